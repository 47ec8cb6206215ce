/*
 * Defines one protobuf-net message for a club's record: eleven required members on tags 1 to 11
 * (ten ints and one string), then four optional members on tags 12 to 15 that carry defaults. The
 * serializer reads and writes the public properties by tag number. Each property is backed by a
 * private field, and only the field initializers give those fields their starting values. Unknown
 * tags met while reading are kept in the extension object, so a later write sends them back out.
 * Nothing here checks values; the class only maps them to wire fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
  /// <summary>
  /// ProtoContract names the message as it appears in the protobuf schema. Serializable also lets
  /// .NET runtime serialization handle the same object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubBaseInfo_S")]
  public class ClubBaseInfo_S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when reading. The field
    /// initializers below therefore decide the value an optional member keeps when its tag is
    /// absent.
    /// </summary>
    public ClubBaseInfo_S() {}
    
    private int _club_id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write tag 1 even when the value is 0. TwosComplement
    /// encodes the int as a plain varint, so 5 takes one byte, but any negative value such as -1
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_id
    {
      get { return _club_id; }
      set { _club_id = value; }
    }
    /// <summary>
    /// This field has no initializer, so a new instance holds null here until the property is set.
    /// The optional strings further down start as an empty string instead.
    /// </summary>
    private string _club_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string club_name
    {
      get { return _club_name; }
      set { _club_name = value; }
    }
    private int _club_icon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"club_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_icon
    {
      get { return _club_icon; }
      set { _club_icon = value; }
    }
    private int _club_city;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"club_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_city
    {
      get { return _club_city; }
      set { _club_city = value; }
    }
    private int _founder_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"founder_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int founder_id
    {
      get { return _founder_id; }
      set { _founder_id = value; }
    }
    private int _num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private int _club_lvl;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"club_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_lvl
    {
      get { return _club_lvl; }
      set { _club_lvl = value; }
    }
    /// <summary>
    /// Required like the members above it, so tag 8 is written on every serialization, including
    /// when the value is 0.
    /// </summary>
    private int _expire_date;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
    private int _create_time;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    private int _achi_switch;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"achi_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achi_switch
    {
      get { return _achi_switch; }
      set { _achi_switch = value; }
    }
    private int _create_switch;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"create_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int create_switch
    {
      get { return _create_switch; }
      set { _create_switch = value; }
    }
    /// <summary>
    /// From tag 12 on the members are optional. A value equal to the DefaultValue attribute is left
    /// off the wire, and a reader that finds the tag absent keeps the initializer. An empty intro
    /// and an unset one therefore arrive the same way.
    /// </summary>
    private string _intro = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string intro
    {
      get { return _intro; }
      set { _intro = value; }
    }
    /// <summary>
    /// A false is_close is never written; only true reaches the wire as tag 13.
    /// </summary>
    private bool _is_close = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_close", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_close
    {
      get { return _is_close; }
      set { _is_close = value; }
    }
    private int _limits = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limits
    {
      get { return _limits; }
      set { _limits = value; }
    }
    /// <summary>
    /// modify_t is omitted at 0, so a receiver reads 0 both for an explicit zero and for a field
    /// that was never set.
    /// </summary>
    private int _modify_t = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modify_t
    {
      get { return _modify_t; }
      set { _modify_t = value; }
    }
    /// <summary>
    /// Holds fields with tags this class does not declare, so they survive a read-then-write round
    /// trip. GetExtensionObject creates it lazily when createIfMissing is true; otherwise it
    /// returns the holder as it stands.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
}
