/*
 * Declares the protobuf-net message ServerInfo, with a required id and FarendType on tags 1 and 2
 * and ten optional members on tags 3 to 12. Each optional member's initializer and DefaultValue
 * attribute hold the same value. That value is left off the wire on write and is what a reader
 * sees when the tag is absent. Three members are enums (FarendType, LinkStatus, FarenStartType),
 * and unknown tags are kept through the extension object for round trips.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerInfo")]
  public class ServerInfo : global::ProtoBuf.IExtensible
  {
    public ServerInfo() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private FarendType _type;
    /// <summary>
    /// Required, so the type tag is written on every serialization, even for the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FarendType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// sip and gfip start empty and are omitted when empty. A reader gets "" rather than null for
    /// an absent address.
    /// </summary>
    private string _sip = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sip
    {
      get { return _sip; }
      set { _sip = value; }
    }
    private int _port = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int port
    {
      get { return _port; }
      set { _port = value; }
    }
    /// <summary>
    /// sock defaults to -1, not 0. A value of -1 is omitted and comes back on read when tag 5 is
    /// absent, while 0 is written explicitly. Any other negative value, such as -2, goes out as a
    /// ten-byte TwosComplement varint.
    /// </summary>
    private int _sock = (int)-1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)-1)]
    public int sock
    {
      get { return _sock; }
      set { _sock = value; }
    }
    private int _linknum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"linknum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int linknum
    {
      get { return _linknum; }
      set { _linknum = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute must agree. If they differ, a value equal to
    /// the attribute is omitted on write, and the reader then gets the initializer in its place.
    /// </summary>
    private LinkStatus _linkstatus = LinkStatus.NOT_LINK;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"linkstatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(LinkStatus.NOT_LINK)]
    public LinkStatus linkstatus
    {
      get { return _linkstatus; }
      set { _linkstatus = value; }
    }
    private string _gfip = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gfip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gfip
    {
      get { return _gfip; }
      set { _gfip = value; }
    }
    private int _gfport = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gfport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gfport
    {
      get { return _gfport; }
      set { _gfport = value; }
    }
    /// <summary>
    /// NORMAL_START_REGISTER is the omitted default for tag 10. Any other FarenStartType value is
    /// written.
    /// </summary>
    private FarenStartType _start_type = FarenStartType.NORMAL_START_REGISTER;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FarenStartType.NORMAL_START_REGISTER)]
    public FarenStartType start_type
    {
      get { return _start_type; }
      set { _start_type = value; }
    }
    private int _modify_ls_t = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modify_ls_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modify_ls_t
    {
      get { return _modify_ls_t; }
      set { _modify_ls_t = value; }
    }
    /// <summary>
    /// is_work_status is written only when true; false is the omitted default on tag 12.
    /// </summary>
    private bool _is_work_status = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_work_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_work_status
    {
      get { return _is_work_status; }
      set { _is_work_status = value; }
    }
    /// <summary>
    /// Stores tags ServerInfo does not declare, created lazily through GetExtensionObject, so they
    /// are written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
