/*
 * Defines protobuf-net message contracts for game history: two per-player session records that
 * differ only in field 9, a room summary that nests a repeated list of per-player room results,
 * and player remarks with their tags. Each class holds fields only, and its ProtoMember tag
 * numbers fix the wire layout. Required members are written on every serialize. Optional members
 * marked with DefaultValue are omitted when they equal that default, and a reader that finds them
 * absent keeps the field initializer. Every class implements IExtensible, so fields read with
 * undeclared tags are kept in extensionObject and written back out on the next serialize.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtocol
{
	/// <summary>
	/// Tags 1 through 9 are required and always written, even when zero; tags 10 through 14 are
	/// optional. The layout matches HistoryRecord_InClub tag for tag except 9, which here holds
	/// gain_loss and there total_buy. Both are int varints, so bytes written from one type parse
	/// into the other, with the tag 9 value landing in the other field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HistoryRecord")]
	public class HistoryRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is an int64 varint. This is the only long in the record, so values beyond the int
		/// range round-trip here and nowhere else.
		/// </summary>
		private long _id;
		private int _time;
		/// <summary>
		/// Required ints are written even when they hold 0: a zero here still costs a key byte and
		/// a 0x00 value byte.
		/// </summary>
		private int _ho_id;
		private int _icon;
		private string _room_name;
		private int _sb;
		private int _bb;
		private int _hands;
		/// <summary>
		/// Signed. With TwosComplement a negative value is sign-extended to 64 bits before varint
		/// encoding, so -1 takes ten bytes on the wire while 1 takes one.
		/// </summary>
		private int _gain_loss;
		/// <summary>
		/// The initializers of the optional fields must match their DefaultValue attributes. A
		/// value equal to the default is not written, and a reader that sees no tag keeps the
		/// initializer, so a mismatch would turn an omitted value into a different one after a
		/// round trip.
		/// </summary>
		private int _duration = default(int);
		private int _club_id = default(int);
		private int _club_icon = default(int);
		private string _club_name = "";
		/// <summary>
		/// GT_HOLDEM is both the initializer and the DefaultValue, so a record whose game_type is
		/// GT_HOLDEM carries no tag 14, and a reader that lacks the tag reports GT_HOLDEM.
		/// </summary>
		private GameType _game_type = GameType.GT_HOLDEM;
		/// <summary>
		/// Store for fields read with tags this contract does not declare. It stays null until
		/// protobuf-net first needs to hold one.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public HistoryRecord() {}


		/// <summary>
		/// Tag numbers, not property names or Name strings, identify fields on the wire.
		/// Renumbering breaks reading of data already written, while renaming does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ho_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ho_id
		{
			get { return _ho_id; }
			set { _ho_id = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Strings are written as a length prefix followed by UTF-8 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_name
		{
			get { return _room_name; }
			set { _room_name = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sb
		{
			get { return _sb; }
			set { _sb = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bb
		{
			get { return _bb; }
			set { _bb = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hands
		{
			get { return _hands; }
			set { _hands = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"gain_loss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gain_loss
		{
			get { return _gain_loss; }
			set { _gain_loss = value; }
		}

		/// <summary>
		/// DefaultValue tells protobuf-net to skip writing duration when it is 0. After a read, a
		/// duration of 0 therefore cannot be told apart from one that was never sent.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"club_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_icon
		{
			get { return _club_icon; }
			set { _club_icon = value; }
		}

		/// <summary>
		/// An empty club_name is the default and is not written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}

		[global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GameType game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}
		
		/// <summary>
		/// Explicit IExtensible member through which protobuf-net reaches the unknown-field store.
		/// With createIfMissing true, the helper creates the store on first use. Because
		/// extensionObject is passed by ref, the new store stays in this instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}



	/// <summary>
	/// Same shape as HistoryRecord, with tag 9 carrying total_buy instead of gain_loss. Every other
	/// tag, type and default is identical.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HistoryRecord_InClub")]
	public class HistoryRecord_InClub : global::ProtoBuf.IExtensible
	{
		private long _id;
		private int _time;
		private int _ho_id;
		private int _icon;
		private string _room_name;
		private int _sb;
		private int _bb;
		private int _hands;
		private int _total_buy;
		private int _duration = default(int);
		private int _club_id = default(int);
		private int _club_icon = default(int);
		private string _club_name = "";
		private GameType _game_type = GameType.GT_HOLDEM;
		private global::ProtoBuf.IExtension extensionObject;
		public HistoryRecord_InClub() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ho_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ho_id
		{
			get { return _ho_id; }
			set { _ho_id = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_name
		{
			get { return _room_name; }
			set { _room_name = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sb
		{
			get { return _sb; }
			set { _sb = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bb
		{
			get { return _bb; }
			set { _bb = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hands
		{
			get { return _hands; }
			set { _hands = value; }
		}
		/// <summary>
		/// Required. It sits at tag 9, the same slot HistoryRecord uses for gain_loss.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"total_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_buy
		{
			get { return _total_buy; }
			set { _total_buy = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"club_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_icon
		{
			get { return _club_icon; }
			set { _club_icon = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}

		[global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GameType game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One player's line inside RoomRecord.roleinfo, written as a nested length-delimited message
	/// under the room's tag 13. Tags 1 to 5 are always written; icon is written only when it is
	/// nonzero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleRecordInRoom")]
	public class RoleRecordInRoom : global::ProtoBuf.IExtensible
	{
		private int _roleid;
		private string _rolename;
		private int _buy;
		private int _hand;
		private int _result;
		private int _icon;
		private global::ProtoBuf.IExtension extensionObject;
		public RoleRecordInRoom() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rolename
		{
			get { return _rolename; }
			set { _rolename = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy
		{
			get { return _buy; }
			set { _buy = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hand
		{
			get { return _hand; }
			set { _hand = value; }
		}

		/// <summary>
		/// Signed and required. As with other TwosComplement ints, a negative value takes ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Room summary with required tags 1 to 11, a repeated list at tag 13, and optional scalars at
	/// 12 and 14 to 22. protobuf-net writes members in ascending tag order, so roleinfo entries
	/// appear on the wire between clubid and ho_icon.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomRecord")]
	public class RoomRecord : global::ProtoBuf.IExtensible
	{
		private long _id;
		private int _roomid;
		private int _invitation;
		private string _roomname;
		private string _honame;
		private int _starttime;
		private int _sb;
		private int _bb;
		private int _totalhand;
		private int _max_pot;
		private int _totalbuy;
		private int _clubid = default(int);
		/// <summary>
		/// Readonly and exposed without a setter: protobuf-net fills this same list by calling Add.
		/// Deserializing into an existing instance therefore appends to entries already present
		/// rather than replacing them. An empty list writes nothing, and a fresh reader then gets
		/// an empty list, not null.
		/// </summary>
		private readonly List<RoleRecordInRoom> _roleinfo = new List<RoleRecordInRoom>();
		/// <summary>
		/// As in HistoryRecord, each initializer in this block matches its DefaultValue, so omitted
		/// values read back unchanged.
		/// </summary>
		private int _ho_icon = default(int);
		private int _insurance_score = default(int);
		private GameType _game_type = GameType.GT_HOLDEM;
		private int _jack_pot = default(int);
		private int _end_time = default(int);
		private int _ante = default(int);
		private int _pos_num = default(int);
		private string _club_name = "";
		private bool _straddle = false;
		private global::ProtoBuf.IExtension extensionObject;
		public RoomRecord() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roomid
		{
			get { return _roomid; }
			set { _roomid = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"invitation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int invitation
		{
			get { return _invitation; }
			set { _invitation = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"roomname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roomname
		{
			get { return _roomname; }
			set { _roomname = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"honame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string honame
		{
			get { return _honame; }
			set { _honame = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sb
		{
			get { return _sb; }
			set { _sb = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bb
		{
			get { return _bb; }
			set { _bb = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"totalhand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalhand
		{
			get { return _totalhand; }
			set { _totalhand = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"max_pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_pot
		{
			get { return _max_pot; }
			set { _max_pot = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"totalbuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalbuy
		{
			get { return _totalbuy; }
			set { _totalbuy = value; }
		}

		/// <summary>
		/// A clubid of 0 is indistinguishable from an absent one after a read, since 0 is the
		/// default and is not written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clubid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clubid
		{
			get { return _clubid; }
			set { _clubid = value; }
		}

		/// <summary>
		/// Repeated: each RoleRecordInRoom is written as a separate tag 13 entry in list order and
		/// read back in that order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"roleinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoleRecordInRoom> roleinfo
		{
			get { return _roleinfo; }
		}
	
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ho_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ho_icon
		{
			get { return _ho_icon; }
			set { _ho_icon = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"insurance_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int insurance_score
		{
			get { return _insurance_score; }
			set { _insurance_score = value; }
		}

		[global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GameType game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jack_pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jack_pot
		{
			get { return _jack_pot; }
			set { _jack_pot = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ante
		{
			get { return _ante; }
			set { _ante = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pos_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_num
		{
			get { return _pos_num; }
			set { _pos_num = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}

		/// <summary>
		/// Written as a varint 1 only when true. false is the default and is omitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool straddle
		{
			get { return _straddle; }
			set { _straddle = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}



	/// <summary>
	/// Pairs a role_id with a required remark string and an optional tag_id. A tag_id of 0 is not
	/// written. RemarksTag declares a field of the same name paired with a tag_name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Remarks")]
	public class Remarks : global::ProtoBuf.IExtensible
	{
		private int _role_id;
		private string _remarks;
		private int _tag_id;
		private global::ProtoBuf.IExtension extensionObject;
		public Remarks() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string remarks
		{
			get { return _remarks; }
			set { _remarks = value; }
		}

		/// <summary>
		/// Optional here, whereas the same-named field in RemarksTag is required.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tag_id
		{
			get { return _tag_id; }
			set { _tag_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Both fields are required, so a tag_id of 0 and an empty tag_name are still written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemarksTag")]
	public class RemarksTag : global::ProtoBuf.IExtensible
	{
		private int _tag_id;
		private string _tag_name;
		private global::ProtoBuf.IExtension extensionObject;
		public RemarksTag() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tag_id
		{
			get { return _tag_id; }
			set { _tag_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tag_name
		{
			get { return _tag_name; }
			set { _tag_name = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
