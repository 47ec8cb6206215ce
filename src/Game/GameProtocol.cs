/*
 * Declares the enumerations that protobuf-net uses for the game protocol's messages. Each
 * enumeration carries a contract name, and each member carries an explicit wire Value. The
 * attributes hold no logic: protobuf-net reads them to write a member as its integer Value and to
 * map that integer back when reading. The Name strings are what a generated .proto schema shows.
 * Peers exchange only the integers, so a member's Value must match on every side, while renaming a
 * C# member alone leaves the bytes unchanged.
 */
using ProtoBuf;

namespace GameProtocol
{
    /// <summary>
    /// Values run from 1 to 5 with no zero member. A field of this type left at its C# default
    /// therefore holds 0, which matches none of the listed names, not FOLD.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "OperType")]
    public enum OperType
    {       
        	[global::ProtoBuf.ProtoEnum(Name="FOLD", Value=1)]
	FOLD = 1,
            	[global::ProtoBuf.ProtoEnum(Name="CALL", Value=2)]
	CALL = 2,
            	[global::ProtoBuf.ProtoEnum(Name="CHECK", Value=3)]
	CHECK = 3,
            	[global::ProtoBuf.ProtoEnum(Name="RAISE", Value=4)]
	RAISE = 4,
            	[global::ProtoBuf.ProtoEnum(Name="ALL_IN", Value=5)]
	ALL_IN = 5
    }
    
    /// <summary>
    /// Three adjacent pairs differ only in the number sent: START and STOP are 1 and 2, CLOSE_VOICE
    /// and OPEN_VOICE are 5 and 6, and the two STRANGER_LIMI entries are 7 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "OperTypeByHouseOwner")]
    public enum OperTypeByHouseOwner
    {       
        	[global::ProtoBuf.ProtoEnum(Name="START", Value=1)]
	START = 1,
            	[global::ProtoBuf.ProtoEnum(Name="STOP", Value=2)]
	STOP = 2,
            	[global::ProtoBuf.ProtoEnum(Name="RESTART", Value=3)]
	RESTART = 3,
            	[global::ProtoBuf.ProtoEnum(Name="CLOSE_DOWN", Value=4)]
	CLOSE_DOWN = 4,
            	[global::ProtoBuf.ProtoEnum(Name="CLOSE_VOICE", Value=5)]
	CLOSE_VOICE = 5,
            	[global::ProtoBuf.ProtoEnum(Name="OPEN_VOICE", Value=6)]
	OPEN_VOICE = 6,
            	/// <summary>
            	/// The Name string repeats the member spelling exactly. Only the number 7 is
            	/// written, so the spelling never reaches the wire, and renaming the member would
            	/// not break existing peers.
            	/// </summary>
            	[global::ProtoBuf.ProtoEnum(Name="OPENT_STRANGER_LIMI", Value=7)]
	OPENT_STRANGER_LIMI = 7,
            	[global::ProtoBuf.ProtoEnum(Name="CLOSE_STRANGER_LIMI", Value=8)]
	CLOSE_STRANGER_LIMI = 8
    }
    
    /// <summary>
    /// Four values from 1 to 4, again without a zero member. default(OptionType) is therefore an
    /// unnamed 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "OptionType")]
    public enum OptionType
    {       
        	[global::ProtoBuf.ProtoEnum(Name="STAND", Value=1)]
	STAND = 1,
            	[global::ProtoBuf.ProtoEnum(Name="KEEP_PLACE", Value=2)]
	KEEP_PLACE = 2,
            	[global::ProtoBuf.ProtoEnum(Name="EXIT", Value=3)]
	EXIT = 3,
            	[global::ProtoBuf.ProtoEnum(Name="BACK_PLACE", Value=4)]
	BACK_PLACE = 4
    }
    
    /// <summary>
    /// Seven seat states from 1 to 7. A position that was never assigned keeps the unnamed 0 rather
    /// than POS_FREE, so code that compares a seat against POS_FREE treats that 0 as not free.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "PosStatus")]
    public enum PosStatus
    {       
        	[global::ProtoBuf.ProtoEnum(Name="POS_FREE", Value=1)]
	POS_FREE = 1,
            	[global::ProtoBuf.ProtoEnum(Name="POS_APPLY", Value=2)]
	POS_APPLY = 2,
            	[global::ProtoBuf.ProtoEnum(Name="POS_BUSY", Value=3)]
	POS_BUSY = 3,
            	[global::ProtoBuf.ProtoEnum(Name="POS_KEEP", Value=4)]
	POS_KEEP = 4,
            	[global::ProtoBuf.ProtoEnum(Name="POS_DELER", Value=5)]
	POS_DELER = 5,
            	[global::ProtoBuf.ProtoEnum(Name="POS_DELER_BUSY", Value=6)]
	POS_DELER_BUSY = 6,
            	[global::ProtoBuf.ProtoEnum(Name="POS_NEW_BLIND", Value=7)]
	POS_NEW_BLIND = 7
    }
    
