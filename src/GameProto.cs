/*
 * Declares the game protocol's messages as plain classes with public fields and no methods, so all
 * encoding and decoding is done by PSerializer. Messages nest: Team and the team requests carry
 * Member values, BattleUpdate carries a list of BattleCard that each hold a list of Pair, and
 * positions are Vector3 messages. Lists, byte arrays, strings and nested messages start null, and
 * a slot left null is written as nothing and reads back null.
 */
using System.Collections.Generic;
using ProtoBuf;
// The GameProto messages that PSerializer writes and reads. Every message derives from
// ProtoBuf.Extensible, which holds the fields a reader did not recognise so that a rewrite keeps
// them. A status starts at the value its Write omits, so a message read without it keeps that.
namespace GameProto {
	/// <summary>
	/// Field numbers, as the wire tests show, are card_id 1, user_id 2, status 3, pair 4 and data
	/// 5. An empty pair list is written as nothing, and a subclass of this type is refused.
	/// </summary>
	public class BattleCard : Extensible {
		/// <summary>
		/// No member has the value 18. Writing 18, or reading 18 or 21 into status, throws a
		/// ProtoException. A bare Status is written as field 1, so Die becomes 08 14.
		/// </summary>
		public enum Status { Idle = 1, Moving = 2, LockEnemy = 3, Attacking = 4, Skilling = 5, Buffing = 6, Stun = 7, LockRes = 8, LockEnemyRes = 9, Dead = 10, Forbided = 11, Hiding = 12, Stealth = 13, Ghost = 14, Invincible = 15, Revival = 16, Retreat = 17, Chaos = 19, Die = 20 }
		public long card_id;
		public long user_id;
		public Status status = Status.Idle;
		public List<Pair> pair;
		public byte[] data;
	}
	public class BattleCreateRandomBuff : Extensible {
		public int buffNo;
		/// <summary>
		/// An empty Vector3 here is still written as field 2 with length zero, and it reads back as
		/// an instance rather than null.
		/// </summary>
		public Vector3 buffPosition;
	}
	public class BattleFinish : Extensible {
		public int RoomID;
		public int TeamNo;
	}
	public class BattleTriggerRandomBuff : Extensible {
		public long target_user_id;
		public long target_card_id;
	}
	/// <summary>
	/// Field numbers follow declaration order, from room_id 1 to hash 5. Fields may arrive in any
	/// order, nested cards included.
	/// </summary>
	public class BattleUpdate : Extensible {
		public int room_id;
		public List<BattleCard> cards;
		public int timeStamp;
		public int packet_index;
		/// <summary>
		/// When a message is read into an existing instance, this array and the cards list are both
		/// extended rather than replaced: a hash of {1} merged with {2} gives {1, 2}.
		/// </summary>
		public byte[] hash;
	}
	/// <summary>
	/// target_user_id is field 1, playerPosition field 3 and playerAngley field 4. Floats are
	/// written as four little-endian bytes, so 90 becomes 0000B442.
	/// </summary>
	public class BattleUpdateAttack : Extensible {
		public long target_user_id;
		public long target_card_id;
		public Vector3 playerPosition;
		public float playerAngley;
	}
	public class BattleUpdateDamage : Extensible {
		public long target_user_id;
		public long target_card_id;
		public int damage;
		public int skillid;
		public bool is_crit;
	}
	/// <summary>
	/// position is field 1. When read into an instance that already holds a position, that same
	/// Vector3 is updated in place and keeps any coordinate the input omits.
	/// </summary>
	public class BattleUpdateIdle : Extensible {
		public Vector3 position;
		public float angley;
	}
	public class BattleUpdateMove : Extensible {
		public Vector3 position;
		public float angley;
	}
	public class BattleUpdatePassControl : Extensible {
		public long target_user_id;
		public long target_card_id;
	}
	public class BattleUpdateRecover : Extensible {
		public long target_user_id;
		public long target_card_id;
		public int recover;
	}
	public class BattleUpdateSkill : Extensible {
		public long target_user_id;
		public long target_card_id;
		public int skillid;
		public Vector3 skillPos;
		public Vector3 position;
		public float angley;
		public string trigger_skill_file;
	}
	public class BattleUserLost : Extensible {
		public int room_id;
		public long user_id;
	}
	public class CardData : Extensible {
		public int id;
		public int level;
		public int life;
		public bool main;
		public int relive_skill_id;
		public float relive_skill_cd;
	}
	public class LoginRequest : Extensible {
		public long id;
		public string userName;
		public string sessionid;
		public int area_id;
		public int version;
	}
	public class LoginResponse : Extensible {
		public enum Status { Success = 1, Fail = 2, Error = 3 }
		public Status status = Status.Success;
	}
	public class MatchResponse : Extensible {
		public Team EnemyTeam;
		public int RoomID;
		public int TeamNo;
		public bool LostConnection;
	}
	public class Member : Extensible {
		public bool IsFriend;
		public int AreaID;
		public long UserID;
		public string UserName;
		public int UserLevel;
		public string UserIcon;
		public int UnionID;
		public int CardID;
		public int Score;
	}
	public class Pair : Extensible {
		public string key;
		public string data;
	}
	public class PVPReadyRequest : Extensible {
		public int room_id;
	}
	public class PVPReadyResponse : Extensible {
		public enum Status { Success = 1, Fail = 2 }
		public Status status = Status.Success;
		public int timeStamp;
		public int packet_index;
	}
	/// <summary>
	/// level is field 2 and pvpscore field 3. Other fields read here, such as 1 or 9, are kept by
	/// Extensible and written after these two.
	/// </summary>
	public class PVPRequest : Extensible {
		public int level;
		public int pvpscore;
	}
	public class PVPResponse : Extensible {
		public enum Status { Success = 1, Fail = 2 }
		public Status status = Status.Success;
		public long pvp_enemy_id;
		public int room_id;
		public int group_id;
		public int randseed;
	}
	public class PVPSyncData : Extensible {
		public long user_id;
		public int user_area;
		public int user_score;
		public string nick_name;
		public int user_level;
		/// <summary>
		/// Each element stays its own byte array, an empty one included.
		/// </summary>
		public List<byte[]> pvpPlayerPropertyData;
		public List<CardData> cards;
		public List<byte[]> pvpRewardEnemyData;
		public string session;
	}
	public class Team : Extensible {
		public long ID;
		public int BattleType;
		public int MinLevel;
		public int MaxLevel;
		public int Visibility;
		public Member Leader;
		public Member Member1;
		public Member Member2;
		public int StartBattle;
		public int Countdown;
		public int Seq;
		public int TeamType;
	}
	public class TeamBattleFinish : Extensible {
		public int RoomID;
		public int TeamNo;
		public List<TeamBattleResult> Results;
	}
	public class TeamBattleNotification : Extensible {
		public string SenderName;
		public string TargetUserName;
		public int TargetCardID;
		public string Message;
		public int TeamNo;
	}
	public class TeamBattleResult : Extensible {
		public long UserID;
		public int CardID;
		public int KillNum;
		public bool IsMVP;
		public int Score;
		public int TotalDamage;
	}
	public class TeamCreateRequest : Extensible {
		public int BattleType;
		public int MinLevel;
		public int MaxLevel;
		public int Visibility;
		public Member Me;
		public int TeamType;
	}
	public class TeamGetListRequest : Extensible { }
	public class TeamInviteRequest : Extensible {
		public Member Friend;
		public int Position;
	}
	public class TeamJoinRequest : Extensible {
		public long TeamID;
		public Member Me;
	}
	public class TeamQuitRequest : Extensible { }
	public class TeamResponse : Extensible {
		public int ErrorCode;
		public Team Team;
	}
	public class TeamStartBattleRequest : Extensible {
		public int TowerLife;
		public int Team1TowerID;
		public int Team2TowerID;
	}
	public class UpdateMemberRequest : Extensible {
		public Member Me;
	}
	/// <summary>
	/// x, y and z are fields 1 to 3, each a four-byte float. A zero coordinate is omitted, so (1,
	/// 0, 2) becomes 0D0000803F 1D00000040.
	/// </summary>
	public class Vector3 : Extensible {
		public float x;
		public float y;
		public float z;
	}
}
