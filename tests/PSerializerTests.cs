/*
 * Pins down how PSerializer handles the GameProto messages: round trips, exact wire bytes, reading
 * fields out of order, merging into existing objects, keeping unknown fields, bare enum values,
 * cloning, length-prefixed framing, leaving out defaults, and the inputs it refuses. The static
 * helpers build a fresh PSerializer for each call. Expected bytes are uppercase hex strings split
 * at field boundaries, so each piece reads as a tag, an optional length and a value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GameProto;
using ProtoBuf;
using Xunit;

public class PSerializerTests {
	static byte[] Write(object value) { var ms = new MemoryStream(); new PSerializer().Serialize(ms, value); return ms.ToArray(); }

	/// <summary>
	/// For message types into is null, so Deserialize creates the object; otherwise it is an
	/// instance to merge into. An empty hex string gives an empty stream.
	/// </summary>
	static T Read<T>(string hex, T into = default(T)) { return (T)new PSerializer().Deserialize(new MemoryStream(Convert.FromHexString(hex)), into, typeof(T)); }

	/// <summary>
	/// Convert.ToHexString returns uppercase digits with no separators, which is the form every
	/// expected string uses.
	/// </summary>
	static string Hex(object value) { return Convert.ToHexString(Write(value)); }

	/// <summary>
	/// A derived type outside the model, used to show that subclasses are refused both at the root
	/// and inside a list.
	/// </summary>
	class SubCard : BattleCard { }

	[Fact]
	public void BattleUpdateRoundTrips() {
		var update = new BattleUpdate { room_id = 7, timeStamp = 1000, packet_index = 3, hash = new byte[] { 1, 2, 3 }, cards = new List<BattleCard> {
			new BattleCard { card_id = 5, user_id = 300 },
			new BattleCard { card_id = 6, user_id = 301, status = BattleCard.Status.Chaos, pair = new List<Pair> { new Pair { key = "hp", data = "12" } }, data = new byte[] { 9 } } } };

		var back = Read<BattleUpdate>(Hex(update));

		Assert.Equal(7, back.room_id);
		Assert.Equal(1000, back.timeStamp);
		Assert.Equal(3, back.packet_index);
		Assert.Equal(new byte[] { 1, 2, 3 }, back.hash);
		Assert.Equal(2, back.cards.Count);
		Assert.Equal(5, back.cards[0].card_id);
		Assert.Equal(300, back.cards[0].user_id);
		// Card 0 never set status or pair, so it keeps the Idle initial value and a null list.
		Assert.Equal(BattleCard.Status.Idle, back.cards[0].status);
		Assert.Null(back.cards[0].pair);
		Assert.Equal(6, back.cards[1].card_id);
		Assert.Equal(BattleCard.Status.Chaos, back.cards[1].status);
		Assert.Equal("hp", Assert.Single(back.cards[1].pair).key);
		Assert.Equal("12", back.cards[1].pair[0].data);
		Assert.Equal(new byte[] { 9 }, back.cards[1].data);
	}

	[Fact]
	public void WritesTheWireFormat() {
		var card = new BattleCard { card_id = 5, user_id = 300, status = BattleCard.Status.Chaos, pair = new List<Pair> { new Pair { key = "k", data = "v" } }, data = new byte[] { 0xAB } };
		// 0807 is room_id 7, and 1212 opens an 18-byte card. In the card, 0805 is card_id 5,
		// 10AC02 is user_id 300 (0x2C + 2 × 128), 1813 is status 19, 2206 wraps the pair 0A016B
		// and 120176, and 2A01AB is data. The string ends with 2A020102, the hash.
		Assert.Equal("0807" + "1212" + "0805" + "10AC02" + "1813" + "2206" + "0A016B" + "120176" + "2A01AB" + "2A020102",
			Hex(new BattleUpdate { room_id = 7, cards = new List<BattleCard> { card }, hash = new byte[] { 1, 2 } }));
		// 1A0A wraps a 10-byte Vector3 whose x is 1.0f (0000803F) and z is 2.0f, while the zero y
		// is left out. 25 tags playerAngley as field 4 with a fixed 32-bit float.
		Assert.Equal("08AC02" + "1A0A" + "0D0000803F" + "1D00000040" + "250000B442",
			Hex(new BattleUpdateAttack { target_user_id = 300, playerPosition = new Vector3 { x = 1, z = 2 }, playerAngley = 90 }));
		Assert.Equal("2801", Hex(new BattleUpdateDamage { is_crit = true }));
	}

	[Fact]
	public void ReadsFieldsInAnyOrder() {
		// These are the wire-test bytes with every field reversed, nested ones too. The extra 2003
		// is packet_index 3, and 18E807 is timeStamp 1000 (0x68 + 7 × 128).
		var update = Read<BattleUpdate>("2A020102" + "2003" + "1212" + "2A01AB" + "2206" + "120176" + "0A016B" + "1813" + "10AC02" + "0805" + "18E807" + "0807");

		Assert.Equal(7, update.room_id);
		Assert.Equal(1000, update.timeStamp);
		Assert.Equal(3, update.packet_index);
		Assert.Equal(new byte[] { 1, 2 }, update.hash);
		var card = Assert.Single(update.cards);
		Assert.Equal(5, card.card_id);
		Assert.Equal(300, card.user_id);
		Assert.Equal(BattleCard.Status.Chaos, card.status);
		Assert.Equal("k", Assert.Single(card.pair).key);
		Assert.Equal("v", card.pair[0].data);
		Assert.Equal(new byte[] { 0xAB }, card.data);
	}

	[Fact]
	public void MergesIntoAnExistingInstance() {
		var cards = new List<BattleCard> { new BattleCard { card_id = 1 } };
		var update = new BattleUpdate { room_id = 1, timeStamp = 5, cards = cards, hash = new byte[] { 1 } };

		// 0807 sets room_id, 12020802 is one card with card_id 2, and 2A0102 is hash {2}. The call
		// must return the very instance that was passed in.
		Assert.Same(update, Read("0807" + "12020802" + "2A0102", update));
		Assert.Equal(7, update.room_id);
		// timeStamp is absent from the input, so its earlier value survives.
		Assert.Equal(5, update.timeStamp);
		Assert.Same(cards, update.cards);
		Assert.Equal(new long[] { 1, 2 }, cards.ConvertAll(c => c.card_id));
		Assert.Equal(new byte[] { 1, 2 }, update.hash);

		var position = new Vector3 { x = 1, y = 2, z = 3 };
		// 0A05 opens position with five bytes, and 150000A040 sets y to 5 as a fixed float.
		var idle = Read("0A05" + "150000A040", new BattleUpdateIdle { position = position });
		Assert.Same(position, idle.position);
		Assert.Equal((1f, 5f, 3f), (position.x, position.y, position.z));
	}

	[Fact]
	public void KeepsUnknownFieldsOnARewrite() {
		var request = Read<PVPRequest>("0807" + "1005" + "4A026869" + "1806");

		Assert.Equal((5, 6), (request.level, request.pvpscore));
		// Known fields are written first in field order, then the unknown ones in the order they
		// were read.
		Assert.Equal("1005" + "1806" + "0807" + "4A026869", Hex(request));
	}

	[Fact]
	public void StatusEnumsAreRootValues() {
		// A bare enum is written as field 1 holding its number, so Die (20) is 0x14.
		Assert.Equal("0801", Hex(BattleCard.Status.Idle));
		Assert.Equal("0814", Hex(BattleCard.Status.Die));
		Assert.Equal("0803", Hex(LoginResponse.Status.Error));
		Assert.Equal("0801", Hex(PVPReadyResponse.Status.Success));
		Assert.Equal("0802", Hex(PVPResponse.Status.Fail));

		Assert.Equal(BattleCard.Status.Idle, Read<BattleCard.Status>("0801"));
		Assert.Equal(BattleCard.Status.Chaos, Read<BattleCard.Status>("0813"));
		Assert.Equal(LoginResponse.Status.Error, Read<LoginResponse.Status>("0803"));
		Assert.Equal(PVPReadyResponse.Status.Fail, Read<PVPReadyResponse.Status>("0802"));
		Assert.Equal(PVPResponse.Status.Success, Read<PVPResponse.Status>("0801"));
	}

	[Fact]
	public void DeepClonesATeam() {
		var team = new Team { ID = 9, TeamType = 2, Leader = new Member { UserID = 1, UserName = "ann", IsFriend = true }, Member2 = new Member { Score = 40 } };

		var clone = (Team)new PSerializer().DeepClone(team);

		Assert.NotSame(team, clone);
		Assert.NotSame(team.Leader, clone.Leader);
		Assert.Equal((9L, 2), (clone.ID, clone.TeamType));
		Assert.Equal((1L, "ann", true), (clone.Leader.UserID, clone.Leader.UserName, clone.Leader.IsFriend));
		Assert.Null(clone.Member1);
		Assert.Equal(40, clone.Member2.Score);
	}

	[Fact]
	public void FramesMessagesWithALengthPrefix() {
		var model = new PSerializer();
		var stream = new MemoryStream();
		// Both messages go into one stream, each preceded by its base-128 length and tagged as
		// field 1, so rewinding and reading twice returns them in order.
		model.SerializeWithLengthPrefix(stream, new LoginRequest { id = 42, userName = "ann" }, typeof(LoginRequest), PrefixStyle.Base128, 1);
		model.SerializeWithLengthPrefix(stream, new LoginResponse { status = LoginResponse.Status.Fail }, typeof(LoginResponse), PrefixStyle.Base128, 1);
		stream.Position = 0;

		var request = (LoginRequest)model.DeserializeWithLengthPrefix(stream, null, typeof(LoginRequest), PrefixStyle.Base128, 1);
		var response = (LoginResponse)model.DeserializeWithLengthPrefix(stream, null, typeof(LoginResponse), PrefixStyle.Base128, 1);

		Assert.Equal((42L, "ann"), (request.id, request.userName));
		Assert.Equal(LoginResponse.Status.Fail, response.status);
	}

	[Fact]
	public void OmitsDefaultsButSendsAnEmptyVector() {
		// An Idle status and an empty list both count as nothing to write.
		Assert.Equal("", Hex(new BattleCard { status = BattleCard.Status.Idle, pair = new List<Pair>() }));
		Assert.Equal("", Hex(new LoginRequest { userName = "" }));
		Assert.Equal("", Hex(new LoginResponse()));
		Assert.Equal("", Hex(new PVPReadyResponse()));
		Assert.Equal("", Hex(new PVPResponse()));
		Assert.Equal(BattleCard.Status.Idle, Read<BattleCard>("").status);
		Assert.Equal(LoginResponse.Status.Success, Read<LoginResponse>("").status);

		// Unlike the empty list above, an empty nested message is still sent, as tag 12 with
		// length 00.
		Assert.Equal("1200", Hex(new BattleCreateRandomBuff { buffPosition = new Vector3() }));
		Assert.NotNull(Read<BattleCreateRandomBuff>("1200").buffPosition);
	}

	[Fact]
	public void KeepsRepeatedBytesAsSeparateArrays() {
		// The middle element is empty, which checks that a zero-length entry survives as its own
		// element.
		var sync = new PVPSyncData { pvpPlayerPropertyData = new List<byte[]> { new byte[] { 1, 2 }, new byte[0], new byte[] { 3 } } };

		var back = Read<PVPSyncData>(Hex(sync));

		Assert.Equal(sync.pvpPlayerPropertyData, back.pvpPlayerPropertyData);
		Assert.Null(back.pvpRewardEnemyData);
	}

	[Fact]
	public void Refuses() {
		Assert.Throws<InvalidOperationException>(() => Write(new BattleUpdate { cards = new List<BattleCard> { new SubCard() } }));
		// 18 sits between Retreat (17) and Chaos (19) and names no member.
		Assert.Throws<ProtoException>(() => Write(new BattleCard { status = (BattleCard.Status)18 }));
		Assert.Throws<ProtoException>(() => Write((LoginResponse.Status)0));
		// 1812 is status field 3 holding 18, and 1815 holds 21; neither is a Status member.
		Assert.Throws<ProtoException>(() => Read<BattleCard>("1812"));
		Assert.Throws<ProtoException>(() => Read<BattleCard>("1815"));
		// PVPResponse.Status only has the members 1 and 2.
		Assert.Throws<ProtoException>(() => Read<PVPResponse.Status>("0803"));
		// Types outside the model, such as object or Exception, are refused both on writing and on
		// reading.
		Assert.Throws<InvalidOperationException>(() => Write(new object()));
		Assert.Throws<InvalidOperationException>(() => Read<Exception>(""));
		Assert.Throws<InvalidOperationException>(() => Write(new SubCard()));
	}
}