    /// <summary>
    /// Thirty-three contiguous values from 1 to 33. Every one is below 128, so each fits in a
    /// single varint byte. A new cause added at 34 leaves the meaning of every existing number
    /// untouched.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "PropsChangeCause")]
    public enum PropsChangeCause
    {       
        	[global::ProtoBuf.ProtoEnum(Name="PROPS_BUY", Value=1)]
	PROPS_BUY = 1,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_EXPENSE", Value=2)]
	PROPS_EXPENSE = 2,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_BUU_JETTON", Value=3)]
	PROPS_BUU_JETTON = 3,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_ROOM_DELAY", Value=4)]
	PROPS_ROOM_DELAY = 4,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_OPER_DELAY", Value=5)]
	PROPS_OPER_DELAY = 5,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_SEND_ACTION", Value=6)]
	PROPS_SEND_ACTION = 6,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_GIFTS_CODE", Value=7)]
	PROPS_GIFTS_CODE = 7,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_CHARGE", Value=8)]
	PROPS_CHARGE = 8,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_STORE_EXPEND", Value=9)]
	PROPS_STORE_EXPEND = 9,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_STORE_GET", Value=10)]
	PROPS_STORE_GET = 10,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_STORE_ERROR_BACK", Value=11)]
	PROPS_STORE_ERROR_BACK = 11,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_CAREER_REWARD", Value=12)]
	PROPS_CAREER_REWARD = 12,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_CREATE_ROOM", Value=13)]
	PROPS_CREATE_ROOM = 13,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_CREATE_ROOM_E", Value=14)]
	PROPS_CREATE_ROOM_E = 14,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_INSURANCE_DELAY", Value=15)]
	PROPS_INSURANCE_DELAY = 15,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_PRESENT", Value=16)]
	PROPS_PRESENT = 16,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_PRESENT_COST", Value=17)]
	PROPS_PRESENT_COST = 17,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_PRESENT_GIVE", Value=18)]
	PROPS_PRESENT_GIVE = 18,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_DELAY_FAILURE", Value=19)]
	PROPS_DELAY_FAILURE = 19,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_RS_CRASH_BACK", Value=20)]
	PROPS_RS_CRASH_BACK = 20,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_JETTON_EXCHANGE", Value=21)]
	PROPS_JETTON_EXCHANGE = 21,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_SHOW_PUB_CARD", Value=22)]
	PROPS_SHOW_PUB_CARD = 22,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_GM_CHANGE_R_ITEM", Value=23)]
	PROPS_GM_CHANGE_R_ITEM = 23,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_RUB_COST", Value=24)]
	PROPS_RUB_COST = 24,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_RE_ROLE_NAME_COST", Value=25)]
	PROPS_RE_ROLE_NAME_COST = 25,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_RE_CLUB_NAME_COST", Value=26)]
	PROPS_RE_CLUB_NAME_COST = 26,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_BUY_IN_MATCH", Value=27)]
	PROPS_BUY_IN_MATCH = 27,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_BACK_BUYIN_CANCEL_GM", Value=28)]
	PROPS_BACK_BUYIN_CANCEL_GM = 28,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_BACK_BUYIN_CANCEL_CT", Value=29)]
	PROPS_BACK_BUYIN_CANCEL_CT = 29,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_BUY_IN_MATCH_ERR", Value=30)]
	PROPS_BUY_IN_MATCH_ERR = 30,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_CANCEL_JOINT_GAME", Value=31)]
	PROPS_CANCEL_JOINT_GAME = 31,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_SHOW_PUB_CARD_ERR", Value=32)]
	PROPS_SHOW_PUB_CARD_ERR = 32,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_CLUB_NOTICE_SH", Value=33)]
	PROPS_CLUB_NOTICE_SH = 33
    }
    
