/*
 * Defines the protobuf-net messages for an account and its role. UserInfo pairs a userid string
 * with a roleid. RoleInfo bundles a roleid with three optional sub-messages, RoleBaseInfo,
 * RoleTreasure and RoleExploits, each of which also carries its own required roleid. RoleLoginInfo
 * holds login and logout values and three FixedSize floats named longitude, latitude and height.
 * In every type, required members are written on each serialization, optional members equal to
 * their DefaultValue are left out, and unknown fields go into a lazily created extension store.
 * Nothing here checks that the nested roleid values match the outer one.
 */
namespace GameProtocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInfo")]
    public class UserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net before it reads fields from the stream.
        /// </summary>
        public UserInfo() { }

        /// <summary>
        /// Unlike the empty-string defaults in other messages, _userid has no initializer and stays
        /// null until it is assigned or read from field 1.
        /// </summary>
        private string _userid;
        private int _roleid;
        /// <summary>
        /// reg_time and status_type default to 0, and 0 is omitted when writing, so a missing field
        /// and an explicit 0 read back the same.
        /// </summary>
        private int _reg_time;
        private int _status_type;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// userid and roleid are both required, so fields 1 and 2 are written every time, including
        /// when roleid is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userid
        {
            get { return _userid; }
            set { _userid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int reg_time
        {
            get { return _reg_time; }
            set { _reg_time = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int status_type
        {
            get { return _status_type; }
            set { _status_type = value; }
        }
        /// <summary>
        /// Keeps fields unknown to this UserInfo layout so they are written back on serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfo")]
    public class RoleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Protobuf-net creates RoleInfo through this constructor, leaving all three nested parts
        /// null until their fields are read.
        /// </summary>
        public RoleInfo() { }

        /// <summary>
        /// The outer roleid is separate from the roleid inside each nested message; no code here
        /// keeps them equal.
        /// </summary>
        private int _roleid;
        /// <summary>
        /// Nested parts start null, which matches DefaultValue(null). A null part is not written,
        /// and a part absent from the wire stays null, so callers must check each one before use.
        /// </summary>
        private RoleBaseInfo _rolebaseinfo;
        private RoleTreasure _roletreasure;
        private RoleExploits _roleexploits;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net write the nested
        /// RoleBaseInfo as a length-prefixed embedded message under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rolebaseinfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RoleBaseInfo rolebaseinfo
        {
            get { return _rolebaseinfo; }
            set { _rolebaseinfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roletreasure", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RoleTreasure roletreasure
        {
            get { return _roletreasure; }
            set { _roletreasure = value; }
        }

        /// <summary>
        /// RoleExploits travels the same way under field 4; if it is present, its own required
        /// roleid is encoded inside it even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roleexploits", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RoleExploits roleexploits
        {
            get { return _roleexploits; }
            set { _roleexploits = value; }
        }
        /// <summary>
        /// Unknown fields at the RoleInfo level go into this instance's own store, separate from
        /// the stores of the nested messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleBaseInfo")]
    public class RoleBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field initializers below run before protobuf-net reads the stream, so they supply
        /// the values of any fields the message omits.
        /// </summary>
        public RoleBaseInfo() { }

        private int _roleid;
        /// <summary>
        /// _name, _email and _desc start as empty strings to match their DefaultValue(""), so
        /// missing fields read as "" rather than null, and empty values are left out when writing.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// _sex starts true to match DefaultValue(true): true is omitted on the wire and only false
        /// is written, so a message without field 3 reads back as true.
        /// </summary>
        private bool _sex = true;
        private int _city;
        private string _email = string.Empty;
        private string _desc = string.Empty;
        private int _icon;
        /// <summary>
        /// build_t and modify_t are int32 values defaulting to 0; the code attaches no unit or
        /// range to them.
        /// </summary>
        private int _build_t;
        private int _language_id;
        private int _modify_t;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A bool under DataFormat.Default is encoded as a varint 0 or 1 under field 3, and only
        /// the value false is actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(true)]
        public bool sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int city
        {
            get { return _city; }
            set { _city = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"build_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int build_t
        {
            get { return _build_t; }
            set { _build_t = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int language_id
        {
            get { return _language_id; }
            set { _language_id = value; }
        }

        /// <summary>
        /// Field 10 is the highest number in RoleBaseInfo; all ten fields fit one-byte tags, since
        /// numbers 1 to 15 do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int modify_t
        {
            get { return _modify_t; }
            set { _modify_t = value; }
        }
        /// <summary>
        /// Keeps fields unknown to this RoleBaseInfo layout so they are written back on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleTreasure")]
    public class RoleTreasure : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every treasure member except roleid starts at 0 and is skipped on the wire while it
        /// stays 0.
        /// </summary>
        public RoleTreasure() { }

        /// <summary>
        /// roleid is required here as in each nested message, so it is written even when the
        /// enclosing RoleInfo already carries one.
        /// </summary>
        private int _roleid;
        /// <summary>
        /// diamond, gold and jetton are int32 values encoded as TwosComplement varints; nothing
        /// here stops them going negative, and a negative value takes ten bytes.
        /// </summary>
        private int _diamond;
        private int _gold;
        private int _jetton;
        /// <summary>
        /// vip and vip_date default to 0 and are omitted when 0, so a reader sees 0 for both an
        /// unset and a missing value.
        /// </summary>
        private int _vip;
        private int _vip_date;
        private int _modify_t;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int jetton
        {
            get { return _jetton; }
            set { _jetton = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"vip_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_date
        {
            get { return _vip_date; }
            set { _vip_date = value; }
        }

        /// <summary>
        /// modify_t uses field 7 here but field 10 in RoleBaseInfo and field 17 in RoleExploits;
        /// the numbers are per message and need not agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int modify_t
        {
            get { return _modify_t; }
            set { _modify_t = value; }
        }
        /// <summary>
        /// Keeps fields unknown to this RoleTreasure layout so they are written back on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleExploits")]
    public class RoleExploits : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All seventeen members start at zero; only roleid is written when it is 0.
        /// </summary>
        public RoleExploits() { }

        /// <summary>
        /// Field 1 is required, so roleid is written even when 0.
        /// </summary>
        private int _roleid;
        /// <summary>
        /// _tb is the only long member in these messages, so values beyond the int32 range survive
        /// encoding, while every other counter here is int32.
        /// </summary>
        private long _tb;
        /// <summary>
        /// The int fields from _tr to _nth occupy field numbers 3 to 16, are all optional and
        /// default to 0, so zeros are not written and absent fields read as 0.
        /// </summary>
        private int _tr;
        private int _tg;
        private int _wg;
        private int _th;
        private int _wh;
        private int _vph;
        private int _pbh;
        private int _bn;
        private int _rn;
        private int _cn;
        private int _prbh;
        private int _pfbh;
        private int _fcbh;
        private int _nth;
        private int _modify_t;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        /// <summary>
        /// Field 2 as an int64 varint: 0 is skipped, and a value such as 5,000,000,000 needs five
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long tb
        {
            get { return _tb; }
            set { _tb = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tr
        {
            get { return _tr; }
            set { _tr = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tg
        {
            get { return _tg; }
            set { _tg = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"wg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int wg
        {
            get { return _wg; }
            set { _wg = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"th", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int th
        {
            get { return _th; }
            set { _th = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"wh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int wh
        {
            get { return _wh; }
            set { _wh = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"vph", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int vph
        {
            get { return _vph; }
            set { _vph = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pbh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int pbh
        {
            get { return _pbh; }
            set { _pbh = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bn
        {
            get { return _bn; }
            set { _bn = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rn
        {
            get { return _rn; }
            set { _rn = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"cn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int cn
        {
            get { return _cn; }
            set { _cn = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"prbh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int prbh
        {
            get { return _prbh; }
            set { _prbh = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"pfbh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int pfbh
        {
            get { return _pfbh; }
            set { _pfbh = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"fcbh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int fcbh
        {
            get { return _fcbh; }
            set { _fcbh = value; }
        }

        /// <summary>
        /// nth is at field 16, the first number whose tag needs two bytes instead of one, since
        /// fields 1 to 15 fit a single tag byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"nth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int nth
        {
            get { return _nth; }
            set { _nth = value; }
        }

        /// <summary>
        /// modify_t at field 17 also carries a two-byte tag, so each of these last two members
        /// costs at least three bytes when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int modify_t
        {
            get { return _modify_t; }
            set { _modify_t = value; }
        }
        /// <summary>
        /// Keeps fields unknown to this RoleExploits layout so they are written back on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleLoginInfo")]
    public class RoleLoginInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The coordinates start at 0.0 and the three required ints start at 0 until they are read
        /// or set.
        /// </summary>
        public RoleLoginInfo() { }

        /// <summary>
        /// roleid, login_t and logout_t are all required, so each is written even when 0; a
        /// logout_t of 0 is sent as an explicit value.
        /// </summary>
        private int _roleid;
        private int _login_t;
        private int _logout_t;
        /// <summary>
        /// The floats are initialized to default(float), which is 0.0 and matches their
        /// DefaultValue. An unset coordinate is left off the wire, and a missing one reads back as
        /// 0.0.
        /// </summary>
        private float _longitude = default(float);
        private float _latitude = default(float);
        private float _height = default(float);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"login_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int login_t
        {
            get { return _login_t; }
            set { _login_t = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"logout_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int logout_t
        {
            get { return _logout_t; }
            set { _logout_t = value; }
        }

        /// <summary>
        /// FixedSize for a float writes a four-byte value under wire type 5, so each coordinate
        /// that is present costs five bytes including its one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"longitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"latitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }

        /// <summary>
        /// height follows the same rule as longitude and latitude: 0.0 is not sent, and any other
        /// value takes five bytes under field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float height
        {
            get { return _height; }
            set { _height = value; }
        }
        /// <summary>
        /// Keeps fields unknown to this RoleLoginInfo layout so they are written back on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the store only on request; with createIfMissing false and nothing stored, it
            // returns null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
