/*
 * Converts a fixed set of GameProto message classes and four nested Status enums to and from the
 * protobuf wire format, as a protobuf-net TypeModel. The library asks GetKeyImpl for a type's key
 * and then calls Serialize or Deserialize with that key. Each of those switches to a static Write
 * or Read overload for that type. Write methods emit each non-default field with its number and
 * wire type, then append stored extension data. Read methods loop over field headers, create the
 * target lazily and keep unknown fields as extension data. Nested messages and list elements
 * recurse into the same overloads inside length-prefixed sub-items, so knownTypes, both switches
 * and the overloads must stay in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Holds no instance state. Every Write and Read overload is static and is chosen by C# overload
/// resolution on the type of its first argument. So a nested call such as Write(val, dest), where
/// val is a Vector3, lands on the Vector3 overload. Adding a message type means adding a knownTypes
/// entry, a Write and a Read overload, and matching cases in Serialize and Deserialize under the
/// same key.
/// </summary>
public sealed class PSerializer : TypeModel {
/// <summary>
/// Maps each handled type to the integer key used by the Serialize and Deserialize switches. Keys
/// run from 0 to 40 with no gaps, and the capacity of 41 matches the entry count. Lookup is by
/// exact Type, so a subclass of a listed class is not found. Keys 37 to 40 are the nested Status
/// enums, which take a separate path in Deserialize.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(41) { { typeof(global::GameProto.BattleCard), 0 }, { typeof(global::GameProto.BattleCreateRandomBuff), 1 }, { typeof(global::GameProto.BattleFinish), 2 }, { typeof(global::GameProto.BattleTriggerRandomBuff), 3 }, { typeof(global::GameProto.BattleUpdate), 4 }, { typeof(global::GameProto.BattleUpdateAttack), 5 }, { typeof(global::GameProto.BattleUpdateDamage), 6 }, { typeof(global::GameProto.BattleUpdateIdle), 7 }, { typeof(global::GameProto.BattleUpdateMove), 8 }, { typeof(global::GameProto.BattleUpdatePassControl), 9 }, { typeof(global::GameProto.BattleUpdateRecover), 10 }, { typeof(global::GameProto.BattleUpdateSkill), 11 }, { typeof(global::GameProto.BattleUserLost), 12 }, { typeof(global::GameProto.CardData), 13 }, { typeof(global::GameProto.LoginRequest), 14 }, { typeof(global::GameProto.LoginResponse), 15 }, { typeof(global::GameProto.MatchResponse), 16 }, { typeof(global::GameProto.Member), 17 }, { typeof(global::GameProto.Pair), 18 }, { typeof(global::GameProto.PVPReadyRequest), 19 }, { typeof(global::GameProto.PVPReadyResponse), 20 }, { typeof(global::GameProto.PVPRequest), 21 }, { typeof(global::GameProto.PVPResponse), 22 }, { typeof(global::GameProto.PVPSyncData), 23 }, { typeof(global::GameProto.Team), 24 }, { typeof(global::GameProto.TeamBattleFinish), 25 }, { typeof(global::GameProto.TeamBattleNotification), 26 }, { typeof(global::GameProto.TeamBattleResult), 27 }, { typeof(global::GameProto.TeamCreateRequest), 28 }, { typeof(global::GameProto.TeamGetListRequest), 29 }, { typeof(global::GameProto.TeamInviteRequest), 30 }, { typeof(global::GameProto.TeamJoinRequest), 31 }, { typeof(global::GameProto.TeamQuitRequest), 32 }, { typeof(global::GameProto.TeamResponse), 33 }, { typeof(global::GameProto.TeamStartBattleRequest), 34 }, { typeof(global::GameProto.UpdateMemberRequest), 35 }, { typeof(global::GameProto.Vector3), 36 }, { typeof(global::GameProto.BattleCard.Status), 37 }, { typeof(global::GameProto.LoginResponse.Status), 38 }, { typeof(global::GameProto.PVPReadyResponse.Status), 39 }, { typeof(global::GameProto.PVPResponse.Status), 40 } };
			/// <summary>
			/// Precondition: obj is non-null, because GetType is called on it first. Single nested
			/// fields are null-checked before their Write is called. A runtime type that differs
			/// from the declared class, such as a subclass, is rejected here, before any byte of
			/// this message is written.
			/// </summary>
			static void Write(global::GameProto.BattleCard obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleCard)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleCard), obj.GetType()); }
			{ long val = obj.card_id;
			// Fields equal to their type's default are omitted. A card_id of 0 writes nothing,
			// while 5 writes header byte 8 (field 1 shifted left three bits, wire type 0) and then
			// the varint 5. The reader leaves an absent field as the object already holds it, so
			// an omitted field and a sent zero decode alike only when that held value is zero.
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ var val = obj.status;
			// Status is compared with Idle, not with the enum's default, so Idle is never written
			// here even though its wire number is 1. Other members go through an explicit switch
			// to their wire numbers. The numbering skips 18, so Chaos is 19 and Die is 20. A value
			// outside these cases reaches ThrowEnumException after the field-3 header has already
			// been written.
			if (val != global::GameProto.BattleCard.Status.Idle) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); switch (val) { case global::GameProto.BattleCard.Status.Idle : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.BattleCard.Status.Moving : ProtoWriter.WriteInt32(2, dest) ; break; case global::GameProto.BattleCard.Status.LockEnemy : ProtoWriter.WriteInt32(3, dest) ; break; case global::GameProto.BattleCard.Status.Attacking : ProtoWriter.WriteInt32(4, dest) ; break; case global::GameProto.BattleCard.Status.Skilling : ProtoWriter.WriteInt32(5, dest) ; break; case global::GameProto.BattleCard.Status.Buffing : ProtoWriter.WriteInt32(6, dest) ; break; case global::GameProto.BattleCard.Status.Stun : ProtoWriter.WriteInt32(7, dest) ; break; case global::GameProto.BattleCard.Status.LockRes : ProtoWriter.WriteInt32(8, dest) ; break; case global::GameProto.BattleCard.Status.LockEnemyRes : ProtoWriter.WriteInt32(9, dest) ; break; case global::GameProto.BattleCard.Status.Dead : ProtoWriter.WriteInt32(10, dest) ; break; case global::GameProto.BattleCard.Status.Forbided : ProtoWriter.WriteInt32(11, dest) ; break; case global::GameProto.BattleCard.Status.Hiding : ProtoWriter.WriteInt32(12, dest) ; break; case global::GameProto.BattleCard.Status.Stealth : ProtoWriter.WriteInt32(13, dest) ; break; case global::GameProto.BattleCard.Status.Ghost : ProtoWriter.WriteInt32(14, dest) ; break; case global::GameProto.BattleCard.Status.Invincible : ProtoWriter.WriteInt32(15, dest) ; break; case global::GameProto.BattleCard.Status.Revival : ProtoWriter.WriteInt32(16, dest) ; break; case global::GameProto.BattleCard.Status.Retreat : ProtoWriter.WriteInt32(17, dest) ; break; case global::GameProto.BattleCard.Status.Chaos : ProtoWriter.WriteInt32(19, dest) ; break; case global::GameProto.BattleCard.Status.Die : ProtoWriter.WriteInt32(20, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, val); break; }} }
			{ List<global::GameProto.Pair> list = obj.pair; if (list != null) { foreach (var item in list) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); var tok = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(tok, dest); } } }
			{ var val = obj.data; if (val != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); ProtoWriter.WriteBytes(val, dest); } }
			// Runs after all known fields. Any unknown fields kept from an earlier read are
			// written back at the end of the message. Without this call, data under field numbers
			// this code does not handle would be lost on a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// obj may be null or an existing instance to merge into. Fields present on the wire
			/// overwrite its values, and absent fields keep theirs. The loop stops when
			/// ReadFieldHeader returns 0, which happens at the end of the input or of the enclosing
			/// sub-item. Unless an exception is thrown, the method returns a non-null BattleCard.
			/// </summary>
			static global::GameProto.BattleCard Read(global::GameProto.BattleCard obj, ProtoReader source) {
				// Holds the decoded status outside the loop, and it is only assigned from a mapped
				// wire value. obj.status is set only inside case 3, so a message without field 3
				// never touches obj.status.
				global::GameProto.BattleCard.Status status = default(global::GameProto.BattleCard.Status);
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							// Each case creates the object only when first needed and registers it
							// with NoteObject before filling it, so the reader knows the instance
							// while its fields, nested ones included, are still being read. The
							// guard is repeated in every case because any field number may arrive
							// first.
							if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.card_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.user_id = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							// The value is read as a signed 32-bit varint and translated by the
							// switch, not cast. Wire numbers and enum member values may therefore
							// differ: wire 7 becomes Stun whatever Stun's numeric value is.
							var tmp_3_val = source.ReadInt32();
							switch (tmp_3_val) {
								case 1: status = global::GameProto.BattleCard.Status.Idle; break;
								case 2: status = global::GameProto.BattleCard.Status.Moving; break;
								case 3: status = global::GameProto.BattleCard.Status.LockEnemy; break;
								case 4: status = global::GameProto.BattleCard.Status.Attacking; break;
								case 5: status = global::GameProto.BattleCard.Status.Skilling; break;
								case 6: status = global::GameProto.BattleCard.Status.Buffing; break;
								case 7: status = global::GameProto.BattleCard.Status.Stun; break;
								case 8: status = global::GameProto.BattleCard.Status.LockRes; break;
								case 9: status = global::GameProto.BattleCard.Status.LockEnemyRes; break;
								case 10: status = global::GameProto.BattleCard.Status.Dead; break;
								case 11: status = global::GameProto.BattleCard.Status.Forbided; break;
								case 12: status = global::GameProto.BattleCard.Status.Hiding; break;
								case 13: status = global::GameProto.BattleCard.Status.Stealth; break;
								case 14: status = global::GameProto.BattleCard.Status.Ghost; break;
								case 15: status = global::GameProto.BattleCard.Status.Invincible; break;
								case 16: status = global::GameProto.BattleCard.Status.Revival; break;
								case 17: status = global::GameProto.BattleCard.Status.Retreat; break;
								case 19: status = global::GameProto.BattleCard.Status.Chaos; break;
								case 20: status = global::GameProto.BattleCard.Status.Die; break;
								// Reached for wire number 18, which is the gap in the numbering,
								// for 0, for negatives and for anything above 20.
								default: source.ThrowEnumException(typeof(global::GameProto.BattleCard.Status), tmp_3_val); break;
							}
							// Reached only after a mapped case has set status.
							obj.status = status;
							break; }
						// Repeated Pair entries are not packed; each carries its own field-4
						// header. The do-while reads the current entry. TryReadFieldHeader then
						// consumes the next header only if it is also field 4, so a run of
						// adjacent entries is read in one pass. An entry that arrives later, after
						// some other field, re-enters this case and appends to the same list.
						case 4:
							if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = obj.pair;
							var tmp_4_orig = tmp_4_val;
							if (tmp_4_val == null) tmp_4_val = new List<global::GameProto.Pair>();
							int num_4 = source.FieldNumber;
							do {
								var tmp_4_tok = ProtoReader.StartSubItem(source);
								// Each element starts from null, so every entry on the wire
								// becomes a new Pair. StartSubItem and EndSubItem limit the nested
								// Read to the entry's length prefix. That is why ReadFieldHeader
								// inside the nested Read returns 0 at the end of the entry, not at
								// the end of the card.
								var tmp_4_item = Read((global::GameProto.Pair) null, source);
								ProtoReader.EndSubItem(tmp_4_tok, source);
								tmp_4_val.Add(tmp_4_item);
							} while (source.TryReadFieldHeader(num_4));
							// An existing list is filled in place, so the list is assigned back
							// only when a new one had to be created. Reading into a card that
							// already holds two pairs, with three more on the wire, yields a list
							// of five.
							if (!object.ReferenceEquals(tmp_4_orig, tmp_4_val)) obj.pair = tmp_4_val;
							break;
						case 5:
							if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							// AppendBytes receives the current array, so a second field-5
							// occurrence extends the bytes already held instead of replacing them.
							// The null check keeps the existing array if nothing is returned.
							var tmp_5_val = ProtoReader.AppendBytes(obj.data, source);
							if (tmp_5_val != null) obj.data = tmp_5_val;
							break;
						// Unknown field numbers, including any above 5, are stored on obj as
						// extension data instead of being skipped; this is what lets Write send
						// them back.
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				// An empty message, or a sub-item of length zero, never enters a case, so the
				// object is created here. Callers such as the pair list loop therefore never add a
				// null element.
				if (obj == null) { var tmp = new global::GameProto.BattleCard(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// buffPosition is a nested Vector3 written as a length-delimited sub-item.
			/// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
			/// recursive Write finishes. A null buffPosition writes nothing. A Vector3 whose
			/// coordinates are all zero writes a sub-item of length 0, which still marks the field
			/// as present.
			/// </summary>
			static void Write(global::GameProto.BattleCreateRandomBuff obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleCreateRandomBuff)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleCreateRandomBuff), obj.GetType()); }
			{ int val = obj.buffNo;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.buffPosition; if (val != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Follows the same pattern as the BattleCard reader: lazy creation, merging into a
			/// supplied obj, unknown fields kept as extension data, and a non-null result.
			/// </summary>
			static global::GameProto.BattleCreateRandomBuff Read(global::GameProto.BattleCreateRandomBuff obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleCreateRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.buffNo = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleCreateRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = obj.buffPosition;
							var tmp_2_tok = ProtoReader.StartSubItem(source);
							// The current buffPosition is passed to the nested Read, so a second
							// field-2 occurrence merges into the same Vector3 instead of replacing
							// it. If the first occurrence carries x=1 and a later one carries only
							// y=2, the result has x=1 and y=2.
							var tmp_2_item = Read(tmp_2_val, source);
							ProtoReader.EndSubItem(tmp_2_tok, source);
							// The nested Read never returns null, so this check always passes. It
							// stores the new Vector3 when buffPosition was null and reassigns the
							// same instance otherwise.
							if (tmp_2_item != null) obj.buffPosition = tmp_2_item;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleCreateRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleCreateRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// RoomID and TeamNo are int32 varints. A negative value such as -1 passes the default
			/// check and, because protobuf sign-extends int32 to 64 bits, takes ten bytes on the
			/// wire.
			/// </summary>
			static void Write(global::GameProto.BattleFinish obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleFinish)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleFinish), obj.GetType()); }
			{ int val = obj.RoomID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.TeamNo;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Scalar fields take the last value seen. If field 1 arrives twice, first as 3 and
			/// then as 9, RoomID ends as 9.
			/// </summary>
			static global::GameProto.BattleFinish Read(global::GameProto.BattleFinish obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.RoomID = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.TeamNo = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Writes two int64 ids under fields 1 and 2. A zero id is never written, so after a
			/// round trip it cannot be told apart from a missing one.
			/// </summary>
			static void Write(global::GameProto.BattleTriggerRandomBuff obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleTriggerRandomBuff)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleTriggerRandomBuff), obj.GetType()); }
			{ long val = obj.target_user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.target_card_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Field 1 fills target_user_id and field 2 fills target_card_id, each through
			/// ReadInt64. A later occurrence of either field wins.
			/// </summary>
			static global::GameProto.BattleTriggerRandomBuff Read(global::GameProto.BattleTriggerRandomBuff obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleTriggerRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.target_user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleTriggerRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.target_card_id = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleTriggerRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleTriggerRandomBuff(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// cards is written one element at a time, each as its own field-2 sub-item produced by
			/// the BattleCard writer. A list of three cards emits three headers and three length
			/// prefixes. A null list and an empty list both emit nothing, and the reader cannot
			/// tell them apart.
			/// </summary>
			static void Write(global::GameProto.BattleUpdate obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdate)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdate), obj.GetType()); }
			{ int val = obj.room_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ List<global::GameProto.BattleCard> list = obj.cards; if (list != null) { foreach (var item in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(tok, dest); } } }
			{ int val = obj.timeStamp;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.packet_index;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.hash; if (val != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); ProtoWriter.WriteBytes(val, dest); } }
			// hash is written only when non-null. An empty array still passes that check and goes
			// out as a zero-length field 5. Strings are handled differently and are skipped when
			// empty.
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// The cards case reuses the BattleCard reader for each element, and that reader in
			/// turn reads the card's pairs. A single call can therefore descend three message
			/// levels.
			/// </summary>
			static global::GameProto.BattleUpdate Read(global::GameProto.BattleUpdate obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.room_id = tmp_1_val;
							break; }
						// This case has no braces, so its locals share the scope of the whole
						// switch; the field number in each name keeps them distinct. The list
						// logic matches the pair list in the BattleCard reader: adjacent field-2
						// entries are drained by the do-while, and later ones append to the same
						// list.
						case 2:
							if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = obj.cards;
							var tmp_2_orig = tmp_2_val;
							if (tmp_2_val == null) tmp_2_val = new List<global::GameProto.BattleCard>();
							int num_2 = source.FieldNumber;
							do {
								var tmp_2_tok = ProtoReader.StartSubItem(source);
								var tmp_2_item = Read((global::GameProto.BattleCard) null, source);
								ProtoReader.EndSubItem(tmp_2_tok, source);
								tmp_2_val.Add(tmp_2_item);
							} while (source.TryReadFieldHeader(num_2));
							if (!object.ReferenceEquals(tmp_2_orig, tmp_2_val)) obj.cards = tmp_2_val;
							break;
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.timeStamp = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadInt32();
							obj.packet_index = tmp_4_val;
							break; }
						case 5:
							if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							// Like data on BattleCard, hash is extended by AppendBytes. Two
							// field-5 occurrences of 4 bytes each leave an 8-byte hash.
							var tmp_5_val = ProtoReader.AppendBytes(obj.hash, source);
							if (tmp_5_val != null) obj.hash = tmp_5_val;
							break;
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdate(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// playerPosition is a nested Vector3 sub-item under field 3. playerAngley is a float
			/// sent as 4 fixed bytes with wire type Fixed32.
			/// </summary>
			static void Write(global::GameProto.BattleUpdateAttack obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdateAttack)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdateAttack), obj.GetType()); }
			{ long val = obj.target_user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.target_card_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ var val = obj.playerPosition; if (val != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ float val = obj.playerAngley;
			// The float test uses !=, so 0.0 and -0.0 are both skipped because they compare equal,
			// while NaN compares unequal to 0 and is written. A value of 90 writes header byte 37
			// (field 4, wire type 5) and then four bytes.
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Field 3 merges into any existing playerPosition. Field 4 is read back with
			/// ReadSingle to match the Fixed32 encoding used by Write.
			/// </summary>
			static global::GameProto.BattleUpdateAttack Read(global::GameProto.BattleUpdateAttack obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateAttack(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.target_user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateAttack(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.target_card_id = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateAttack(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = obj.playerPosition;
							var tmp_3_tok = ProtoReader.StartSubItem(source);
							var tmp_3_item = Read(tmp_3_val, source);
							ProtoReader.EndSubItem(tmp_3_tok, source);
							if (tmp_3_item != null) obj.playerPosition = tmp_3_item;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateAttack(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadSingle();
							obj.playerAngley = tmp_4_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateAttack(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdateAttack(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// damage and skillid are int32, and is_crit is a bool written as varint 1 when true.
			/// False is the default and is omitted. A hit with damage 0 and is_crit false therefore
			/// sends only the two ids, if those are nonzero.
			/// </summary>
			static void Write(global::GameProto.BattleUpdateDamage obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdateDamage)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdateDamage), obj.GetType()); }
			{ long val = obj.target_user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.target_card_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.damage;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.skillid;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ bool val = obj.is_crit;
			if (val != default(bool)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteBoolean(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Reads back all five fields in whatever order they arrive; the switch does not depend
			/// on the order Write used.
			/// </summary>
			static global::GameProto.BattleUpdateDamage Read(global::GameProto.BattleUpdateDamage obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.target_user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.target_card_id = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.damage = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadInt32();
							obj.skillid = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadBoolean();
							obj.is_crit = tmp_5_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdateDamage(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// position is a nested Vector3 under field 1 and angley is a Fixed32 float under field
			/// 2. The BattleUpdateMove writer below has the same field numbers and wire types. The
			/// two messages can only be told apart by the type the caller asks for, not by their
			/// bytes.
			/// </summary>
			static void Write(global::GameProto.BattleUpdateIdle obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdateIdle)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdateIdle), obj.GetType()); }
			{ var val = obj.position; if (val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ float val = obj.angley;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Merges field 1 into the existing position through the Vector3 reader and takes
			/// angley from a Fixed32 read. Other field numbers become extension data.
			/// </summary>
			static global::GameProto.BattleUpdateIdle Read(global::GameProto.BattleUpdateIdle obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateIdle(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = obj.position;
							var tmp_1_tok = ProtoReader.StartSubItem(source);
							var tmp_1_item = Read(tmp_1_val, source);
							ProtoReader.EndSubItem(tmp_1_tok, source);
							if (tmp_1_item != null) obj.position = tmp_1_item;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateIdle(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadSingle();
							obj.angley = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateIdle(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdateIdle(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Uses the same field numbers and wire types as BattleUpdateIdle: a Vector3 sub-item
			/// under 1 and a float under 2.
			/// </summary>
			static void Write(global::GameProto.BattleUpdateMove obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdateMove)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdateMove), obj.GetType()); }
			{ var val = obj.position; if (val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ float val = obj.angley;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Same read logic as for BattleUpdateIdle, but it fills and returns a
			/// BattleUpdateMove.
			/// </summary>
			static global::GameProto.BattleUpdateMove Read(global::GameProto.BattleUpdateMove obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateMove(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = obj.position;
							var tmp_1_tok = ProtoReader.StartSubItem(source);
							var tmp_1_item = Read(tmp_1_val, source);
							ProtoReader.EndSubItem(tmp_1_tok, source);
							if (tmp_1_item != null) obj.position = tmp_1_item;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateMove(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadSingle();
							obj.angley = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateMove(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdateMove(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Carries only two int64 ids, as fields 1 and 2. When both are zero, the body holds
			/// nothing but any stored extension data.
			/// </summary>
			static void Write(global::GameProto.BattleUpdatePassControl obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdatePassControl)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdatePassControl), obj.GetType()); }
			{ long val = obj.target_user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.target_card_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// An empty body leaves both ids unchanged and still returns a new
			/// BattleUpdatePassControl from the final guard.
			/// </summary>
			static global::GameProto.BattleUpdatePassControl Read(global::GameProto.BattleUpdatePassControl obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdatePassControl(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.target_user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdatePassControl(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.target_card_id = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdatePassControl(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdatePassControl(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Adds an int32 recover amount as field 3 after the two target ids. A recover of 0 is
			/// omitted, like every other default.
			/// </summary>
			static void Write(global::GameProto.BattleUpdateRecover obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdateRecover)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdateRecover), obj.GetType()); }
			{ long val = obj.target_user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.target_card_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.recover;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Field 3 is read with ReadInt32 into recover, and fields 1 and 2 with ReadInt64,
			/// matching the widths Write used.
			/// </summary>
			static global::GameProto.BattleUpdateRecover Read(global::GameProto.BattleUpdateRecover obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateRecover(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.target_user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateRecover(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.target_card_id = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateRecover(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.recover = tmp_3_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateRecover(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdateRecover(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Writes seven fields: two int64 ids, skillid, two nested Vector3 sub-items (skillPos
			/// as 4, position as 5), angley as Fixed32 field 6, and trigger_skill_file as UTF-8
			/// text in field 7. The string is skipped when null or empty, so both cases arrive as
			/// an absent field and leave the reader's value unchanged.
			/// </summary>
			static void Write(global::GameProto.BattleUpdateSkill obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUpdateSkill)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUpdateSkill), obj.GetType()); }
			{ long val = obj.target_user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ long val = obj.target_card_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.skillid;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.skillPos; if (val != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ var val = obj.position; if (val != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ float val = obj.angley;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			{ var val = obj.trigger_skill_file; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(7, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Fields 4 and 5 go through the same Vector3 reader into different targets. Both carry
			/// the same wire shape, so swapping their case numbers would swap the two points
			/// without any error.
			/// </summary>
			static global::GameProto.BattleUpdateSkill Read(global::GameProto.BattleUpdateSkill obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.target_user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.target_card_id = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.skillid = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = obj.skillPos;
							var tmp_4_tok = ProtoReader.StartSubItem(source);
							var tmp_4_item = Read(tmp_4_val, source);
							ProtoReader.EndSubItem(tmp_4_tok, source);
							if (tmp_4_item != null) obj.skillPos = tmp_4_item;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = obj.position;
							var tmp_5_tok = ProtoReader.StartSubItem(source);
							var tmp_5_item = Read(tmp_5_val, source);
							ProtoReader.EndSubItem(tmp_5_tok, source);
							if (tmp_5_item != null) obj.position = tmp_5_item;
							break; }
						case 6: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = source.ReadSingle();
							obj.angley = tmp_6_val;
							break; }
						case 7: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_7_val = source.ReadString();
							// Only a non-null result replaces the existing value. An empty string
							// sent by another writer does replace it, even though this class's
							// Write never sends one.
							if (tmp_7_val != null) obj.trigger_skill_file = tmp_7_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUpdateSkill(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// room_id goes out as int32 field 1 and user_id as int64 field 2. The reader uses the
			/// matching widths, ReadInt32 and ReadInt64, for each number.
			/// </summary>
			static void Write(global::GameProto.BattleUserLost obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.BattleUserLost)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.BattleUserLost), obj.GetType()); }
			{ int val = obj.room_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ long val = obj.user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Returns a BattleUserLost with whichever of the two fields were present, merged into
			/// obj when one is supplied.
			/// </summary>
			static global::GameProto.BattleUserLost Read(global::GameProto.BattleUserLost obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.BattleUserLost(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.room_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.BattleUserLost(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.user_id = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.BattleUserLost(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.BattleUserLost(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Six scalar fields: id, level, life and relive_skill_id as int32, main as bool, and
			/// relive_skill_cd as a Fixed32 float. A card with main false and relive_skill_cd 0
			/// sends neither field 4 nor field 6.
			/// </summary>
			static void Write(global::GameProto.CardData obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.CardData)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.CardData), obj.GetType()); }
			{ int val = obj.id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.level;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.life;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ bool val = obj.main;
			if (val != default(bool)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(val, dest); } }
			{ int val = obj.relive_skill_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ float val = obj.relive_skill_cd;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// This reader runs both at top level and for every element of PVPSyncData.cards, where
			/// it always starts from null.
			/// </summary>
			static global::GameProto.CardData Read(global::GameProto.CardData obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.level = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.life = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadBoolean();
							obj.main = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.relive_skill_id = tmp_5_val;
							break; }
						case 6: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = source.ReadSingle();
							obj.relive_skill_cd = tmp_6_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.CardData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// userName and sessionid are written only when neither null nor empty; id is int64,
			/// and area_id and version are int32. A request with id 7, no session and version 0
			/// sends only field 1 and, if userName is set, field 2.
			/// </summary>
			static void Write(global::GameProto.LoginRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.LoginRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.LoginRequest), obj.GetType()); }
			{ long val = obj.id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ var val = obj.userName; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ var val = obj.sessionid; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ int val = obj.area_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.version;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Text fields 2 and 3 replace existing values only when ReadString returns non-null,
			/// while the numeric fields always overwrite.
			/// </summary>
			static global::GameProto.LoginRequest Read(global::GameProto.LoginRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadString();
							if (tmp_2_val != null) obj.userName = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadString();
							if (tmp_3_val != null) obj.sessionid = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadInt32();
							obj.area_id = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.version = tmp_5_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.LoginRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Has a single enum field. Success is treated as the default and omitted, so a success
			/// response is an empty message unless extension data is stored.
			/// </summary>
			static void Write(global::GameProto.LoginResponse obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.LoginResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.LoginResponse), obj.GetType()); }
			{ var val = obj.status;
			// Fail maps to wire 2 and Error to wire 3. The explicit switch keeps these wire
			// numbers fixed even if the enum's member values change.
			if (val != global::GameProto.LoginResponse.Status.Success) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (val) { case global::GameProto.LoginResponse.Status.Success : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.LoginResponse.Status.Fail : ProtoWriter.WriteInt32(2, dest) ; break; case global::GameProto.LoginResponse.Status.Error : ProtoWriter.WriteInt32(3, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, val); break; }} }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// A message with no field 1, including the empty message written for Success, leaves
			/// obj.status as the object holds it. status changes only when field 1 carries 1, 2 or
			/// 3.
			/// </summary>
			static global::GameProto.LoginResponse Read(global::GameProto.LoginResponse obj, ProtoReader source) {
				// Starts at the enum default. ThrowEnumException throws in the default branch, so
				// a mapped case always sets this local before obj.status is assigned.
				global::GameProto.LoginResponse.Status status = default(global::GameProto.LoginResponse.Status);
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.LoginResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							switch (tmp_1_val) {
								case 1: status = global::GameProto.LoginResponse.Status.Success; break;
								case 2: status = global::GameProto.LoginResponse.Status.Fail; break;
								case 3: status = global::GameProto.LoginResponse.Status.Error; break;
								default: source.ThrowEnumException(typeof(global::GameProto.LoginResponse.Status), tmp_1_val); break;
							}
							obj.status = status;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.LoginResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.LoginResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// EnemyTeam is a nested Team sub-item, and Team has three nested message fields of its
			/// own, so one response can nest several levels deep. LostConnection true writes varint
			/// 1 under field 4.
			/// </summary>
			static void Write(global::GameProto.MatchResponse obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.MatchResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.MatchResponse), obj.GetType()); }
			{ var val = obj.EnemyTeam; if (val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ int val = obj.RoomID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.TeamNo;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ bool val = obj.LostConnection;
			if (val != default(bool)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Field 1 merges into any existing EnemyTeam; the other three fields overwrite
			/// scalars.
			/// </summary>
			static global::GameProto.MatchResponse Read(global::GameProto.MatchResponse obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.MatchResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = obj.EnemyTeam;
							var tmp_1_tok = ProtoReader.StartSubItem(source);
							var tmp_1_item = Read(tmp_1_val, source);
							ProtoReader.EndSubItem(tmp_1_tok, source);
							if (tmp_1_item != null) obj.EnemyTeam = tmp_1_item;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.MatchResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.RoomID = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.MatchResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.TeamNo = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.MatchResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadBoolean();
							obj.LostConnection = tmp_4_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.MatchResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.MatchResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Nine fields, all scalars or text. IsFriend is a bool; AreaID, UserLevel, UnionID,
			/// CardID and Score are int32; UserID is int64; and UserName and UserIcon are strings
			/// skipped when null or empty.
			/// </summary>
			static void Write(global::GameProto.Member obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.Member)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.Member), obj.GetType()); }
			{ bool val = obj.IsFriend;
			if (val != default(bool)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(val, dest); } }
			{ int val = obj.AreaID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ long val = obj.UserID;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ var val = obj.UserName; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ int val = obj.UserLevel;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.UserIcon; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(6, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ int val = obj.UnionID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.CardID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Score;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Reads all nine fields in any order. When the same number occurs twice, the last
			/// value is kept.
			/// </summary>
			static global::GameProto.Member Read(global::GameProto.Member obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadBoolean();
							obj.IsFriend = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.AreaID = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt64();
							obj.UserID = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadString();
							if (tmp_4_val != null) obj.UserName = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.UserLevel = tmp_5_val;
							break; }
						case 6: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = source.ReadString();
							if (tmp_6_val != null) obj.UserIcon = tmp_6_val;
							break; }
						case 7: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_7_val = source.ReadInt32();
							obj.UnionID = tmp_7_val;
							break; }
						case 8: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_8_val = source.ReadInt32();
							obj.CardID = tmp_8_val;
							break; }
						case 9: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_9_val = source.ReadInt32();
							obj.Score = tmp_9_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.Member(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Carries two strings, key and data, under fields 1 and 2. A pair with an empty key is
			/// written without field 1, so on read the key stays as a new Pair holds it.
			/// </summary>
			static void Write(global::GameProto.Pair obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.Pair)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.Pair), obj.GetType()); }
			{ var val = obj.key; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ var val = obj.data; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Called with null for every element of BattleCard.pair, so each pair on the wire
			/// becomes its own instance.
			/// </summary>
			static global::GameProto.Pair Read(global::GameProto.Pair obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.Pair(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadString();
							if (tmp_1_val != null) obj.key = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.Pair(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadString();
							if (tmp_2_val != null) obj.data = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.Pair(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.Pair(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Only room_id, as int32 field 1. Room 0 yields an empty message.
			/// </summary>
			static void Write(global::GameProto.PVPReadyRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.PVPReadyRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.PVPReadyRequest), obj.GetType()); }
			{ int val = obj.room_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Returns a new PVPReadyRequest even for an empty message, with room_id taken from
			/// field 1 when present.
			/// </summary>
			static global::GameProto.PVPReadyRequest Read(global::GameProto.PVPReadyRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.PVPReadyRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.room_id = tmp_1_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.PVPReadyRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.PVPReadyRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Success is omitted, as in LoginResponse. timeStamp and packet_index follow as int32
			/// fields 2 and 3.
			/// </summary>
			static void Write(global::GameProto.PVPReadyResponse obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.PVPReadyResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.PVPReadyResponse), obj.GetType()); }
			{ var val = obj.status;
			// Fail is wire 2. Any value other than Success and Fail reaches ThrowEnumException
			// after the field-1 header is out.
			if (val != global::GameProto.PVPReadyResponse.Status.Success) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (val) { case global::GameProto.PVPReadyResponse.Status.Success : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.PVPReadyResponse.Status.Fail : ProtoWriter.WriteInt32(2, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, val); break; }} }
			{ int val = obj.timeStamp;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.packet_index;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// The timestamp and index are read as int32. A value that was written with more than
			/// 32 significant bits makes ReadInt32 throw an OverflowException.
			/// </summary>
			static global::GameProto.PVPReadyResponse Read(global::GameProto.PVPReadyResponse obj, ProtoReader source) {
				// Only wire numbers 1 and 2 are accepted for field 1. Any other number, 0
				// included, ends the read with an exception.
				global::GameProto.PVPReadyResponse.Status status = default(global::GameProto.PVPReadyResponse.Status);
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.PVPReadyResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							switch (tmp_1_val) {
								case 1: status = global::GameProto.PVPReadyResponse.Status.Success; break;
								case 2: status = global::GameProto.PVPReadyResponse.Status.Fail; break;
								default: source.ThrowEnumException(typeof(global::GameProto.PVPReadyResponse.Status), tmp_1_val); break;
							}
							obj.status = status;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.PVPReadyResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.timeStamp = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.PVPReadyResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.packet_index = tmp_3_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.PVPReadyResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.PVPReadyResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Writes level as field 2 and pvpscore as field 3; no field 1 is produced. The reader
			/// has no case 1, so a field 1 from another sender is stored as extension data and
			/// written back after field 3.
			/// </summary>
			static void Write(global::GameProto.PVPRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.PVPRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.PVPRequest), obj.GetType()); }
			{ int val = obj.level;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.pvpscore;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.PVPRequest Read(global::GameProto.PVPRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.PVPRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.level = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.PVPRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.pvpscore = tmp_3_val;
							break; }
						// Field 1 and any number above 3 land here.
						default: {
							if (obj == null) { var tmp = new global::GameProto.PVPRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.PVPRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Five fields: status with Success as its default, pvp_enemy_id as int64, and room_id,
			/// group_id and randseed as int32. A randseed of 0 is not sent, so the reader keeps its
			/// existing value. That matches receiving 0 only if the existing value is 0.
			/// </summary>
			static void Write(global::GameProto.PVPResponse obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.PVPResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.PVPResponse), obj.GetType()); }
			{ var val = obj.status;
			if (val != global::GameProto.PVPResponse.Status.Success) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (val) { case global::GameProto.PVPResponse.Status.Success : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.PVPResponse.Status.Fail : ProtoWriter.WriteInt32(2, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, val); break; }} }
			{ long val = obj.pvp_enemy_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.room_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.group_id;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.randseed;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.PVPResponse Read(global::GameProto.PVPResponse obj, ProtoReader source) {
				// status is resolved through the switch exactly as in PVPReadyResponse. Both enums
				// use wire 1 for Success and wire 2 for Fail.
				global::GameProto.PVPResponse.Status status = default(global::GameProto.PVPResponse.Status);
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							switch (tmp_1_val) {
								case 1: status = global::GameProto.PVPResponse.Status.Success; break;
								case 2: status = global::GameProto.PVPResponse.Status.Fail; break;
								default: source.ThrowEnumException(typeof(global::GameProto.PVPResponse.Status), tmp_1_val); break;
							}
							obj.status = status;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt64();
							obj.pvp_enemy_id = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.room_id = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadInt32();
							obj.group_id = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.randseed = tmp_5_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.PVPResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Writes nine fields, three of them lists. pvpPlayerPropertyData and
			/// pvpRewardEnemyData are lists of raw byte arrays, each element its own
			/// length-delimited field 6 or 8. cards is a list of CardData sub-items under field 7.
			/// Lists go out in field order, so two property entries and one card give headers 6, 6,
			/// 7.
			/// </summary>
			static void Write(global::GameProto.PVPSyncData obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.PVPSyncData)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.PVPSyncData), obj.GetType()); }
			{ long val = obj.user_id;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.user_area;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.user_score;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.nick_name; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ int val = obj.user_level;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ List<byte[]> list = obj.pvpPlayerPropertyData; if (list != null) { foreach (var item in list) { ProtoWriter.WriteFieldHeader(6, WireType.String, dest); ProtoWriter.WriteBytes(item, dest); } } }
			{ List<global::GameProto.CardData> list = obj.cards; if (list != null) { foreach (var item in list) { ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var tok = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(tok, dest); } } }
			{ List<byte[]> list = obj.pvpRewardEnemyData; if (list != null) { foreach (var item in list) { ProtoWriter.WriteFieldHeader(8, WireType.String, dest); ProtoWriter.WriteBytes(item, dest); } } }
			{ var val = obj.session; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(9, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Handles three independent list cases. Each creates its list only if the object has
			/// none and appends otherwise, so reading into an object that already holds data adds
			/// entries instead of replacing them.
			/// </summary>
			static global::GameProto.PVPSyncData Read(global::GameProto.PVPSyncData obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.user_id = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.user_area = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.user_score = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadString();
							if (tmp_4_val != null) obj.nick_name = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.user_level = tmp_5_val;
							break; }
						// Each byte-array entry starts from a null array, so entries stay
						// separate. Three field-6 occurrences of 2, 4 and 5 bytes add three arrays
						// of those lengths. By contrast, the single hash and data fields are
						// joined into one array.
						case 6:
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = obj.pvpPlayerPropertyData;
							var tmp_6_orig = tmp_6_val;
							if (tmp_6_val == null) tmp_6_val = new List<byte[]>();
							int num_6 = source.FieldNumber;
							do {
								tmp_6_val.Add(ProtoReader.AppendBytes(null, source));
							} while (source.TryReadFieldHeader(num_6));
							if (!object.ReferenceEquals(tmp_6_orig, tmp_6_val)) obj.pvpPlayerPropertyData = tmp_6_val;
							break;
						// Uses the same drain-then-append pattern as the other repeated message
						// fields. Each CardData is read fresh from null inside its own sub-item.
						case 7:
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_7_val = obj.cards;
							var tmp_7_orig = tmp_7_val;
							if (tmp_7_val == null) tmp_7_val = new List<global::GameProto.CardData>();
							int num_7 = source.FieldNumber;
							do {
								var tmp_7_tok = ProtoReader.StartSubItem(source);
								var tmp_7_item = Read((global::GameProto.CardData) null, source);
								ProtoReader.EndSubItem(tmp_7_tok, source);
								tmp_7_val.Add(tmp_7_item);
							} while (source.TryReadFieldHeader(num_7));
							if (!object.ReferenceEquals(tmp_7_orig, tmp_7_val)) obj.cards = tmp_7_val;
							break;
						// Mirrors field 6 for pvpRewardEnemyData: each field-8 occurrence adds one
						// new array.
						case 8:
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_8_val = obj.pvpRewardEnemyData;
							var tmp_8_orig = tmp_8_val;
							if (tmp_8_val == null) tmp_8_val = new List<byte[]>();
							int num_8 = source.FieldNumber;
							do {
								tmp_8_val.Add(ProtoReader.AppendBytes(null, source));
							} while (source.TryReadFieldHeader(num_8));
							if (!object.ReferenceEquals(tmp_8_orig, tmp_8_val)) obj.pvpRewardEnemyData = tmp_8_val;
							break;
						case 9: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_9_val = source.ReadString();
							if (tmp_9_val != null) obj.session = tmp_9_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.PVPSyncData(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Twelve fields: ID as int64, eight int32 settings and counters, and three nested
			/// sub-items, Leader, Member1 and Member2, under fields 6, 7 and 8. A null slot writes
			/// nothing, so a team with only a Leader sends field 6 and neither 7 nor 8.
			/// </summary>
			static void Write(global::GameProto.Team obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.Team)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.Team), obj.GetType()); }
			{ long val = obj.ID;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.BattleType;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.MinLevel;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.MaxLevel;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Visibility;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.Leader; if (val != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ var val = obj.Member1; if (val != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ var val = obj.Member2; if (val != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ int val = obj.StartBattle;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Countdown;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Seq;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.TeamType;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// The three nested slots each merge into the instance already on obj. A slot absent
			/// from the wire keeps whatever obj held, so reading into a reused Team can leave in
			/// place a value from an earlier read.
			/// </summary>
			static global::GameProto.Team Read(global::GameProto.Team obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.ID = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.BattleType = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.MinLevel = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadInt32();
							obj.MaxLevel = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.Visibility = tmp_5_val;
							break; }
						case 6: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = obj.Leader;
							var tmp_6_tok = ProtoReader.StartSubItem(source);
							var tmp_6_item = Read(tmp_6_val, source);
							ProtoReader.EndSubItem(tmp_6_tok, source);
							if (tmp_6_item != null) obj.Leader = tmp_6_item;
							break; }
						case 7: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_7_val = obj.Member1;
							var tmp_7_tok = ProtoReader.StartSubItem(source);
							var tmp_7_item = Read(tmp_7_val, source);
							ProtoReader.EndSubItem(tmp_7_tok, source);
							if (tmp_7_item != null) obj.Member1 = tmp_7_item;
							break; }
						case 8: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_8_val = obj.Member2;
							var tmp_8_tok = ProtoReader.StartSubItem(source);
							var tmp_8_item = Read(tmp_8_val, source);
							ProtoReader.EndSubItem(tmp_8_tok, source);
							if (tmp_8_item != null) obj.Member2 = tmp_8_item;
							break; }
						case 9: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_9_val = source.ReadInt32();
							obj.StartBattle = tmp_9_val;
							break; }
						case 10: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_10_val = source.ReadInt32();
							obj.Countdown = tmp_10_val;
							break; }
						case 11: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_11_val = source.ReadInt32();
							obj.Seq = tmp_11_val;
							break; }
						case 12: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_12_val = source.ReadInt32();
							obj.TeamType = tmp_12_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.Team(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Results are written as one TeamBattleResult sub-item per element under field 3,
			/// after RoomID and TeamNo.
			/// </summary>
			static void Write(global::GameProto.TeamBattleFinish obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamBattleFinish)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamBattleFinish), obj.GetType()); }
			{ int val = obj.RoomID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.TeamNo;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ List<global::GameProto.TeamBattleResult> list = obj.Results; if (list != null) { foreach (var item in list) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var tok = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(tok, dest); } } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Results are collected with the same list pattern as BattleUpdate.cards, and each
			/// result is read from null.
			/// </summary>
			static global::GameProto.TeamBattleFinish Read(global::GameProto.TeamBattleFinish obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.RoomID = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.TeamNo = tmp_2_val;
							break; }
						case 3:
							if (obj == null) { var tmp = new global::GameProto.TeamBattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = obj.Results;
							var tmp_3_orig = tmp_3_val;
							if (tmp_3_val == null) tmp_3_val = new List<global::GameProto.TeamBattleResult>();
							int num_3 = source.FieldNumber;
							do {
								var tmp_3_tok = ProtoReader.StartSubItem(source);
								var tmp_3_item = Read((global::GameProto.TeamBattleResult) null, source);
								ProtoReader.EndSubItem(tmp_3_tok, source);
								tmp_3_val.Add(tmp_3_item);
							} while (source.TryReadFieldHeader(num_3));
							if (!object.ReferenceEquals(tmp_3_orig, tmp_3_val)) obj.Results = tmp_3_val;
							break;
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamBattleFinish(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Three of the five fields are text, sent only when non-empty; TargetCardID and TeamNo
			/// are int32.
			/// </summary>
			static void Write(global::GameProto.TeamBattleNotification obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamBattleNotification)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamBattleNotification), obj.GetType()); }
			{ var val = obj.SenderName; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ var val = obj.TargetUserName; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ int val = obj.TargetCardID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.Message; if ((val != null) && (val != "")) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(val, dest); } }
			{ int val = obj.TeamNo;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Each field number maps to one property, matching Write. A missing text field leaves
			/// the existing string unchanged.
			/// </summary>
			static global::GameProto.TeamBattleNotification Read(global::GameProto.TeamBattleNotification obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadString();
							if (tmp_1_val != null) obj.SenderName = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadString();
							if (tmp_2_val != null) obj.TargetUserName = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.TargetCardID = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadString();
							if (tmp_4_val != null) obj.Message = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.TeamNo = tmp_5_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamBattleNotification(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// A per-player result: UserID as int64, CardID, KillNum, Score and TotalDamage as
			/// int32, and IsMVP as bool. A player with zero kills who is not MVP sends neither
			/// field 3 nor field 4.
			/// </summary>
			static void Write(global::GameProto.TeamBattleResult obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamBattleResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamBattleResult), obj.GetType()); }
			{ long val = obj.UserID;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ int val = obj.CardID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.KillNum;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ bool val = obj.IsMVP;
			if (val != default(bool)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(val, dest); } }
			{ int val = obj.Score;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.TotalDamage;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// When reached through TeamBattleFinish, each call starts from null, so every result
			/// on the wire becomes a new object.
			/// </summary>
			static global::GameProto.TeamBattleResult Read(global::GameProto.TeamBattleResult obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.UserID = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.CardID = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.KillNum = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadBoolean();
							obj.IsMVP = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = source.ReadInt32();
							obj.Score = tmp_5_val;
							break; }
						case 6: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = source.ReadInt32();
							obj.TotalDamage = tmp_6_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamBattleResult(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Me is the only nested field, under 5, between the int32 Visibility field 4 and the
			/// TeamType field 6.
			/// </summary>
			static void Write(global::GameProto.TeamCreateRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamCreateRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamCreateRequest), obj.GetType()); }
			{ int val = obj.BattleType;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.MinLevel;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.MaxLevel;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Visibility;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.Me; if (val != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ int val = obj.TeamType;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Reads six fields; Me merges into the existing instance, like the other nested single
			/// fields.
			/// </summary>
			static global::GameProto.TeamCreateRequest Read(global::GameProto.TeamCreateRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.BattleType = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.MinLevel = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.MaxLevel = tmp_3_val;
							break; }
						case 4: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_4_val = source.ReadInt32();
							obj.Visibility = tmp_4_val;
							break; }
						case 5: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_5_val = obj.Me;
							var tmp_5_tok = ProtoReader.StartSubItem(source);
							var tmp_5_item = Read(tmp_5_val, source);
							ProtoReader.EndSubItem(tmp_5_tok, source);
							if (tmp_5_item != null) obj.Me = tmp_5_item;
							break; }
						case 6: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_6_val = source.ReadInt32();
							obj.TeamType = tmp_6_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamCreateRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Has no fields of its own. Only the subtype check and the extension data are handled,
			/// so a plain request is an empty message.
			/// </summary>
			static void Write(global::GameProto.TeamGetListRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamGetListRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamGetListRequest), obj.GetType()); }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.TeamGetListRequest Read(global::GameProto.TeamGetListRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						// The switch has only a default branch, so every field on the wire is kept
						// as extension data.
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamGetListRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamGetListRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Friend is a nested sub-item under field 1, and Position is an int32 under field 2.
			/// </summary>
			static void Write(global::GameProto.TeamInviteRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamInviteRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamInviteRequest), obj.GetType()); }
			{ var val = obj.Friend; if (val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			{ int val = obj.Position;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.TeamInviteRequest Read(global::GameProto.TeamInviteRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamInviteRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = obj.Friend;
							var tmp_1_tok = ProtoReader.StartSubItem(source);
							var tmp_1_item = Read(tmp_1_val, source);
							ProtoReader.EndSubItem(tmp_1_tok, source);
							if (tmp_1_item != null) obj.Friend = tmp_1_item;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamInviteRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.Position = tmp_2_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamInviteRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamInviteRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// TeamID is written as int64 field 1 and Me as nested field 2.
			/// </summary>
			static void Write(global::GameProto.TeamJoinRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamJoinRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamJoinRequest), obj.GetType()); }
			{ long val = obj.TeamID;
			if (val != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest); } }
			{ var val = obj.Me; if (val != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.TeamJoinRequest Read(global::GameProto.TeamJoinRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamJoinRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt64();
							obj.TeamID = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamJoinRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = obj.Me;
							var tmp_2_tok = ProtoReader.StartSubItem(source);
							var tmp_2_item = Read(tmp_2_val, source);
							ProtoReader.EndSubItem(tmp_2_tok, source);
							if (tmp_2_item != null) obj.Me = tmp_2_item;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamJoinRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamJoinRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Like TeamGetListRequest, it writes nothing but the subtype check and extension data.
			/// </summary>
			static void Write(global::GameProto.TeamQuitRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamQuitRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamQuitRequest), obj.GetType()); }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Reads the same way as TeamGetListRequest: any received field becomes extension data,
			/// and the result is a new object when obj is null.
			/// </summary>
			static global::GameProto.TeamQuitRequest Read(global::GameProto.TeamQuitRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamQuitRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamQuitRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// ErrorCode 0 is omitted and Team is a nested sub-item, so a response with code 0 and
			/// no team is empty.
			/// </summary>
			static void Write(global::GameProto.TeamResponse obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamResponse), obj.GetType()); }
			{ int val = obj.ErrorCode;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ var val = obj.Team; if (val != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.TeamResponse Read(global::GameProto.TeamResponse obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.ErrorCode = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = obj.Team;
							var tmp_2_tok = ProtoReader.StartSubItem(source);
							var tmp_2_item = Read(tmp_2_val, source);
							ProtoReader.EndSubItem(tmp_2_tok, source);
							if (tmp_2_item != null) obj.Team = tmp_2_item;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Three int32 fields: TowerLife and the two tower ids. Any of them that is 0 is
			/// omitted.
			/// </summary>
			static void Write(global::GameProto.TeamStartBattleRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.TeamStartBattleRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.TeamStartBattleRequest), obj.GetType()); }
			{ int val = obj.TowerLife;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Team1TowerID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			{ int val = obj.Team2TowerID;
			if (val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.TeamStartBattleRequest Read(global::GameProto.TeamStartBattleRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.TeamStartBattleRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadInt32();
							obj.TowerLife = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.TeamStartBattleRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadInt32();
							obj.Team1TowerID = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.TeamStartBattleRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadInt32();
							obj.Team2TowerID = tmp_3_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.TeamStartBattleRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.TeamStartBattleRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Only a nested Me under field 1.
			/// </summary>
			static void Write(global::GameProto.UpdateMemberRequest obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.UpdateMemberRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.UpdateMemberRequest), obj.GetType()); }
			{ var val = obj.Me; if (val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoWriter.EndSubItem(tok, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			static global::GameProto.UpdateMemberRequest Read(global::GameProto.UpdateMemberRequest obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.UpdateMemberRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = obj.Me;
							var tmp_1_tok = ProtoReader.StartSubItem(source);
							var tmp_1_item = Read(tmp_1_val, source);
							ProtoReader.EndSubItem(tmp_1_tok, source);
							if (tmp_1_item != null) obj.Me = tmp_1_item;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.UpdateMemberRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.UpdateMemberRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// x, y and z are each written as 4-byte Fixed32 floats, and zeros are skipped. The
			/// point (0, 2.5, 0) therefore sends only field 2: header byte 21, then the four bytes
			/// of 2.5.
			/// </summary>
			static void Write(global::GameProto.Vector3 obj, ProtoWriter dest) { if (obj.GetType() != typeof(global::GameProto.Vector3)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::GameProto.Vector3), obj.GetType()); }
			{ float val = obj.x;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			{ float val = obj.y;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			{ float val = obj.z;
			if (val != default(float)) { ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest); ProtoWriter.WriteSingle(val, dest); } }
			ProtoWriter.AppendExtensionData(obj, dest); }
		
			/// <summary>
			/// Every nested Vector3 in this model is read here, either into a new object or merged
			/// into the caller's existing one. A coordinate absent from the wire keeps its current
			/// value.
			/// </summary>
			static global::GameProto.Vector3 Read(global::GameProto.Vector3 obj, ProtoReader source) {
				while (source.ReadFieldHeader() > 0) {
					switch (source.FieldNumber) {
						case 1: {
							if (obj == null) { var tmp = new global::GameProto.Vector3(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_1_val = source.ReadSingle();
							obj.x = tmp_1_val;
							break; }
						case 2: {
							if (obj == null) { var tmp = new global::GameProto.Vector3(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_2_val = source.ReadSingle();
							obj.y = tmp_2_val;
							break; }
						case 3: {
							if (obj == null) { var tmp = new global::GameProto.Vector3(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							var tmp_3_val = source.ReadSingle();
							obj.z = tmp_3_val;
							break; }
						default: {
							if (obj == null) { var tmp = new global::GameProto.Vector3(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
							source.AppendExtensionData(obj);
							break; }
					}
				}
				if (obj == null) { var tmp = new global::GameProto.Vector3(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				return obj;
			}
		
			/// <summary>
			/// Writes a top-level Status value as field 1, using the same wire numbers as the
			/// embedded form in the BattleCard writer. Idle is not skipped here: it writes header 8
			/// and then 1.
			/// </summary>
			static void Write(global::GameProto.BattleCard.Status obj, ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (obj) { case global::GameProto.BattleCard.Status.Idle : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.BattleCard.Status.Moving : ProtoWriter.WriteInt32(2, dest) ; break; case global::GameProto.BattleCard.Status.LockEnemy : ProtoWriter.WriteInt32(3, dest) ; break; case global::GameProto.BattleCard.Status.Attacking : ProtoWriter.WriteInt32(4, dest) ; break; case global::GameProto.BattleCard.Status.Skilling : ProtoWriter.WriteInt32(5, dest) ; break; case global::GameProto.BattleCard.Status.Buffing : ProtoWriter.WriteInt32(6, dest) ; break; case global::GameProto.BattleCard.Status.Stun : ProtoWriter.WriteInt32(7, dest) ; break; case global::GameProto.BattleCard.Status.LockRes : ProtoWriter.WriteInt32(8, dest) ; break; case global::GameProto.BattleCard.Status.LockEnemyRes : ProtoWriter.WriteInt32(9, dest) ; break; case global::GameProto.BattleCard.Status.Dead : ProtoWriter.WriteInt32(10, dest) ; break; case global::GameProto.BattleCard.Status.Forbided : ProtoWriter.WriteInt32(11, dest) ; break; case global::GameProto.BattleCard.Status.Hiding : ProtoWriter.WriteInt32(12, dest) ; break; case global::GameProto.BattleCard.Status.Stealth : ProtoWriter.WriteInt32(13, dest) ; break; case global::GameProto.BattleCard.Status.Ghost : ProtoWriter.WriteInt32(14, dest) ; break; case global::GameProto.BattleCard.Status.Invincible : ProtoWriter.WriteInt32(15, dest) ; break; case global::GameProto.BattleCard.Status.Revival : ProtoWriter.WriteInt32(16, dest) ; break; case global::GameProto.BattleCard.Status.Retreat : ProtoWriter.WriteInt32(17, dest) ; break; case global::GameProto.BattleCard.Status.Chaos : ProtoWriter.WriteInt32(19, dest) ; break; case global::GameProto.BattleCard.Status.Die : ProtoWriter.WriteInt32(20, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, obj); break; }}
		
			/// <summary>
			/// Reads the varint directly, without reading a field header, and ignores obj; the
			/// result depends only on the wire number. 18, or any number outside 1 to 20, throws.
			/// The return after the throw call gives the method a value on that path.
			/// </summary>
			static global::GameProto.BattleCard.Status Read(global::GameProto.BattleCard.Status obj, ProtoReader source) { var tmp = source.ReadInt32(); switch (tmp) { case 1 : return global::GameProto.BattleCard.Status.Idle; case 2 : return global::GameProto.BattleCard.Status.Moving; case 3 : return global::GameProto.BattleCard.Status.LockEnemy; case 4 : return global::GameProto.BattleCard.Status.Attacking; case 5 : return global::GameProto.BattleCard.Status.Skilling; case 6 : return global::GameProto.BattleCard.Status.Buffing; case 7 : return global::GameProto.BattleCard.Status.Stun; case 8 : return global::GameProto.BattleCard.Status.LockRes; case 9 : return global::GameProto.BattleCard.Status.LockEnemyRes; case 10 : return global::GameProto.BattleCard.Status.Dead; case 11 : return global::GameProto.BattleCard.Status.Forbided; case 12 : return global::GameProto.BattleCard.Status.Hiding; case 13 : return global::GameProto.BattleCard.Status.Stealth; case 14 : return global::GameProto.BattleCard.Status.Ghost; case 15 : return global::GameProto.BattleCard.Status.Invincible; case 16 : return global::GameProto.BattleCard.Status.Revival; case 17 : return global::GameProto.BattleCard.Status.Retreat; case 19 : return global::GameProto.BattleCard.Status.Chaos; case 20 : return global::GameProto.BattleCard.Status.Die; default: source.ThrowEnumException(typeof(global::GameProto.BattleCard.Status), tmp); return default(global::GameProto.BattleCard.Status);}}
		
			/// <summary>
			/// Writes a top-level LoginResponse.Status: Success is 1, Fail 2 and Error 3, always
			/// under field 1, with Success included.
			/// </summary>
			static void Write(global::GameProto.LoginResponse.Status obj, ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (obj) { case global::GameProto.LoginResponse.Status.Success : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.LoginResponse.Status.Fail : ProtoWriter.WriteInt32(2, dest) ; break; case global::GameProto.LoginResponse.Status.Error : ProtoWriter.WriteInt32(3, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, obj); break; }}
		
			/// <summary>
			/// Reverses the writer above. An incoming 0 or 4 throws.
			/// </summary>
			static global::GameProto.LoginResponse.Status Read(global::GameProto.LoginResponse.Status obj, ProtoReader source) { var tmp = source.ReadInt32(); switch (tmp) { case 1 : return global::GameProto.LoginResponse.Status.Success; case 2 : return global::GameProto.LoginResponse.Status.Fail; case 3 : return global::GameProto.LoginResponse.Status.Error; default: source.ThrowEnumException(typeof(global::GameProto.LoginResponse.Status), tmp); return default(global::GameProto.LoginResponse.Status);}}
		
			/// <summary>
			/// Same shape for PVPReadyResponse.Status, with only Success as 1 and Fail as 2.
			/// </summary>
			static void Write(global::GameProto.PVPReadyResponse.Status obj, ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (obj) { case global::GameProto.PVPReadyResponse.Status.Success : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.PVPReadyResponse.Status.Fail : ProtoWriter.WriteInt32(2, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, obj); break; }}
		
			/// <summary>
			/// Accepts only wire numbers 1 and 2; anything else throws.
			/// </summary>
			static global::GameProto.PVPReadyResponse.Status Read(global::GameProto.PVPReadyResponse.Status obj, ProtoReader source) { var tmp = source.ReadInt32(); switch (tmp) { case 1 : return global::GameProto.PVPReadyResponse.Status.Success; case 2 : return global::GameProto.PVPReadyResponse.Status.Fail; default: source.ThrowEnumException(typeof(global::GameProto.PVPReadyResponse.Status), tmp); return default(global::GameProto.PVPReadyResponse.Status);}}
		
			/// <summary>
			/// PVPResponse.Status uses the same two wire numbers as PVPReadyResponse.Status but is
			/// a distinct type, so overload resolution keeps the two methods apart.
			/// </summary>
			static void Write(global::GameProto.PVPResponse.Status obj, ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch (obj) { case global::GameProto.PVPResponse.Status.Success : ProtoWriter.WriteInt32(1, dest) ; break; case global::GameProto.PVPResponse.Status.Fail : ProtoWriter.WriteInt32(2, dest) ; break; default: ProtoWriter.ThrowEnumException(dest, obj); break; }}
		
			static global::GameProto.PVPResponse.Status Read(global::GameProto.PVPResponse.Status obj, ProtoReader source) { var tmp = source.ReadInt32(); switch (tmp) { case 1 : return global::GameProto.PVPResponse.Status.Success; case 2 : return global::GameProto.PVPResponse.Status.Fail; default: source.ThrowEnumException(typeof(global::GameProto.PVPResponse.Status), tmp); return default(global::GameProto.PVPResponse.Status);}}
		

		
		
		/// <summary>
		/// Returns the knownTypes key, or -1 for a type not listed. Because the match is exact, a
		/// subclass of a listed type also gets -1.
		/// </summary>
		protected override int GetKeyImpl(Type type) {int key; if (knownTypes.TryGetValue(type, out key)) return key; return -1; }

		/// <summary>
		/// Dispatches on the key from GetKeyImpl and casts value to that key's type; the cast
		/// throws if key and value do not belong together. An unknown key falls to default and
		/// writes nothing.
		/// </summary>
		protected override void Serialize(int key, object value, ProtoWriter dest) { switch(key) { case 0 : Write((global::GameProto.BattleCard) value, dest) ; break; case 1 : Write((global::GameProto.BattleCreateRandomBuff) value, dest) ; break; case 2 : Write((global::GameProto.BattleFinish) value, dest) ; break; case 3 : Write((global::GameProto.BattleTriggerRandomBuff) value, dest) ; break; case 4 : Write((global::GameProto.BattleUpdate) value, dest) ; break; case 5 : Write((global::GameProto.BattleUpdateAttack) value, dest) ; break; case 6 : Write((global::GameProto.BattleUpdateDamage) value, dest) ; break; case 7 : Write((global::GameProto.BattleUpdateIdle) value, dest) ; break; case 8 : Write((global::GameProto.BattleUpdateMove) value, dest) ; break; case 9 : Write((global::GameProto.BattleUpdatePassControl) value, dest) ; break; case 10 : Write((global::GameProto.BattleUpdateRecover) value, dest) ; break; case 11 : Write((global::GameProto.BattleUpdateSkill) value, dest) ; break; case 12 : Write((global::GameProto.BattleUserLost) value, dest) ; break; case 13 : Write((global::GameProto.CardData) value, dest) ; break; case 14 : Write((global::GameProto.LoginRequest) value, dest) ; break; case 15 : Write((global::GameProto.LoginResponse) value, dest) ; break; case 16 : Write((global::GameProto.MatchResponse) value, dest) ; break; case 17 : Write((global::GameProto.Member) value, dest) ; break; case 18 : Write((global::GameProto.Pair) value, dest) ; break; case 19 : Write((global::GameProto.PVPReadyRequest) value, dest) ; break; case 20 : Write((global::GameProto.PVPReadyResponse) value, dest) ; break; case 21 : Write((global::GameProto.PVPRequest) value, dest) ; break; case 22 : Write((global::GameProto.PVPResponse) value, dest) ; break; case 23 : Write((global::GameProto.PVPSyncData) value, dest) ; break; case 24 : Write((global::GameProto.Team) value, dest) ; break; case 25 : Write((global::GameProto.TeamBattleFinish) value, dest) ; break; case 26 : Write((global::GameProto.TeamBattleNotification) value, dest) ; break; case 27 : Write((global::GameProto.TeamBattleResult) value, dest) ; break; case 28 : Write((global::GameProto.TeamCreateRequest) value, dest) ; break; case 29 : Write((global::GameProto.TeamGetListRequest) value, dest) ; break; case 30 : Write((global::GameProto.TeamInviteRequest) value, dest) ; break; case 31 : Write((global::GameProto.TeamJoinRequest) value, dest) ; break; case 32 : Write((global::GameProto.TeamQuitRequest) value, dest) ; break; case 33 : Write((global::GameProto.TeamResponse) value, dest) ; break; case 34 : Write((global::GameProto.TeamStartBattleRequest) value, dest) ; break; case 35 : Write((global::GameProto.UpdateMemberRequest) value, dest) ; break; case 36 : Write((global::GameProto.Vector3) value, dest) ; break; case 37 : Write((global::GameProto.BattleCard.Status) value, dest) ; break; case 38 : Write((global::GameProto.LoginResponse.Status) value, dest) ; break; case 39 : Write((global::GameProto.PVPReadyResponse.Status) value, dest) ; break; case 40 : Write((global::GameProto.PVPResponse.Status) value, dest) ; break; default: break; } }
		/// <summary>
		/// value may be null for a fresh read or an existing object to merge into, and the Read
		/// result is returned. Enum keys 37 to 40 go through helper methods because a null value
		/// cannot be cast to an enum. Any other unknown key returns null.
		/// </summary>
		protected override object Deserialize(int key, object value, ProtoReader source) { switch(key) { case 0 : return Read((global::GameProto.BattleCard) value, source) ; case 1 : return Read((global::GameProto.BattleCreateRandomBuff) value, source) ; case 2 : return Read((global::GameProto.BattleFinish) value, source) ; case 3 : return Read((global::GameProto.BattleTriggerRandomBuff) value, source) ; case 4 : return Read((global::GameProto.BattleUpdate) value, source) ; case 5 : return Read((global::GameProto.BattleUpdateAttack) value, source) ; case 6 : return Read((global::GameProto.BattleUpdateDamage) value, source) ; case 7 : return Read((global::GameProto.BattleUpdateIdle) value, source) ; case 8 : return Read((global::GameProto.BattleUpdateMove) value, source) ; case 9 : return Read((global::GameProto.BattleUpdatePassControl) value, source) ; case 10 : return Read((global::GameProto.BattleUpdateRecover) value, source) ; case 11 : return Read((global::GameProto.BattleUpdateSkill) value, source) ; case 12 : return Read((global::GameProto.BattleUserLost) value, source) ; case 13 : return Read((global::GameProto.CardData) value, source) ; case 14 : return Read((global::GameProto.LoginRequest) value, source) ; case 15 : return Read((global::GameProto.LoginResponse) value, source) ; case 16 : return Read((global::GameProto.MatchResponse) value, source) ; case 17 : return Read((global::GameProto.Member) value, source) ; case 18 : return Read((global::GameProto.Pair) value, source) ; case 19 : return Read((global::GameProto.PVPReadyRequest) value, source) ; case 20 : return Read((global::GameProto.PVPReadyResponse) value, source) ; case 21 : return Read((global::GameProto.PVPRequest) value, source) ; case 22 : return Read((global::GameProto.PVPResponse) value, source) ; case 23 : return Read((global::GameProto.PVPSyncData) value, source) ; case 24 : return Read((global::GameProto.Team) value, source) ; case 25 : return Read((global::GameProto.TeamBattleFinish) value, source) ; case 26 : return Read((global::GameProto.TeamBattleNotification) value, source) ; case 27 : return Read((global::GameProto.TeamBattleResult) value, source) ; case 28 : return Read((global::GameProto.TeamCreateRequest) value, source) ; case 29 : return Read((global::GameProto.TeamGetListRequest) value, source) ; case 30 : return Read((global::GameProto.TeamInviteRequest) value, source) ; case 31 : return Read((global::GameProto.TeamJoinRequest) value, source) ; case 32 : return Read((global::GameProto.TeamQuitRequest) value, source) ; case 33 : return Read((global::GameProto.TeamResponse) value, source) ; case 34 : return Read((global::GameProto.TeamStartBattleRequest) value, source) ; case 35 : return Read((global::GameProto.UpdateMemberRequest) value, source) ; case 36 : return Read((global::GameProto.Vector3) value, source) ; case 37 : return DeserializeBattleCardStatus(value, source) ; case 38 : return DeserializeLoginResponseStatus(value, source) ; case 39 : return DeserializePVPReadyResponseStatus(value, source) ; case 40 : return DeserializePVPResponseStatus(value, source) ; default: break; }return null; }
		/// <summary>
		/// Substitutes the enum default when value is null, which avoids the NullReferenceException
		/// that unboxing null to an enum would throw. The Read it calls ignores that argument
		/// anyway.
		/// </summary>
		internal static object DeserializeBattleCardStatus(object value, ProtoReader source) { return value == null ? Read(default(global::GameProto.BattleCard.Status), source) : Read((global::GameProto.BattleCard.Status) value, source); }
		/// <summary>
		/// Same null handling for LoginResponse.Status.
		/// </summary>
		internal static object DeserializeLoginResponseStatus(object value, ProtoReader source) { return value == null ? Read(default(global::GameProto.LoginResponse.Status), source) : Read((global::GameProto.LoginResponse.Status) value, source); }
		/// <summary>
		/// Same null handling for PVPReadyResponse.Status.
		/// </summary>
		internal static object DeserializePVPReadyResponseStatus(object value, ProtoReader source) { return value == null ? Read(default(global::GameProto.PVPReadyResponse.Status), source) : Read((global::GameProto.PVPReadyResponse.Status) value, source); }
		/// <summary>
		/// Same null handling for PVPResponse.Status.
		/// </summary>
		internal static object DeserializePVPResponseStatus(object value, ProtoReader source) { return value == null ? Read(default(global::GameProto.PVPResponse.Status), source) : Read((global::GameProto.PVPResponse.Status) value, source); }
		}