    /// <summary>
    /// Values start at 100001 rather than 1. A varint stores 7 bits per byte, so 100001 lies above
    /// 16383 (the two-byte limit) and below 2097152, and takes three bytes on the wire, where 1
    /// would take one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "PropsType")]
    public enum PropsType
    {       
        	[global::ProtoBuf.ProtoEnum(Name="PROPS_GOLD", Value=100001)]
	PROPS_GOLD = 100001,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_DIAMOND", Value=100002)]
	PROPS_DIAMOND = 100002,
            	[global::ProtoBuf.ProtoEnum(Name="PROPS_JETTON", Value=100003)]
	PROPS_JETTON = 100003
    }
    
    /// <summary>
    /// Three values from 1 to 3 with no zero member. The member names are used as they stand.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "RSGameType")]
    public enum RSGameType
    {       
        	[global::ProtoBuf.ProtoEnum(Name="RSGT_TP", Value=1)]
	RSGT_TP = 1,
            	[global::ProtoBuf.ProtoEnum(Name="RSGT_OMH", Value=2)]
	RSGT_OMH = 2,
            	[global::ProtoBuf.ProtoEnum(Name="RSGT_DBL", Value=3)]
	RSGT_DBL = 3
    }
    
    /// <summary>
    /// Unlike the enums above, this one names value 0. default(GameType) therefore equals
    /// GT_HOLDEM, and a field left at its default reads as that member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "GameType")]
    public enum GameType
    {       
        	[global::ProtoBuf.ProtoEnum(Name="GT_HOLDEM", Value=0)]
	GT_HOLDEM = 0
    }
    
    /// <summary>
    /// GameStatus has a single member at value 0, and so do RoomStatus, RoleWhere, RoleStatus,
    /// LinkStatus and FarenStartType below. For each of them the C# default is that named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "GameStatus")]
    public enum GameStatus
    {       
        	[global::ProtoBuf.ProtoEnum(Name="GAME_PREPARE", Value=0)]
	GAME_PREPARE = 0
    }
    
    [global::ProtoBuf.ProtoContract(Name = "RoomStatus")]
    public enum RoomStatus
    {       
        	[global::ProtoBuf.ProtoEnum(Name="FREE_ROOM", Value=0)]
	FREE_ROOM = 0
    }
    
    [global::ProtoBuf.ProtoContract(Name = "RoleWhere")]
    public enum RoleWhere
    {       
        	[global::ProtoBuf.ProtoEnum(Name="ROLE_IN_ROOM", Value=0)]
	ROLE_IN_ROOM = 0
    }
    
    [global::ProtoBuf.ProtoContract(Name = "RoleStatus")]
    public enum RoleStatus
    {       
        	[global::ProtoBuf.ProtoEnum(Name="LOOKER", Value=0)]
	LOOKER = 0
    }
    
    [global::ProtoBuf.ProtoContract(Name = "LinkStatus")]
    public enum LinkStatus
    {       
        	[global::ProtoBuf.ProtoEnum(Name="NOT_LINK", Value=0)]
	NOT_LINK = 0
    }
    
    [global::ProtoBuf.ProtoContract(Name = "FarenStartType")]
    public enum FarenStartType
    {       
        	[global::ProtoBuf.ProtoEnum(Name="NORMAL_START_REGISTER", Value=0)]
	NORMAL_START_REGISTER = 0
    }
    
    /// <summary>
    /// Declares no members, so no integer is mapped to a name. C# still allows any integer to be
    /// cast to it, and its default is 0. The six enums that follow are likewise empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "ClubNoticeType")]
    public enum ClubNoticeType
    {       
    }
    
    [global::ProtoBuf.ProtoContract(Name = "FarendType")]
    public enum FarendType
    {       
    }
    
    [global::ProtoBuf.ProtoContract(Name = "DealEnum")]
    public enum DealEnum
    {       
    }
    
    [global::ProtoBuf.ProtoContract(Name = "ClubOptMsgType")]
    public enum ClubOptMsgType
    {       
    }
    
    [global::ProtoBuf.ProtoContract(Name = "ChangRoomSetupType")]
    public enum ChangRoomSetupType
    {       
    }
    
    [global::ProtoBuf.ProtoContract(Name = "WhyBroadcast")]
    public enum WhyBroadcast
    {       
    }
    
    /// <summary>
    /// The last of the memberless enums. As with the others, its attribute supplies only the
    /// contract name "LanguageID".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "LanguageID")]
    public enum LanguageID
    {       
    }
    
}
