/*
 * Defines protobuf-net message classes that carry requests, responses and pushed updates between
 * this program and its peer. Each class only holds data and has no logic of its own. When a
 * serializer reads or writes an instance, it walks the ProtoMember properties in field-number
 * order: each int becomes a varint, each string or nested message a length-prefixed block, and
 * each list one entry per element. Requests and responses come in _Req/_Res pairs, and every
 * response that has fields starts with an int code at field 1. Each class also keeps a private
 * extension object that holds fields it does not declare, from one read to a later write.
 */
namespace GameProtocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Text;
    using global::ProtoBuf;

    /// <summary>
    /// SetRemarks_Req always writes role_id (field 1) and remarks (field 2). tag_id (field 3) is
    /// left out while it is 0, so a receiver reads 0 whether the sender set 0 or never set it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetRemarks_Req")]
    public class SetRemarks_Req : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The order of these private fields has no effect on the bytes. Only the number in each
        /// ProtoMember attribute fixes a field's place, so moving declarations is harmless but
        /// renumbering breaks peers.
        /// </summary>
        private int _role_id;

        public SetRemarks_Req()
        {
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible. The field is passed
        /// by ref so the library can create and store a buffer the first time it is needed with
        /// createIfMissing true. With false and nothing stored yet, the result is null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private string _remarks;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, role_id 300 becomes 08 AC
        /// 02: key byte 0x08 (field 1, varint), then 300 in two 7-bit groups. Any negative value
        /// takes ten bytes for the value alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="role_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_id
        {
            get
            {
                return this._role_id;
            }
            set
            {
                this._role_id = value;
            }
        }
        
        /// <summary>
        /// Default format for a string means key 0x12 (field 2, length-delimited), a length varint,
        /// then the UTF-8 bytes. A 5-byte remark therefore costs 1 + 1 + 5 = 7 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="remarks", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this._remarks = value;
            }
        }
        

        private int _tag_id;
        /// <summary>
        /// Because IsRequired is false and DefaultValue is 0, the writer skips this field whenever
        /// it equals 0, and the reader leaves the backing field at 0 when the key is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="tag_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int tag_id
        {
            get
            {
                return this._tag_id;
            }
            set
            {
                this._tag_id = value;
            }
        }
        /// <summary>
        /// Stays null until an undeclared field is read or createIfMissing asks for it. Once set,
        /// it keeps those raw fields so that writing the same instance back out sends them on
        /// again.
        /// </summary>
        private IExtension extensionObject;
    }
    /// <summary>
    /// SetRemarks_Res marks both fields as required, so even a code of 0 is sent, as the two bytes
    /// 08 00, followed by role_id under key 0x10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetRemarks_Res")]
  public class SetRemarks_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public SetRemarks_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return this._role_id; }
      set { this._role_id = value; }
    }
    private IExtension extensionObject;
  }

    /// <summary>
    /// SetRemarksTag_Req always sends a tag_id varint at field 1 and a tag_name string at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetRemarksTag_Req")]
  public class SetRemarksTag_Req : global::ProtoBuf.IExtensible
  {

      private int _tag_id;

    public SetRemarksTag_Req()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="tag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int tag_id
  {
      get { return this._tag_id; }
      set { this._tag_id = value; }
  }

  private string _tag_name;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string tag_name
  {
      get { return this._tag_name; }
      set { this._tag_name = value; }
  }

    private IExtension extensionObject;
  }

    /// <summary>
    /// SetRemarksTag_Res has the request's tag_id and tag_name fields, but shifted to numbers 2 and
    /// 3 behind code. Bytes written as a request and read as this class would therefore place the
    /// tag_id value in code, and the tag_name key would not match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetRemarksTag_Res")]
  public class SetRemarksTag_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public SetRemarksTag_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _tag_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="tag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tag_id
    {
      get { return this._tag_id; }
      set { this._tag_id = value; }
    }

    private string _tag_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tag_name
    {
      get { return this._tag_name; }
      set { this._tag_name = value; }
    }
    private IExtension extensionObject;
  }

    /// <summary>
    /// PushRemarks has no code and only two repeated fields. When both lists are empty it
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PushRemarks")]
  public class PushRemarks : global::ProtoBuf.IExtensible
  {

    public PushRemarks() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    /// <summary>
    /// The list is readonly and created with the object, so remarks is never null. The reader adds
    /// decoded entries to this same list, so reading into an instance that already holds items
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly List<GameProtocol.Remarks> _remarks = new List<GameProtocol.Remarks>();
    /// <summary>
    /// Each Remarks element is written as its own length-prefixed entry under field 1, in list
    /// order, and read back in that order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameProtocol.Remarks> remarks
    {
        get { return this._remarks; } 
    }

    /// <summary>
    /// The tag list is also readonly; its RemarksTag entries go out under field 2 after all the
    /// remarks entries, because members are written by field number.
    /// </summary>
    private readonly List<GameProtocol.RemarksTag> _tag = new List<GameProtocol.RemarksTag>();
    [global::ProtoBuf.ProtoMember(2, Name="tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameProtocol.RemarksTag> tag
    {
        get { return this._tag; } 
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// GetOtherInfo_Req carries a single required roleid, so a roleid of 0 is still written as 08
    /// 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetOtherInfo_Req")]
  public class GetOtherInfo_Req : global::ProtoBuf.IExtensible
  {

      private int _roleid;

    public GetOtherInfo_Req()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int roleid
    {
      get { return this._roleid; }
      set { this._roleid = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// GetOtherInfo_Res always sends code. roleinfo is sent only when it is set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetOtherInfo_Res")]
  public class GetOtherInfo_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public GetOtherInfo_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private GameProtocol.RoleInfo _roleinfo;
    /// <summary>
    /// With DefaultValue(null) and IsRequired false, a null roleinfo writes nothing. A response
    /// without field 2 leaves this property null after reading, so readers have to allow for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="roleinfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public GameProtocol.RoleInfo roleinfo
    {
      get { return this._roleinfo; }
      set { this._roleinfo = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// GetRoleInfo_Req always sends both roleid and type, even when they are 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetRoleInfo_Req")]
  public class GetRoleInfo_Req : global::ProtoBuf.IExtensible
  {

      private int _roleid;

    public GetRoleInfo_Req()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int roleid
    {
      get { return this._roleid; }
      set { this._roleid = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// Unlike its request, GetRoleInfo_Res makes roleid and type optional. Both are dropped when 0,
    /// so a reply for roleid 0 and type 0 carries only code and perhaps roleinfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetRoleInfo_Res")]
  public class GetRoleInfo_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public GetRoleInfo_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _roleid;
    /// <summary>
    /// default(int) is 0, so this behaves like DefaultValue(0): the field is omitted on write at 0
    /// and reads back as 0 when missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int roleid
    {
      get { return this._roleid; }
      set { this._roleid = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    private GameProtocol.RoleInfo _roleinfo;
    /// <summary>
    /// roleinfo is written as a nested message under key 0x22 (field 4, length-delimited) and is
    /// skipped entirely while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="roleinfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public GameProtocol.RoleInfo roleinfo
    {
      get { return this._roleinfo; }
      set { this._roleinfo = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// GetRoomInfo_Req always sends roomid and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetRoomInfo_Req")]
  public class GetRoomInfo_Req : global::ProtoBuf.IExtensible
  {

      private int _roomid;

    public GetRoomInfo_Req()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int roomid
    {
      get { return this._roomid; }
      set { this._roomid = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// GetRoomInfo_Res drops type from the bytes when it is 0 and roominfo when it is null. Only
    /// code is guaranteed to be present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetRoomInfo_Res")]
  public class GetRoomInfo_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public GetRoomInfo_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    private GameProtocol.RoomInfo _roominfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="roominfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public GameProtocol.RoomInfo roominfo
    {
      get { return this._roominfo; }
      set { this._roominfo = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// BroadcastRoomInfo has no code field. why and type are always written, while roominfo and
    /// time are omitted at null and 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastRoomInfo")]
  public class BroadcastRoomInfo : global::ProtoBuf.IExtensible
  {

    private GameProtocol.WhyBroadcast _why;
    public BroadcastRoomInfo() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    /// <summary>
    /// The enum is written as the varint of its numeric value, not its name. Renaming WhyBroadcast
    /// members leaves the bytes unchanged, but changing their numbers changes what peers decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="why", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GameProtocol.WhyBroadcast why
    {
      get { return this._why; }
      set { this._why = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    private GameProtocol.RoomInfo _roominfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="roominfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public GameProtocol.RoomInfo roominfo
    {
      get { return this._roominfo; }
      set { this._roominfo = value; }
    }

    private int _time;
    /// <summary>
    /// time is skipped when it is 0, so a sender cannot tell the receiver apart from an unset time
    /// by using 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int time
    {
      get { return this._time; }
      set { this._time = value; }
    }
    private IExtension extensionObject;
  }

    /// <summary>
    /// GetGiftBagByCode_Req sends only the gift_code string, as key 0x0A, a length varint and the
    /// UTF-8 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetGiftBagByCode_Req")]
  public class GetGiftBagByCode_Req : global::ProtoBuf.IExtensible
  {

      private string _gift_code;
    public GetGiftBagByCode_Req()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gift_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string gift_code
  {
      get { return this._gift_code; }
      set { this._gift_code = value; }
  }

    private IExtension extensionObject;
  }

    /// <summary>
    /// GetGiftBagByCode_Res always carries code and gift_code. It then carries zero or more gift
    /// entries at field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetGiftBagByCode_Res")]
  public class GetGiftBagByCode_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public GetGiftBagByCode_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private string _gift_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gift_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gift_code
    {
      get { return this._gift_code; }
      set { this._gift_code = value; }
    }

    /// <summary>
    /// The list is readonly and never null. With no items, no field-3 bytes are written, and
    /// reading such a reply leaves the list empty.
    /// </summary>
    private readonly List<GameProtocol.ItemAndNum> _gift = new List<GameProtocol.ItemAndNum>();
    /// <summary>
    /// Each ItemAndNum element becomes its own length-prefixed entry under key 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name="gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameProtocol.ItemAndNum> gift
    {
        get { return this._gift; } 
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// CPing_Req declares no members, so its body is zero bytes. Only what frames the payload can
    /// tell it apart from the other empty messages here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CPing_Req")]
  public class CPing_Req : global::ProtoBuf.IExtensible
  {

    public CPing_Req() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }
    /// <summary>
    /// CPing_Res is equally empty; reading it only fills the extension object if the peer sent
    /// fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CPing_Res")]
  public class CPing_Res : global::ProtoBuf.IExtensible
  {

    public CPing_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }
    /// <summary>
    /// HearBeat_Req has no fields and serializes to nothing. The contract name is kept exactly as
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HearBeat_Req")]
  public class HearBeat_Req : global::ProtoBuf.IExtensible
  {

    public HearBeat_Req() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }
    /// <summary>
    /// HearBeat_Res is empty like its request, with only the extension hook.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HearBeat_Res")]
  public class HearBeat_Res : global::ProtoBuf.IExtensible
  {

    public HearBeat_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    private IExtension extensionObject;
  }

    /// <summary>
    /// InsuranceHands always writes player_id, card1, card2 and type at fields 1 to 4. Next come
    /// the outs and chop_outs lists at 5 and 6. card3 and card4 at 7 and 8 are omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsuranceHands")]
    public class InsuranceHands : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both lists are readonly and exposed by getter only, so they are never null. Decoded
        /// values are appended to them rather than swapped in.
        /// </summary>
        private readonly List<int> _outs = new List<int>();
        private readonly List<int> _chop_outs = new List<int>();

        public InsuranceHands()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int player_id
        {
            get { return this._player_id; }
            set { this._player_id = value; }
        }

        private int _card1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "card1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card1
        {
            get { return this._card1; }
            set { this._card1 = value; }
        }

        private int _card2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "card2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card2
        {
            get { return this._card2; }
            set { this._card2 = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// No IsPacked is set, so each int is written with its own key. For example, outs holding
        /// 5, 6 and 7 becomes 28 05 28 06 28 07, six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "outs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> outs
        {
            get { return this._outs; }
        }

        /// <summary>
        /// chop_outs works the same way under key 0x30, so each element costs one key byte plus its
        /// varint. A negative element costs eleven bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = "chop_outs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> chop_outs
        {
            get { return this._chop_outs; }
        }

        private int _card3;
        /// <summary>
        /// Unlike card1 and card2, card3 is optional with default 0. A hand whose card3 is 0 sends
        /// no field-7 bytes, and a reader sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "card3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int card3
        {
            get { return this._card3; }
            set { this._card3 = value; }
        }

        private int _card4;
        /// <summary>
        /// card4 follows the card3 rule under field 8: omitted at 0 and read back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "card4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int card4
        {
            get { return this._card4; }
            set { this._card4 = value; }
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// InsuranceBegin marks every scalar field required, so all fifteen ints are written even at 0.
    /// Only the player_hands list at field 13 may contribute no bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsuranceBegin")]
  public class InsuranceBegin : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// This field is declared ahead of the constructor but serialized at field 13, between
    /// max_buy-related fields and rub_role_id, by number.
    /// </summary>
    private readonly List<GameProtocol.InsuranceHands> _player_hands = new List<GameProtocol.InsuranceHands>();
    public InsuranceBegin() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    private int _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _end_time;
    /// <summary>
    /// end_time is required, so a value of 0 still goes out as 10 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_time
    {
      get { return this._end_time; }
      set { this._end_time = value; }
    }

    private int _flop1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="flop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flop1
    {
      get { return this._flop1; }
      set { this._flop1 = value; }
    }

    private int _flop2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="flop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flop2
    {
      get { return this._flop2; }
      set { this._flop2 = value; }
    }

    private int _flop3;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="flop3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flop3
    {
      get { return this._flop3; }
      set { this._flop3 = value; }
    }

    private int _turn;
    /// <summary>
    /// Even a turn of 0 costs two bytes, 30 00, because IsRequired forces it out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int turn
    {
      get { return this._turn; }
      set { this._turn = value; }
    }

    private int _pot_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="pot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pot_id
    {
      get { return this._pot_id; }
      set { this._pot_id = value; }
    }

    private int _pot_size;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="pot_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pot_size
    {
      get { return this._pot_size; }
      set { this._pot_size = value; }
    }

    private int _min_payment;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="min_payment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_payment
    {
      get { return this._min_payment; }
      set { this._min_payment = value; }
    }

    private int _max_buy;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="max_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_buy
    {
      get { return this._max_buy; }
      set { this._max_buy = value; }
    }

    private int _delay_add_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="delay_add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delay_add_time
    {
      get { return this._delay_add_time; }
      set { this._delay_add_time = value; }
    }

    private int _delay_cost;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="delay_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delay_cost
    {
      get { return this._delay_cost; }
      set { this._delay_cost = value; }
    }

    /// <summary>
    /// Each InsuranceHands entry is written as a nested length-prefixed message under key 0x6A. The
    /// reader appends to the readonly list in the order received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name="player_hands", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameProtocol.InsuranceHands> player_hands
    {
        get { return this._player_hands; } 
    }

    private int _rub_role_id;
    /// <summary>
    /// Field numbers up to 15 fit in a one-byte key. rub_role_id at 14 uses 0x70.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name="rub_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rub_role_id
    {
      get { return this._rub_role_id; }
      set { this._rub_role_id = value; }
    }

    private int _rub_cost_type;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name="rub_cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rub_cost_type
    {
      get { return this._rub_cost_type; }
      set { this._rub_cost_type = value; }
    }

    private int _rub_cost;
    /// <summary>
    /// At field 16 the key grows to two bytes: 16 shifted left by 3 is 128, written as the varint
    /// 80 01. rub_cost therefore takes one byte more than fields 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name="rub_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rub_cost
    {
      get { return this._rub_cost; }
      set { this._rub_cost = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// InsuranceTimeOut has only a required code, so it is never empty on the wire; code 0 is 08
    /// 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsuranceTimeOut")]
  public class InsuranceTimeOut : global::ProtoBuf.IExtensible
  {

    private int _code;
    public InsuranceTimeOut() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// InsuranceSettle always writes all four of code, player_id, result and time, even when each
    /// is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsuranceSettle")]
  public class InsuranceSettle : global::ProtoBuf.IExtensible
  {

    private int _code;
    public InsuranceSettle() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_id
    {
      get { return this._player_id; }
      set { this._player_id = value; }
    }

    private int _result;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return this._result; }
      set { this._result = value; }
    }

    private int _time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return this._time; }
      set { this._time = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// InsuranceConfirm_Req sends one required int, buy_num, under key 0x08.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsuranceConfirm_Req")]
  public class InsuranceConfirm_Req : global::ProtoBuf.IExtensible
  {

    private int _buy_num;
    public InsuranceConfirm_Req() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="buy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_num
    {
      get { return this._buy_num; }
      set { this._buy_num = value; }
    }
    private IExtension extensionObject;
  }
    /// <summary>
    /// The contract name is kept with its mixed casing. Contract names are not written into the
    /// bytes, so only the field numbers below have to agree with the peer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsuranceConFirm_Res")]
  public class InsuranceConFirm_Res : global::ProtoBuf.IExtensible
  {

    private int _code;
    public InsuranceConFirm_Res() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return this._code; }
      set { this._code = value; }
    }

    private int _buy_outs;
    /// <summary>
    /// buy_outs is at field 2, buy_num at field 3 and payment_num at field 4. In the request,
    /// buy_num sits at field 1, so the two classes do not share a layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="buy_outs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_outs
    {
      get { return this._buy_outs; }
      set { this._buy_outs = value; }
    }

    private int _buy_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="buy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_num
    {
      get { return this._buy_num; }
      set { this._buy_num = value; }
    }

    private int _payment_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="payment_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int payment_num
    {
      get { return this._payment_num; }
      set { this._payment_num = value; }
    }
    private IExtension extensionObject;
  }
}
