#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GameProtocol
{

    /// <summary>
    /// Room header message with twelve scalar fields; only id is required and so always written,
    /// even when 0, while protobuf-net skips each other property on write whenever its value equals
    /// the DefaultValue on that property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomBaseInfo")]
    public class RoomBaseInfo : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// No initializer, so a new instance starts at whichever RoomStatus member has numeric
        /// value zero; on read, an absent status tag leaves this field as the constructor left it,
        /// because protobuf-net does not assign DefaultValue values itself.
        /// </summary>
        private RoomStatus _status;
        private int _invitation;
        private int _houseownerid;
        private int _starttime;
        private int _endtime;
        private int _buildtime;
        private int _club_id;
        private int _insurance_score;

        private GameType _game_type;

        private int _jack_pot;
        /// <summary>
        /// Held as long so values past the int range fit; TwosComplement encodes it as a plain
        /// varint, where a small positive id such as 300 takes two bytes.
        /// </summary>
        private long _game_id;

        /// <summary>
        /// Holds any fields read with tags this class does not declare, so they survive a decode
        /// and re-encode; it stays null until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public RoomBaseInfo() { }

        /// <summary>
        /// Explicit IExtensible implementation; passing the field by ref lets the library helper
        /// create and store the extension object lazily on first use instead of allocating one per
        /// message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required, so tag 1 is emitted on every serialize; an id of 0 still costs two bytes on
        /// the wire (tag plus a zero varint).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RoomStatus.FREE_ROOM)]
        public RoomStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invitation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int invitation
        {
            get { return _invitation; }
            set { _invitation = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"houseownerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int houseownerid
        {
            get { return _houseownerid; }
            set { _houseownerid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int starttime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"buildtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int buildtime
        {
            get { return _buildtime; }
            set { _buildtime = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int club_id
        {
            get { return _club_id; }
            set { _club_id = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"insurance_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int insurance_score
        {
            get { return _insurance_score; }
            set { _insurance_score = value; }
        }

        /// <summary>
        /// Enums use TwosComplement, so the member's underlying integer is sent; a game_type equal
        /// to GT_HOLDEM is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
        public GameType game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"jack_pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jack_pot
        {
            get { return _jack_pot; }
            set { _jack_pot = value; }
        }
        /// <summary>
        /// The 0L literal matches the property's long type; any nonzero game_id is written under
        /// tag 12.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
    }

    /// <summary>
    /// Describes one role present in a room; name, id and position are required and always written,
    /// the remaining eight fields are optional and omitted whenever they equal their DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoInRoom")]
    public class RoleInfoInRoom : global::ProtoBuf.IExtensible
    {
        private string _name;
        private int _id;
        private int _icon;
        private int _position;
        /// <summary>
        /// The initializer equals the DefaultValue below, so the value round-trips both ways:
        /// ROLE_IN_ROOM is never written, and a message lacking tag 5 reads back as ROLE_IN_ROOM
        /// because the field already holds it.
        /// </summary>
        private RoleWhere _role_where = RoleWhere.ROLE_IN_ROOM;

        private int _jetton;
        private int _total;
        private int _maxbuy;
        private int _ban;
        private int _delayednum;
        private int _actionnum;

        private global::ProtoBuf.IExtension extensionObject;

        public RoleInfoInRoom() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A required string uses the length-delimited wire type; a name of "ab" is sent as tag 1,
        /// length 2, then its two UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// default(int) is 0, so an icon of 0 is skipped on write and reads back as 0 from the
        /// field's zero start.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Required, so a position of 0 is still written under tag 4 and is distinguishable on the
        /// wire from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        [global::System.ComponentModel.DefaultValue(RoleWhere.ROLE_IN_ROOM)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"role_where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RoleWhere role_where
        {
            get { return _role_where; }
            set { _role_where = value; }
        }
        /// <summary>
        /// Each of the following int fields defaults to 0 with no initializer, which matches the
        /// int zero start, so a value of 0 is neither sent nor changed on read.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jetton
        {
            get { return _jetton; }
            set { _jetton = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"maxbuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxbuy
        {
            get { return _maxbuy; }
            set { _maxbuy = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ban
        {
            get { return _ban; }
            set { _ban = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"delayednum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delayednum
        {
            get { return _delayednum; }
            set { _delayednum = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"actionnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionnum
        {
            get { return _actionnum; }
            set { _actionnum = value; }
        }
    }
    
    /// <summary>
    /// State of one seat: posid and status are required, the rest are optional; the five fields
    /// with initializers below carry the same values as their DefaultValue attributes, so their
    /// defaults survive a round trip without being written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PosInfo")]
    public class PosInfo : global::ProtoBuf.IExtensible
    {
        private int _posid;
        private PosStatus _status;
        private int _roleid_cur;
        private int _roleid_pre;
        private int _num;
        private int _bet;

        private int _hand1;
        private int _hand2;

        /// <summary>
        /// These initializers mirror the DefaultValue attributes on roleStatus, isallin, whenallin,
        /// whichpot and isstraddle; changing one side without the other makes an absent tag decode
        /// to a different value than the one the sender skipped.
        /// </summary>
        private RoleStatus _roleStatus = RoleStatus.LOOKER;
        private bool _isallin = false;
        private GameStatus _whenallin = GameStatus.GAME_PREPARE;
        /// <summary>
        /// -1 is the default: a seat whose whichpot is -1 writes nothing for tag 13 and the
        /// receiver keeps -1, while whichpot 0 is written explicitly; any other negative value
        /// costs ten bytes as a TwosComplement varint.
        /// </summary>
        private int _whichpot = -1;
        private bool _isstraddle = false;

        private int _kp_time;

        /// <summary>
        /// Declaration order does not affect encoding; hand3 and hand4 go out under tags 16 and 17,
        /// after kp_time's tag 15.
        /// </summary>
        private int _hand3;
        private int _hand4;

        private global::ProtoBuf.IExtension extensionObject;

        public PosInfo() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required seat identifier, always written under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"posid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int posid
        {
            get { return _posid; }
            set { _posid = value; }
        }
        /// <summary>
        /// Required, so the PosStatus value is written even when it is the enum's zero member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PosStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roleid_cur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid_cur
        {
            get { return _roleid_cur; }
            set { _roleid_cur = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roleid_pre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid_pre
        {
            get { return _roleid_pre; }
            set { _roleid_pre = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bet
        {
            get { return _bet; }
            set { _bet = value; }
        }
        /// <summary>
        /// The hand fields are independent optional ints; a 0 in any of them is not sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hand1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hand1
        {
            get { return _hand1; }
            set { _hand1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"hand2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hand2
        {
            get { return _hand2; }
            set { _hand2 = value; }
        }
        
        /// <summary>
        /// Tags jump from 8 to 10 here; nothing in this class uses tag 9, so a field 9 arriving on
        /// the wire is kept in the extension object rather than landing in a property.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(RoleStatus.LOOKER)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"roleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RoleStatus roleStatus
        {
            get { return _roleStatus; }
            set { _roleStatus = value; }
        }
        /// <summary>
        /// Bools with DataFormat.Default encode as a varint 0 or 1; only true is written since
        /// false is the default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isallin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isallin
        {
            get { return _isallin; }
            set { _isallin = value; }
        }
        /// <summary>
        /// Skipped on write when it equals GAME_PREPARE, the same value the field starts with.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(GameStatus.GAME_PREPARE)]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"whenallin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GameStatus whenallin
        {
            get { return _whenallin; }
            set { _whenallin = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"whichpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int whichpot
        {
            get { return _whichpot; }
            set { _whichpot = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"isstraddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isstraddle
        {
            get { return _isstraddle; }
            set { _isstraddle = value; }
        }
        /// <summary>
        /// kp_time defaults to 0 and has no initializer, so 0 is both the unsent value and the
        /// value an absent tag reads back as.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"kp_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kp_time
        {
            get { return _kp_time; }
            set { _kp_time = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"hand3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hand3
        {
            get { return _hand3; }
            set { _hand3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"hand4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hand4
        {
            get { return _hand4; }
            set { _hand4 = value; }
        }
    }

    /// <summary>
    /// Per-hand table state: status is required, begin is optional with 0 as default, and the six
    /// position and timeout fields use -1 both as initializer and as DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo")]
    public class GameInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer; since status is required it is always written, so the receiver never
        /// relies on this starting value.
        /// </summary>
        private GameStatus _status;
        private int _begin;
        /// <summary>
        /// Each -1 initializer equals the DefaultValue(-1) on its property, so a -1 value is
        /// omitted on write and an absent tag decodes back to -1; for example sb_pos = 3 is sent as
        /// tag 5 value 3, while sb_pos = -1 sends nothing.
        /// </summary>
        private int _position = -1;
        private int _timeout = -1;
        private int _sb_pos = -1;
        private int _bb_pos = -1;
        private int _deler_pos = -1;
        private int _straddle_pos = -1;

        private global::ProtoBuf.IExtension extensionObject;

        public GameInfo() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required GameStatus, emitted under tag 1 on every serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GameStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int begin
        {
            get { return _begin; }
            set { _begin = value; }
        }
        /// <summary>
        /// Negative values other than -1 are written as ten-byte varints under TwosComplement, so
        /// -1 being the default keeps the common case free.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sb_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sb_pos
        {
            get { return _sb_pos; }
            set { _sb_pos = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bb_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bb_pos
        {
            get { return _bb_pos; }
            set { _bb_pos = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"deler_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int deler_pos
        {
            get { return _deler_pos; }
            set { _deler_pos = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"straddle_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int straddle_pos
        {
            get { return _straddle_pos; }
            set { _straddle_pos = value; }
        }
    }

    /// <summary>
    /// Holds two repeated int lists and no scalar fields; a PotInfo with both lists empty
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PotInfo")]
    public class PotInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public PotInfo() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list is created once and never replaced; protobuf-net adds decoded elements to this
        /// instance, and since IsPacked is not set each element is written as its own tag-1 varint,
        /// so card [3, 5] becomes two tagged entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _card = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> card { get { return _card; } }

        /// <summary>
        /// Same handling as card under tag 2; the two lists are independent, and nothing here ties
        /// their lengths together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pot = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pot { get { return _pot; } }
    }

    /// <summary>
    /// Room creation settings: name, para_id and time are required, the other fourteen fields are
    /// optional and are omitted whenever they equal their DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomOptions")]
    public class RoomOptions : global::ProtoBuf.IExtensible
    {
        private string _name;
        private int _para_id;
        private int _time;
        /// <summary>
        /// For these fields the initializer matches the DefaultValue attribute, so a freshly built
        /// RoomOptions serializes only its three required fields, and a message missing any of
        /// these tags decodes to the same initial values.
        /// </summary>
        private int _small_buy = 200;
        private int _max_carry = 5;
        /// <summary>
        /// -1 is the default here, so only a max_buy other than -1 is sent.
        /// </summary>
        private int _max_buy = -1;
        private int _num = 9;
        private bool _straddle = false;
        private int _ante = 0;
        private bool _ip_limit = false;
        private bool _gps_limit = false;
        /// <summary>
        /// voice starts true, so setting it to false is what causes tag 12 to be written, as value
        /// 0.
        /// </summary>
        private bool _voice = true;
        private bool _stranger = false;

        private bool _insurance = true;

        /// <summary>
        /// Unlike its neighbours this field has no initializer, so a new instance holds the
        /// GameType member whose value is zero.
        /// </summary>
        private GameType _game_type;

        private bool _deuce_seven = false;

        private bool _auto_muck = true;
        private global::ProtoBuf.IExtension extensionObject;

        public RoomOptions() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required string under tag 1, written ahead of the other fields because protobuf-net
        /// emits members in tag order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"para_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int para_id
        {
            get { return _para_id; }
            set { _para_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// An explicit small_buy of 200 is not written, since it equals the default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(200)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"small_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int small_buy
        {
            get { return _small_buy; }
            set { _small_buy = value; }
        }
        [global::System.ComponentModel.DefaultValue(5)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"max_carry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_carry
        {
            get { return _max_carry; }
            set { _max_carry = value; }
        }
        [global::System.ComponentModel.DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"max_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_buy
        {
            get { return _max_buy; }
            set { _max_buy = value; }
        }
        /// <summary>
        /// num starts at 9; only a different count reaches the wire under tag 7.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(9)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"straddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool straddle
        {
            get { return _straddle; }
            set { _straddle = value; }
        }
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ante
        {
            get { return _ante; }
            set { _ante = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ip_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ip_limit
        {
            get { return _ip_limit; }
            set { _ip_limit = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"gps_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool gps_limit
        {
            get { return _gps_limit; }
            set { _gps_limit = value; }
        }
        [global::System.ComponentModel.DefaultValue(true)]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool voice
        {
            get { return _voice; }
            set { _voice = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"stranger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool stranger
        {
            get { return _stranger; }
            set { _stranger = value; }
        }
        /// <summary>
        /// insurance starts true, so only false is written, as a varint 0 under tag 14.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(true)]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"insurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool insurance
        {
            get { return _insurance; }
            set { _insurance = value; }
        }
        [global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GameType game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"deuce_seven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool deuce_seven
        {
            get { return _deuce_seven; }
            set { _deuce_seven = value; }
        }
        /// <summary>
        /// auto_muck behaves like voice and insurance: true is the unsent default, false is sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(true)]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"auto_muck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool auto_muck
        {
            get { return _auto_muck; }
            set { _auto_muck = value; }
        }
    }

    /// <summary>
    /// Root room message: roomid is required, the four nested messages baseinfo, potinfo, option
    /// and game default to null and are omitted while null, and roleinfo and pos are repeated
    /// sub-messages that are omitted when empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomInfo")]
    public class RoomInfo : global::ProtoBuf.IExtensible
    {
        private int _roomid;
        /// <summary>
        /// Both lists are readonly and created with the instance; protobuf-net appends decoded
        /// elements to them, so merging a second payload into an existing RoomInfo adds entries
        /// rather than replacing the lists' contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleInfoInRoom> _roleinfo = new global::System.Collections.Generic.List<RoleInfoInRoom>();
        private readonly global::System.Collections.Generic.List<PosInfo> _pos = new global::System.Collections.Generic.List<PosInfo>();
        /// <summary>
        /// Nested messages stay null until assigned or decoded, so readers must null-check
        /// baseinfo, potinfo, option and game before use.
        /// </summary>
        private RoomBaseInfo _baseinfo;
        private PotInfo _potinfo;
        private RoomOptions _option;
        private GameInfo _game;
        private global::ProtoBuf.IExtension extensionObject;

        public RoomInfo() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required, so a roomid of 0 is still written under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomid
        {
            get { return _roomid; }
            set { _roomid = value; }
        }
        /// <summary>
        /// DefaultValue(null) means a null child is skipped; a non-null child is written as a
        /// length-delimited sub-message even when all its own fields are defaults.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"baseinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoomBaseInfo baseinfo
        {
            get { return _baseinfo; }
            set { _baseinfo = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"potinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PotInfo potinfo
        {
            get { return _potinfo; }
            set { _potinfo = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoomOptions option
        {
            get { return _option; }
            set { _option = value; }
        }

        /// <summary>
        /// Get-only: callers add or clear entries through the returned list; each RoleInfoInRoom
        /// goes out as a separate length-delimited tag-5 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"roleinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleInfoInRoom> roleinfo
        {
            get { return _roleinfo; }
        }

        /// <summary>
        /// Each PosInfo is written as its own tag-6 entry; this class enforces no link between the
        /// entries in pos and those in roleinfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PosInfo> pos
        {
            get { return _pos; }
        }
        /// <summary>
        /// Tag 7 is written after the two lists because protobuf-net orders output by tag, not by
        /// where the property sits in the class.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GameInfo game
        {
            get { return _game; }
            set { _game = value; }
        }
    }


    /// <summary>
    /// Standalone three-field record that RoomInfo does not reference; every field is required, so
    /// all three are written on each serialize regardless of value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomBlack")]
    public class RoomBlack : global::ProtoBuf.IExtensible
    {
        private int _roleid;
        private string _name;
        private int _ban;
        private global::ProtoBuf.IExtension extensionObject;

        public RoomBlack() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Always emitted under tag 1, including when roleid is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Required int; a ban of 0 is still written under tag 3, unlike RoleInfoInRoom.ban, which
        /// is skipped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ban
        {
            get { return _ban; }
            set { _ban = value; }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
