/*
 * Defines protobuf-net message contracts for club activity: an operation record, two notice
 * messages that share ClubNoticeType, and a stored chat entry with text and voice fields. Required
 * members are always written. Optional members are dropped when they equal their default and
 * restored from the field initializer when missing. Each instance keeps unknown tags in its own
 * extensionObject. None of these types holds logic or refers to another.
 */
using System;
using ProtoBuf;

namespace GameProtocol
{
	/// <summary>
	/// Tags 1, 2, 4, 5, 7 and 8 are required and written even when zero. For example, a result of 0
	/// still appears as key byte 0x40 (tag 8 shifted left three bits, wire type 0) followed by
	/// 0x00. Only opt_role_id and msg may be left out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubOptMsg")]
	public class ClubOptMsg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum is written as its underlying integer in a varint.
		/// </summary>
		private ClubOptMsgType _type;
		private int _role_id;
		/// <summary>
		/// Optional with default 0, so a message that never sets it reads back with 0.
		/// </summary>
		private int _opt_role_id = default(int);
		private string _name;
		private int _icon;
		/// <summary>
		/// An empty msg is the default and adds no bytes.
		/// </summary>
		private string _msg = "";
		private int _time;
		private int _result;
		private global::ProtoBuf.IExtension extensionObject;
		public ClubOptMsg() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClubOptMsgType type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opt_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int opt_role_id
		{
			get { return _opt_role_id; }
			set { _opt_role_id = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only club_id and type are required. When absent, club_name falls back to an empty string,
	/// result to 0 and is_save to false, so a reader cannot tell an unset field from one set to its
	/// default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubNoticeMsg_S")]
	public class ClubNoticeMsg_S : global::ProtoBuf.IExtensible
	{
		private int _club_id;
		private ClubNoticeType _type;
		private string _club_name = "";
		private int _result = default(int);
		private bool _is_save = default(bool);
		private global::ProtoBuf.IExtension extensionObject;
		public ClubNoticeMsg_S() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClubNoticeType type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_save", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_save
		{
			get { return _is_save; }
			set { _is_save = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Adds role_id and shares club_id and type with ClubNoticeMsg_S, but numbers them 2 and 3
	/// rather than 1 and 2. The two messages are therefore not wire-compatible with each other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubNoticeMsg_db")]
	public class ClubNoticeMsg_db : global::ProtoBuf.IExtensible
	{
		private int _role_id;
		private int _club_id;
		private ClubNoticeType _type;
		private int _result = default(int);
		/// <summary>
		/// An empty extinfo is the default and is omitted. The same holds for noti_time at 0.
		/// </summary>
		private string _extinfo = "";
		private int _noti_time = default(int);
		private global::ProtoBuf.IExtension extensionObject;
		public ClubNoticeMsg_db() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClubNoticeType type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string extinfo
		{
			get { return _extinfo; }
			set { _extinfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"noti_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int noti_time
		{
			get { return _noti_time; }
			set { _noti_time = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only role_id is required. With every other field at its default, a role_id of 5 encodes as
	/// the two bytes 0x08 0x05 (tag 1, varint) and nothing else.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatInClub_HIS")]
	public class ChatInClub_HIS : global::ProtoBuf.IExtensible
	{
		private int _role_id;
		/// <summary>
		/// text and the voice fields are independent optional members. Nothing in this type
		/// requires exactly one of them to be set.
		/// </summary>
		private string _text = "";
		private int _voice_id = default(int);
		private int _voice_len = default(int);
		private int _time = default(int);
		private global::ProtoBuf.IExtension extensionObject;
		public ChatInClub_HIS() {}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"voice_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int voice_id
		{
			get { return _voice_id; }
			set { _voice_id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"voice_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int voice_len
		{
			get { return _voice_len; }
			set { _voice_len = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Same lazy unknown-field store as the other contracts: passing extensionObject by ref
		/// lets the helper assign a newly created store to it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
