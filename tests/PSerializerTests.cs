using System.Collections.Generic;
using System.IO;
using GameProto;
using Xunit;

public class PSerializerTests {
	static byte[] Write(object value) { var ms = new MemoryStream(); new PSerializer().Serialize(ms, value); return ms.ToArray(); }

	static T Read<T>(byte[] bytes, T into = null) where T : class { return (T)new PSerializer().Deserialize(new MemoryStream(bytes), into, typeof(T)); }

	[Fact]
	public void BattleUpdateRoundTrips() {
		var update = new BattleUpdate { room_id = 7, timeStamp = 1000, packet_index = 3, hash = new byte[] { 1, 2, 3 }, cards = new List<BattleCard> {
			new BattleCard { card_id = 5, user_id = 300 },
			new BattleCard { card_id = 6, user_id = 301, status = BattleCard.Status.Chaos, pair = new List<Pair> { new Pair { key = "hp", data = "12" } }, data = new byte[] { 9 } } } };

		var back = Read<BattleUpdate>(Write(update));

		Assert.Equal(7, back.room_id);
		Assert.Equal(1000, back.timeStamp);
		Assert.Equal(3, back.packet_index);
		Assert.Equal(new byte[] { 1, 2, 3 }, back.hash);
		Assert.Equal(2, back.cards.Count);
		Assert.Equal(5, back.cards[0].card_id);
		Assert.Equal(300, back.cards[0].user_id);
		Assert.Equal(BattleCard.Status.Idle, back.cards[0].status);
		Assert.Null(back.cards[0].pair);
		Assert.Equal(6, back.cards[1].card_id);
		Assert.Equal(BattleCard.Status.Chaos, back.cards[1].status);
		Assert.Equal("hp", Assert.Single(back.cards[1].pair).key);
		Assert.Equal("12", back.cards[1].pair[0].data);
		Assert.Equal(new byte[] { 9 }, back.cards[1].data);
	}
}
