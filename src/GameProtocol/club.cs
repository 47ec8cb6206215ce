/*
 * Declares six protobuf-net messages about a role within a club, and every one carries an integer
 * role_id. RoleInfoInClub has the widest set: role_id, character, join time, nickname and last
 * chat time, then the same nine-style fields RoleInfoInClub_R carries, then achis, hands and exts.
 * RoleInfoInClub_S_N and RoleInfoInClub_S_M carry the membership fields plus his_from_t, his_to_t
 * and modify_t, and the S_M form puts club_id first. The two S_S classes carry only the achis and
 * hands counters. Fields with the same name sit on different tags in different classes, so each
 * message must be decoded with its own type.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
  /// <summary>
  /// Required tags 1 to 3 are followed by thirteen optional members on tags 4 to 16. Their defaults
  /// decide which of those members appear on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoInClub")]
  public class RoleInfoInClub : global::ProtoBuf.IExtensible
  {
    public RoleInfoInClub() {}
    
    /// <summary>
    /// Required, so tag 1 is written even when role_id is 0. It is the only member all six classes
    /// in this file share.
    /// </summary>
    private int _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private MemberCharacter _character;
    /// <summary>
    /// Required, so the character tag is written on every serialization of this message, whatever
    /// enum value it holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MemberCharacter character
    {
      get { return _character; }
      set { _character = value; }
    }
    private int _join_t;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"join_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int join_t
    {
      get { return _join_t; }
      set { _join_t = value; }
    }
    /// <summary>
    /// Optional strings start empty and are left off the wire when empty. The receiver cannot tell
    /// a blank nickname from one that was never set.
    /// </summary>
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _last_chat_t = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_chat_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_chat_t
    {
      get { return _last_chat_t; }
      set { _last_chat_t = value; }
    }
    /// <summary>
    /// role_name through vip, on tags 6 to 13, are the same eight members RoleInfoInClub_R declares
    /// on tags 2 to 9. Copying between the two types has to go property by property, because the
    /// tags differ.
    /// </summary>
    private string _role_name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private int _icon_id = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon_id
    {
      get { return _icon_id; }
      set { _icon_id = value; }
    }
    private int _role_city = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"role_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int role_city
    {
      get { return _role_city; }
      set { _role_city = value; }
    }
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// sex defaults to true, not false. True is omitted and only false is written as tag 10, so a
    /// reader that finds no tag 10 gets true.
    /// </summary>
    private bool _sex = true;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    private int _last_login_t = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"last_login_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_login_t
    {
      get { return _last_login_t; }
      set { _last_login_t = value; }
    }
    /// <summary>
    /// gold and vip are omitted at 0 like the other optional ints. A negative value is still
    /// written as a ten-byte TwosComplement varint.
    /// </summary>
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// achis, hands and exts use tags 14 to 16 here. The same names use tags 9 and 10 in
    /// RoleInfoInClub_S_N, 3 and 4 in RoleInfoInClub_S_S_M, and 2 and 3 in RoleInfoInClub_S_S_N.
    /// </summary>
    private int _achis = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"achis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achis
    {
      get { return _achis; }
      set { _achis = value; }
    }
    private int _hands = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hands
    {
      get { return _hands; }
      set { _hands = value; }
    }
    private int _exts = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"exts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exts
    {
      get { return _exts; }
      set { _exts = value; }
    }
    /// <summary>
    /// Each message keeps its own holder for unrecognised tags. It is created on first request,
    /// when createIfMissing is true, and lets those tags be written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 5 match RoleInfoInClub member for member. From tag 6 the two diverge (his_from_t
  /// here, role_name there), so bytes from one message cannot be decoded as the other past tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoInClub_S_N")]
  public class RoleInfoInClub_S_N : global::ProtoBuf.IExtensible
  {
    public RoleInfoInClub_S_N() {}
    
    private int _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private MemberCharacter _character;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MemberCharacter character
    {
      get { return _character; }
      set { _character = value; }
    }
    /// <summary>
    /// join_t is required and written even at 0, while the later time fields are optional and
    /// omitted at 0.
    /// </summary>
    private int _join_t;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"join_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int join_t
    {
      get { return _join_t; }
      set { _join_t = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _last_chat_t = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_chat_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_chat_t
    {
      get { return _last_chat_t; }
      set { _last_chat_t = value; }
    }
    /// <summary>
    /// his_from_t and his_to_t are independent optional ints on tags 6 and 7. Each is omitted at 0,
    /// so a reader cannot tell an explicit 0 from an absent value. Nothing in the class relates one
    /// to the other.
    /// </summary>
    private int _his_from_t = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"his_from_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int his_from_t
    {
      get { return _his_from_t; }
      set { _his_from_t = value; }
    }
    private int _his_to_t = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"his_to_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int his_to_t
    {
      get { return _his_to_t; }
      set { _his_to_t = value; }
    }
    private int _modify_t = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modify_t
    {
      get { return _modify_t; }
      set { _modify_t = value; }
    }
    /// <summary>
    /// Here achis and hands are optional and omitted at 0. In the two S_S messages the same
    /// counters are required and always written.
    /// </summary>
    private int _achis = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"achis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achis
    {
      get { return _achis; }
      set { _achis = value; }
    }
    private int _hands = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hands
    {
      get { return _hands; }
      set { _hands = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Matches RoleInfoInClub_S_N's first eight members, but puts club_id on tag 1. That shifts every
  /// later tag up by one (role_id 2, character 3, up to modify_t 9), and this message has no achis
  /// or hands.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoInClub_S_M")]
  public class RoleInfoInClub_S_M : global::ProtoBuf.IExtensible
  {
    public RoleInfoInClub_S_M() {}
    
    private int _club_id;
    /// <summary>
    /// club_id on tag 1 and role_id on tag 2 are both required, so both are written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_id
    {
      get { return _club_id; }
      set { _club_id = value; }
    }
    private int _role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private MemberCharacter _character;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MemberCharacter character
    {
      get { return _character; }
      set { _character = value; }
    }
    private int _join_t;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"join_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int join_t
    {
      get { return _join_t; }
      set { _join_t = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// These optional members keep their defaults ("" or 0) when their tags are missing on read,
    /// exactly as in RoleInfoInClub_S_N.
    /// </summary>
    private int _last_chat_t = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_chat_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_chat_t
    {
      get { return _last_chat_t; }
      set { _last_chat_t = value; }
    }
    private int _his_from_t = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"his_from_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int his_from_t
    {
      get { return _his_from_t; }
      set { _his_from_t = value; }
    }
    private int _his_to_t = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"his_to_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int his_to_t
    {
      get { return _his_to_t; }
      set { _his_to_t = value; }
    }
    private int _modify_t = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modify_t
    {
      get { return _modify_t; }
      set { _modify_t = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only role_id is required; the other eight members are optional. A message with just role_id
  /// set and the rest at their defaults encodes as tag 1 alone: role_id 7 becomes the two bytes 08
  /// 07, a key byte (field 1, varint) followed by the value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoInClub_R")]
  public class RoleInfoInClub_R : global::ProtoBuf.IExtensible
  {
    public RoleInfoInClub_R() {}
    
    private int _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private string _role_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private int _icon_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon_id
    {
      get { return _icon_id; }
      set { _icon_id = value; }
    }
    private int _role_city = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int role_city
    {
      get { return _role_city; }
      set { _role_city = value; }
    }
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Same inverted default as RoleInfoInClub.sex: true is omitted and false is written. Here it
    /// sits on tag 6 rather than 10.
    /// </summary>
    private bool _sex = true;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    private int _last_login_t = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_login_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_login_t
    {
      get { return _last_login_t; }
      set { _last_login_t = value; }
    }
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All four members are required, so every serialization writes tags 1 to 4 even when they are
  /// zero. With no optional members, the encoded size depends only on these four values and any
  /// retained unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoInClub_S_S_M")]
  public class RoleInfoInClub_S_S_M : global::ProtoBuf.IExtensible
  {
    public RoleInfoInClub_S_S_M() {}
    
    private int _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_id
    {
      get { return _club_id; }
      set { _club_id = value; }
    }
    private int _role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private int _achis;
    /// <summary>
    /// Required here, unlike the optional achis in RoleInfoInClub and RoleInfoInClub_S_N, so a 0
    /// count is still sent explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"achis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achis
    {
      get { return _achis; }
      set { _achis = value; }
    }
    private int _hands;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hands
    {
      get { return _hands; }
      set { _hands = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same as RoleInfoInClub_S_S_M without club_id, so role_id, achis and hands sit on tags 1 to 3
  /// instead of 2 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoInClub_S_S_N")]
  public class RoleInfoInClub_S_S_N : global::ProtoBuf.IExtensible
  {
    public RoleInfoInClub_S_S_N() {}
    
    private int _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private int _achis;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achis
    {
      get { return _achis; }
      set { _achis = value; }
    }
    /// <summary>
    /// hands is required on tag 3 and written even when 0.
    /// </summary>
    private int _hands;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hands
    {
      get { return _hands; }
      set { _hands = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
