/*
 * Defines protobuf-net message contracts: status records keyed by server_id, per-category play
 * counts, club and role summaries, jetton amounts, a set of feature flags, push text items, item
 * counts, coordinates and club notices. Each class is a plain data holder whose public properties
 * wrap private backing fields. The ProtoMember attributes on those properties give a field number,
 * a wire format and a required flag, and protobuf-net reads them to write and read the objects. No
 * member has logic beyond get and set. RSStatusInfo nests RSPlayNumInfo and PushData holds a list
 * of PushData_Item, so those serialize as embedded messages. Every class keeps an IExtension slot
 * so that unknown fields survive a read and write.
 */
namespace GameProtocol
{
	/// <summary>
	/// ProtoContract names the message for protobuf-net and for any schema generated from it.
	/// Serializable separately admits the type to .NET runtime serialization, which works on the
	/// private fields and ignores the ProtoMember attributes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GSStatusInfo")]
	public class GSStatusInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// server_id is the only required member of this contract. protobuf-net writes it even when
		/// it is 0, whereas each optional member below is left out while it equals its
		/// DefaultValue. It has no initializer, so a new instance holds 0.
		/// </summary>
		private int _server_id;
		/// <summary>
		/// Field numbers are the wire tags, and a peer matches members by these numbers rather than
		/// by name. Renumbering a member, or reusing a number for a different member, makes
		/// existing encoded data decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValueAttribute both name NOT_LINK and have to agree. A
		/// status equal to the attribute value is not written, and a reader that finds no field 2
		/// keeps whatever the initializer set. If the attribute named some other value X while the
		/// initializer stayed NOT_LINK, a sent X would be omitted and read back as NOT_LINK.
		/// </summary>
		private GameProtocol.LinkStatus _status = LinkStatus.NOT_LINK;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(LinkStatus.NOT_LINK)]
		public GameProtocol.LinkStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. A count of 300 takes two bytes, but
		/// any negative value is sign-extended and takes ten bytes.
		/// </summary>
		private int _client_num = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int client_num
		{
			get { return _client_num; }
			set { _client_num = value; }
		}
		private int _start_t = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int start_t
		{
			get { return _start_t; }
			set { _start_t = value; }
		}
		/// <summary>
		/// As with status, a start_type equal to NORMAL_START_REGISTER costs no bytes on the wire,
		/// and a reader that finds no field 5 keeps the initializer's NORMAL_START_REGISTER.
		/// </summary>
		private GameProtocol.FarenStartType _start_type = FarenStartType.NORMAL_START_REGISTER;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(FarenStartType.NORMAL_START_REGISTER)]
		public GameProtocol.FarenStartType start_type
		{
			get { return _start_type; }
			set { _start_type = value; }
		}
		private int _link_rs_num = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"link_rs_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int link_rs_num
		{
			get { return _link_rs_num; }
			set { _link_rs_num = value; }
		}
		/// <summary>
		/// Optional strings start as string.Empty to match DefaultValue(""). An empty id is
		/// therefore not sent and reads back as empty rather than null. The setter also accepts
		/// null, and protobuf-net leaves a null member out of the output.
		/// </summary>
		private string _link_rs_id = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_rs_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string link_rs_id
		{
			get { return _link_rs_id; }
			set { _link_rs_id = value; }
		}
		/// <summary>
		/// This count and the string after it are written independently, like the link_rs pair
		/// above. Nothing in this class checks that the count matches the contents of the id
		/// string.
		/// </summary>
		private int _link_s_other = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"link_s_other", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int link_s_other
		{
			get { return _link_s_other; }
			set { _link_s_other = value; }
		}
		private string _link_s_id_other = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"link_s_id_other", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string link_s_id_other
		{
			get { return _link_s_id_other; }
			set { _link_s_id_other = value; }
		}

		/// <summary>
		/// Holds fields read from the stream that this contract does not declare, such as a field
		/// 10 sent by a peer with a larger schema. protobuf-net keeps them here and writes them
		/// back out, so passing a message through this type does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is hidden from ordinary callers and
		/// used by protobuf-net. With createIfMissing false the helper returns the current slot,
		/// which may be null. With true it allocates a slot into the ref field on first use and
		/// returns it afterwards.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no required member, and every field defaults to zero. An all-zero instance therefore
	/// serializes to zero bytes, and when it is nested in RSStatusInfo it is still written, as an
	/// empty embedded message with length 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RSPlayNumInfo")]
	public class RSPlayNumInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// These counts are separate from the open_num of RSStatusInfo: this one is tag 1 inside
		/// the nested message, while that one is tag 6 of the outer message.
		/// </summary>
		private int _open_num = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int open_num
		{
			get { return _open_num; }
			set { _open_num = value; }
		}
		private int _open_club_num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_club_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int open_club_num
		{
			get { return _open_club_num; }
			set { _open_club_num = value; }
		}
		private int _num_sitdown = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num_sitdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int num_sitdown
		{
			get { return _num_sitdown; }
			set { _num_sitdown = value; }
		}
		private int _num_looker = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num_looker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int num_looker
		{
			get { return _num_looker; }
			set { _num_looker = value; }
		}
		private int _num_sitdown_club = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num_sitdown_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int num_sitdown_club
		{
			get { return _num_sitdown_club; }
			set { _num_sitdown_club = value; }
		}
		private int _num_looker_club = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num_looker_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int num_looker_club
		{
			get { return _num_looker_club; }
			set { _num_looker_club = value; }
		}
		/// <summary>
		/// The two jetton totals are long, unlike the int counts beside them, so they can exceed
		/// int.MaxValue (2,147,483,647). They travel as 64-bit varints, and zero is omitted like
		/// the other defaults.
		/// </summary>
		private long _buy_jetton = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buy_jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long buy_jetton
		{
			get { return _buy_jetton; }
			set { _buy_jetton = value; }
		}
		private long _buy_jetton_club = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buy_jetton_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long buy_jetton_club
		{
			get { return _buy_jetton_club; }
			set { _buy_jetton_club = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shares start and link member names with GSStatusInfo but uses different numbers. For
	/// example, start_t is tag 3 here and tag 4 there, and start_type is 4 here and 5 there. Bytes
	/// from one contract therefore cannot be read as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RSStatusInfo")]
	public class RSStatusInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Required and always written, even when 0. It is the only required member of this
		/// contract.
		/// </summary>
		private int _server_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		private GameProtocol.LinkStatus _status = LinkStatus.NOT_LINK;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(LinkStatus.NOT_LINK)]
		public GameProtocol.LinkStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _start_t = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int start_t
		{
			get { return _start_t; }
			set { _start_t = value; }
		}
		private GameProtocol.FarenStartType _start_type = FarenStartType.NORMAL_START_REGISTER;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(FarenStartType.NORMAL_START_REGISTER)]
		public GameProtocol.FarenStartType start_type
		{
			get { return _start_type; }
			set { _start_type = value; }
		}
		private int _room_total = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int room_total
		{
			get { return _room_total; }
			set { _room_total = value; }
		}
		private int _open_num = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"open_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int open_num
		{
			get { return _open_num; }
			set { _open_num = value; }
		}
		/// <summary>
		/// Four nested RSPlayNumInfo slots (info_total, info_tp, info_plo, info_nlo) default to
		/// null. A null slot is not written and reads back as null, so code reading counts from
		/// them has to check each slot separately. A set slot is written as a length-prefixed
		/// embedded message under tags 7 to 10.
		/// </summary>
		private GameProtocol.RSPlayNumInfo _info_total = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"info_total", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GameProtocol.RSPlayNumInfo info_total
		{
			get { return _info_total; }
			set { _info_total = value; }
		}
		/// <summary>
		/// This is a separate instance from info_total. Nothing here keeps the totals equal to the
		/// sum of the other slots, so a sender must fill each slot itself.
		/// </summary>
		private GameProtocol.RSPlayNumInfo _info_tp = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"info_tp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GameProtocol.RSPlayNumInfo info_tp
		{
			get { return _info_tp; }
			set { _info_tp = value; }
		}
		private GameProtocol.RSPlayNumInfo _info_plo = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"info_plo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GameProtocol.RSPlayNumInfo info_plo
		{
			get { return _info_plo; }
			set { _info_plo = value; }
		}
		private GameProtocol.RSPlayNumInfo _info_nlo = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"info_nlo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GameProtocol.RSPlayNumInfo info_nlo
		{
			get { return _info_nlo; }
			set { _info_nlo = value; }
		}
		private int _link_gs_num = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"link_gs_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int link_gs_num
		{
			get { return _link_gs_num; }
			set { _link_gs_num = value; }
		}
		/// <summary>
		/// Holds the same kind of data as link_rs_id in GSStatusInfo, but under tag 12 instead of
		/// 7. It starts as an empty string and is omitted while it stays empty.
		/// </summary>
		private string _link_gs_id = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"link_gs_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string link_gs_id
		{
			get { return _link_gs_id; }
			set { _link_gs_id = value; }
		}
		/// <summary>
		/// Tag 13 is the highest tag in this contract. A new member needs a number no member here
		/// uses.
		/// </summary>
		private int _modify_t = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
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
	/// All three members are required and none has a DefaultValue. Each is written on every
	/// serialization, so a club_id of 0 or an icon of 0 is still sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubInfo_RM")]
	public class ClubInfo_RM : global::ProtoBuf.IExtensible
	{
		
		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		/// <summary>
		/// Has no initializer, so a new instance holds null until it is set. The optional strings
		/// elsewhere in this file start as string.Empty instead.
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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three required members come first, followed by the optional ip.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfo_RM")]
	public class RoleInfo_RM : global::ProtoBuf.IExtensible
	{
		
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		/// <summary>
		/// Starts as null, like club_name in ClubInfo_RM, since a required string gets no
		/// initializer here.
		/// </summary>
		private string _role_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value; }
		}
		private int _role_icon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"role_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_icon
		{
			get { return _role_icon; }
			set { _role_icon = value; }
		}
		/// <summary>
		/// Optional int: a value of 0 is omitted, and a missing field reads as 0. A receiver
		/// therefore cannot tell an unsent ip from a sent zero.
		/// </summary>
		private int _ip = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int ip
		{
			get { return _ip; }
			set { _ip = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a role_id with an int jetton amount. Both are required, so a zero amount is still
	/// written. This jetton is int, whereas the jetton totals in RSPlayNumInfo are long.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurplusJetton")]
	public class SurplusJetton : global::ProtoBuf.IExtensible
	{
		
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		private int _jetton;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jetton
		{
			get { return _jetton; }
			set { _jetton = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Fourteen independent bool flags under tags 1 to 14, all optional and defaulting to false.
	/// Only true flags are written, each as a one-byte tag plus the one-byte varint 1. A message
	/// with three flags on is therefore six bytes, one with all flags off is empty, and any missing
	/// flag reads back as false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunctionSwitch_S")]
	public class FunctionSwitch_S : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Bools use DataFormat.Default, which protobuf encodes as a varint of 0 or 1. Since false
		/// is the default, only true ever reaches the wire.
		/// </summary>
		private bool _gps_ip = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gps_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool gps_ip
		{
			get { return _gps_ip; }
			set { _gps_ip = value; }
		}
		private bool _cli_sys_info = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cli_sys_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool cli_sys_info
		{
			get { return _cli_sys_info; }
			set { _cli_sys_info = value; }
		}
		private bool _gift_code = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gift_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool gift_code
		{
			get { return _gift_code; }
			set { _gift_code = value; }
		}
		private bool _vip = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private bool _club = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"club", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool club
		{
			get { return _club; }
			set { _club = value; }
		}
		private bool _store = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool store
		{
			get { return _store; }
			set { _store = value; }
		}
		private bool _charge = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"charge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool charge
		{
			get { return _charge; }
			set { _charge = value; }
		}
		private bool _email = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool email
		{
			get { return _email; }
			set { _email = value; }
		}
		private bool _insurance = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"insurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool insurance
		{
			get { return _insurance; }
			set { _insurance = value; }
		}
		private bool _presente = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"presente", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool presente
		{
			get { return _presente; }
			set { _presente = value; }
		}
		private bool _next_card = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"next_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool next_card
		{
			get { return _next_card; }
			set { _next_card = value; }
		}
		private bool _omaha = default(bool);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"omaha", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool omaha
		{
			get { return _omaha; }
			set { _omaha = value; }
		}
		private bool _rub_card = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rub_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool rub_card
		{
			get { return _rub_card; }
			set { _rub_card = value; }
		}
		/// <summary>
		/// two_seven uses tag 14. Tags 1 to 15 encode in a single byte, so one more flag at 15
		/// keeps that size, but a flag at 16 or above needs a two-byte tag.
		/// </summary>
		private bool _two_seven = default(bool);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"two_seven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool two_seven
		{
			get { return _two_seven; }
			set { _two_seven = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Eight required ints plus the required string role_name occupy tags 1 to 9. All nine are
	/// written on every serialization, even when zero, and only the optional is_in at tag 10 is
	/// dropped when it is false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleJetInfo")]
	public class RoleJetInfo : global::ProtoBuf.IExtensible
	{
		
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		/// <summary>
		/// Starts as null until it is set, since this required string has no initializer.
		/// </summary>
		private string _role_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value; }
		}
		private int _role_icon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"role_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_icon
		{
			get { return _role_icon; }
			set { _role_icon = value; }
		}
		/// <summary>
		/// total_buy, cur_jet and max_buy are all int here, so amounts above int.MaxValue cannot be
		/// carried in this message even though the RSPlayNumInfo totals are long.
		/// </summary>
		private int _total_buy;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"total_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_buy
		{
			get { return _total_buy; }
			set { _total_buy = value; }
		}
		private int _cur_jet;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"cur_jet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_jet
		{
			get { return _cur_jet; }
			set { _cur_jet = value; }
		}
		private int _hands;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hands
		{
			get { return _hands; }
			set { _hands = value; }
		}
		private int _max_buy;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"max_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy
		{
			get { return _max_buy; }
			set { _max_buy = value; }
		}
		private int _ban;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ban
		{
			get { return _ban; }
			set { _ban = value; }
		}
		private int _delayed_num;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"delayed_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int delayed_num
		{
			get { return _delayed_num; }
			set { _delayed_num = value; }
		}
		/// <summary>
		/// This is the only optional member of this contract. It is written only when true and
		/// reads back as false when absent.
		/// </summary>
		private bool _is_in = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool is_in
		{
			get { return _is_in; }
			set { _is_in = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required. id is a LanguageID enum sent as a varint. content has no
	/// initializer, so it stays null until assigned.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushData_Item")]
	public class PushData_Item : global::ProtoBuf.IExtensible
	{
		
		private GameProtocol.LanguageID _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GameProtocol.LanguageID id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _content;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps a repeated field of PushData_Item. Each element is written as its own tag 1 entry
	/// holding an embedded message, in list order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushData")]
	public class PushData : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is readonly and created up front, and the property has no setter, so callers
		/// fill it in place. protobuf-net adds decoded items to this existing list, so
		/// deserializing into an instance that already holds items appends to them: 2 existing
		/// items plus 3 read gives 5. An empty list writes nothing, and an instance read with no
		/// entries has an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GameProtocol.PushData_Item> _list = new global::System.Collections.Generic.List<GameProtocol.PushData_Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GameProtocol.PushData_Item> list
		{
			// Returns the same list instance on every call, so changes made through one reference
			// are seen through all of them.
			get { return _list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required, so an item_id of 0 or a num of 0 is still written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemAndNum")]
	public class ItemAndNum : global::ProtoBuf.IExtensible
	{
		
		private int _item_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private int _num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three required floats in FixedSize format. Each takes a one-byte tag plus 4 bytes, so an
	/// instance without extension fields always serializes to exactly 15 bytes, whatever the
	/// values, zero included.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PositionCoord")]
	public class PositionCoord : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// FixedSize keeps the full 32-bit float. Precision is that of a float, about seven
		/// significant digits, so a value given in double precision arrives rounded.
		/// </summary>
		private float _longitude;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"longitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float longitude
		{
			get { return _longitude; }
			set { _longitude = value; }
		}
		private float _latitude;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"latitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float latitude
		{
			get { return _latitude; }
			set { _latitude = value; }
		}
		private float _height;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float height
		{
			get { return _height; }
			set { _height = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// club_id and type are required and always written. The five members after them are optional
	/// and dropped while they hold their defaults: an empty string or 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubNoticeMsg")]
	public class ClubNoticeMsg : global::ProtoBuf.IExtensible
	{
		
		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		/// <summary>
		/// Has no initializer, so a new instance holds the enum's zero value. Because the member is
		/// required, that value is still written.
		/// </summary>
		private GameProtocol.ClubNoticeType _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GameProtocol.ClubNoticeType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _club_name = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}
		/// <summary>
		/// Optional int, so a result of 0 is not sent and a missing field reads back as 0.
		/// </summary>
		private int _result = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _notification = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string notification
		{
			get { return _notification; }
			set { _notification = value; }
		}
		/// <summary>
		/// extinfo is an uninterpreted string in this class. Nothing here parses or validates its
		/// contents, and an empty value is not sent.
		/// </summary>
		private string _extinfo = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string extinfo
		{
			get { return _extinfo; }
			set { _extinfo = value; }
		}
		private int _time = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Same extension slot as the other contracts: it preserves fields of ClubNoticeMsg that a
		/// peer sends beyond tag 7.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
