/*
 * Declares protobuf-net message contracts for club achievement queries and edits, achievement
 * formulas, mobile-number lookups, and table broadcasts for pots, settlement, records, room
 * closing and chip purchases. Each ProtoMember number is the field's wire tag, and each
 * TwosComplement int is a plain varint. Repeated fields are get-only lists that the deserializer
 * fills in place. Optional fields carry a DefaultValue, so a value equal to it is left off the
 * wire and reads back as the initializer. Every message implements IExtensible, keeping
 * unrecognised fields so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtocol {

	[Serializable, ProtoContract(Name = @"GetClubRoleAchievement_Req")]
	public partial class GetClubRoleAchievement_Req: IExtensible {
		/// <summary>
		/// Tag 1. Because IsRequired is set, protobuf-net always writes this field, even when it is
		/// 0.
		/// </summary>
		private int _club_id;
		[ProtoMember(1, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		private int _role_id;
		[ProtoMember(2, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
		public int role_id {
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// Gives protobuf-net a place to keep fields with unknown tags; with createIfMissing false
		/// it returns whatever is stored, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Filled lazily through the ref parameter of Extensible.GetExtensionObject; stays null
		/// until unknown data is read or an extension is added.
		/// </summary>
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"GetClubRoleAchievement_Res")]
	public partial class GetClubRoleAchievement_Res: IExtensible {
		/// <summary>
		/// Result code. Because code takes tag 1 here, club_id and role_id shift to tags 2 and 3,
		/// so request and response layouts differ on the wire.
		/// </summary>
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code {
			get { return _code; }
			set { _code = value; }
		}

		private int _club_id;
		[ProtoMember(2, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		private int _role_id;
		[ProtoMember(3, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
		public int role_id {
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// Optional nested message; null means absent and nothing is written, so readers must
		/// null-check before use.
		/// </summary>
		private ClubAchievementInfo _infos = null;
		[ProtoMember(4, IsRequired = false, Name = @"infos", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ClubAchievementInfo))]
		public ClubAchievementInfo infos {
			get { return _infos; }
			set { _infos = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"GetClubAchievement_Req")]
	public partial class GetClubAchievement_Req: IExtensible {
		/// <summary>
		/// Same single required club_id shape as the other club-level requests in this file.
		/// </summary>
		private int _club_id;
		[ProtoMember(1, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"GetClubAchievement_Res")]
	public partial class GetClubAchievement_Res: IExtensible {
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code {
			get { return _code; }
			set { _code = value; }
		}

		private int _club_id;
		[ProtoMember(2, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Repeated field, created once per instance and never replaced. Deserialization appends to
		/// it, and an empty list writes no bytes.
		/// </summary>
		private readonly List<ClubAchievementInfo> _infos = new List<ClubAchievementInfo>();
		[ProtoMember(3, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<ClubAchievementInfo> infos {
			get { return _infos; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"ModifyClubRoleAchievement_Req")]
	public partial class ModifyClubRoleAchievement_Req: IExtensible {
		/// <summary>
		/// Tags 1 and 2 match GetClubRoleAchievement_Req, so both requests share the same leading
		/// layout.
		/// </summary>
		private int _club_id;
		[ProtoMember(1, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		private int _role_id;
		[ProtoMember(2, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
		public int role_id {
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// Written as a standard varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		private int _modifys;
		[ProtoMember(3, IsRequired = true, Name = @"modifys", DataFormat = DataFormat.TwosComplement)]
		public int modifys {
			get { return _modifys; }
			set { _modifys = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"ModifyClubRoleAchievement_Res")]
	public partial class ModifyClubRoleAchievement_Res: IExtensible {
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code {
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Unlike the get response, club_id and role_id are optional here; at 0 they are omitted,
		/// and a reply carrying only code decodes with both as 0.
		/// </summary>
		private int _club_id = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		private int _role_id = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int role_id {
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// Optional nested message at tag 4; null leaves it off the wire.
		/// </summary>
		private ClubAchievementInfo _infos = null;
		[ProtoMember(4, IsRequired = false, Name = @"infos", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ClubAchievementInfo))]
		public ClubAchievementInfo infos {
			get { return _infos; }
			set { _infos = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"GetClubAchievementCalcFormula_Req")]
	public partial class GetClubAchievementCalcFormula_Req: IExtensible {
		private int _club_id;
		[ProtoMember(1, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"GetClubAchievementCalcFormula_Res")]
	public partial class GetClubAchievementCalcFormula_Res: IExtensible {
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code {
			get { return _code; }
			set { _code = value; }
		}

		private int _club_id;
		[ProtoMember(2, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Repeated formulas at tag 3, after code and club_id; the modify request sends the same
		/// element type.
		/// </summary>
		private readonly List<ClubAchievementCalcFormula> _infos = new List<ClubAchievementCalcFormula>();
		[ProtoMember(3, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<ClubAchievementCalcFormula> infos {
			get { return _infos; }
		}

		/// <summary>
		/// Empty by default; an empty intro is not written, and a missing one reads back as ""
		/// rather than null.
		/// </summary>
		private string _intro = "";
		[ProtoMember(4, IsRequired = false, Name = @"intro", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string intro {
			get { return _intro; }
			set { _intro = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"ModifyClubAchievementCalcFormula_Req")]
	public partial class ModifyClubAchievementCalcFormula_Req: IExtensible {
		private int _club_id;
		[ProtoMember(1, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Same list-and-intro pair as the get response, but at tags 2 and 3 instead of 3 and 4,
		/// because there is no code field.
		/// </summary>
		private readonly List<ClubAchievementCalcFormula> _infos = new List<ClubAchievementCalcFormula>();
		[ProtoMember(2, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<ClubAchievementCalcFormula> infos {
			get { return _infos; }
		}

		private string _intro = "";
		[ProtoMember(3, IsRequired = false, Name = @"intro", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string intro {
			get { return _intro; }
			set { _intro = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"ModifyClubAchievementCalcFormula_Res")]
	public partial class ModifyClubAchievementCalcFormula_Res: IExtensible {
		/// <summary>
		/// Carries only a code, with no echo of the stored formulas.
		/// </summary>
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code {
			get { return _code; }
			set { _code = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"ClubAchievementEmpty_Req")]
	public partial class ClubAchievementEmpty_Req: IExtensible {
		private int _club_id;
		[ProtoMember(1, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"ClubAchievementEmpty_Res")]
	public partial class ClubAchievementEmpty_Res: IExtensible {
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code {
			get { return _code; }
			set { _code = value; }
		}

		private int _club_id;
		[ProtoMember(2, IsRequired = true, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
		public int club_id {
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Optional int; 0 is omitted, so a zero from the sender cannot be told apart from an
		/// absent field.
		/// </summary>
		private int _next_start_time = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"next_start_time", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_start_time {
			get { return _next_start_time; }
			set { _next_start_time = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"LoadMobileInfos_Req")]
	public partial class LoadMobileInfos_Req: IExtensible {
		/// <summary>
		/// The response also has rid at tag 1, and that response has no code field.
		/// </summary>
		private int _rid;
		[ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = DataFormat.TwosComplement)]
		public int rid {
			get { return _rid; }
			set { _rid = value; }
		}

		/// <summary>
		/// Each string is written as its own tag-2 entry, and order is kept on read.
		/// </summary>
		private readonly List<string> _mobilenums = new List<string>();
		[ProtoMember(2, Name = @"mobilenums", DataFormat = DataFormat.Default)]
		public List<string> mobilenums {
			get { return _mobilenums; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"LoadMobileInfos_Res")]
	public partial class LoadMobileInfos_Res: IExtensible {
		private int _rid;
		[ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = DataFormat.TwosComplement)]
		public int rid {
			get { return _rid; }
			set { _rid = value; }
		}

		/// <summary>
		/// Initialised here, so a reply with no mobiles decodes as an empty list, never null.
		/// </summary>
		private readonly List<MobileInfo> _mobiles = new List<MobileInfo>();
		[ProtoMember(2, Name = @"mobiles", DataFormat = DataFormat.Default)]
		public List<MobileInfo> mobiles {
			get { return _mobiles; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"BroadcastPot")]
	public partial class BroadcastPot: IExtensible {
		/// <summary>
		/// IsPacked is not set, so each int is written with its own tag and varint rather than as
		/// one packed block.
		/// </summary>
		private readonly List<int> _bet = new List<int>();
		[ProtoMember(1, Name = @"bet", DataFormat = DataFormat.TwosComplement)]
		public List<int> bet {
			get { return _bet; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"SettltNode")]
	public partial class SettltNode: IExtensible {
		/// <summary>
		/// posnum and grade are always written; the seven other ints are optional and drop out when
		/// 0.
		/// </summary>
		private int _posnum;
		[ProtoMember(1, IsRequired = true, Name = @"posnum", DataFormat = DataFormat.TwosComplement)]
		public int posnum {
			get { return _posnum; }
			set { _posnum = value; }
		}

		private int _grade;
		[ProtoMember(2, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
		public int grade {
			get { return _grade; }
			set { _grade = value; }
		}

		/// <summary>
		/// hand1 to hand4 sit at tags 3, 4, 7 and 8, with the insurance fields at 5 and 6 in
		/// between, so tag order does not follow field-name order.
		/// </summary>
		private int _hand1 = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"hand1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand1 {
			get { return _hand1; }
			set { _hand1 = value; }
		}

		private int _hand2 = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"hand2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand2 {
			get { return _hand2; }
			set { _hand2 = value; }
		}

		private int _insurance_buy = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"insurance_buy", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int insurance_buy {
			get { return _insurance_buy; }
			set { _insurance_buy = value; }
		}

		private int _insurance_payment = default(int);
		[ProtoMember(6, IsRequired = false, Name = @"insurance_payment", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int insurance_payment {
			get { return _insurance_payment; }
			set { _insurance_payment = value; }
		}

		private int _hand3 = default(int);
		[ProtoMember(7, IsRequired = false, Name = @"hand3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand3 {
			get { return _hand3; }
			set { _hand3 = value; }
		}

		private int _hand4 = default(int);
		[ProtoMember(8, IsRequired = false, Name = @"hand4", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand4 {
			get { return _hand4; }
			set { _hand4 = value; }
		}

		/// <summary>
		/// Tag 9 is the highest in this message; any new field needs a tag not already used here.
		/// </summary>
		private int _deuce_seven = default(int);
		[ProtoMember(9, IsRequired = false, Name = @"deuce_seven", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deuce_seven {
			get { return _deuce_seven; }
			set { _deuce_seven = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"BroadcastSettle")]
	public partial class BroadcastSettle: IExtensible {
		/// <summary>
		/// One SettltNode per entry, appended in wire order during deserialization.
		/// </summary>
		private readonly List<SettltNode> _result = new List<SettltNode>();
		[ProtoMember(1, Name = @"result", DataFormat = DataFormat.Default)]
		public List<SettltNode> result {
			get { return _result; }
		}

		/// <summary>
		/// This and the following three optional ints all default to 0 and are omitted at 0.
		/// </summary>
		private int _time = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time {
			get { return _time; }
			set { _time = value; }
		}

		private int _insurance_result = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"insurance_result", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int insurance_result {
			get { return _insurance_result; }
			set { _insurance_result = value; }
		}

		private int _jackpot_result = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"jackpot_result", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jackpot_result {
			get { return _jackpot_result; }
			set { _jackpot_result = value; }
		}

		/// <summary>
		/// Last tag of the message; omitted when 0.
		/// </summary>
		private int _hand_num = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"hand_num", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand_num {
			get { return _hand_num; }
			set { _hand_num = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"BroadcastGameRecord")]
	public partial class BroadcastGameRecord: IExtensible {
		/// <summary>
		/// Required nested message at tag 1, and the only field of this broadcast.
		/// </summary>
		private RoomRecord _result;
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
		public RoomRecord result {
			get { return _result; }
			set { _result = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"BroadcastCloseRoom_HONotClick")]
	public partial class BroadcastCloseRoom_HONotClick: IExtensible {
		/// <summary>
		/// Has no fields of its own, so an instance serializes to zero bytes unless extension data
		/// was kept.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"BCCloseRoom_InClub")]
	public partial class BCCloseRoom_InClub: IExtensible {
		/// <summary>
		/// Only field of the message, always written, even when 0.
		/// </summary>
		private int _room_id;
		[ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
		public int room_id {
			get { return _room_id; }
			set { _room_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name = @"BuyJettons_Req")]
	public partial class BuyJettons_Req: IExtensible {
		private int _num;
		[ProtoMember(1, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num {
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Defaults to -1 rather than 0. protobuf-net skips writing -1, so an unset position reads
		/// back as -1, while 0 is sent as a real value.
		/// </summary>
		private int _position = -1;
		[ProtoMember(2, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int position {
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// Optional nested coordinates; null leaves tag 3 off the wire.
		/// </summary>
		private PositionCoord _gps = null;
		[ProtoMember(3, IsRequired = false, Name = @"gps", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PositionCoord))]
		public PositionCoord gps {
			get { return _gps; }
			set { _gps = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}
}
