/*
 * Defines protobuf-net message contracts for request/response pairs, plus the club and achievement
 * records nested inside them. Each class is a plain property bag. Its ProtoMember tags fix the
 * wire layout: TwosComplement ints go out as varints, and strings and nested messages go out
 * length-prefixed. Fields marked IsRequired are written even when they hold zero. Optional fields
 * with a DefaultValue are left off the wire when they equal that default, so a reader sees the
 * same value whether it was sent or not. Every class implements IExtensible, so fields a peer
 * sends that no property declares are kept on the instance instead of being dropped.
 */
using System;
using ProtoBuf;

namespace GameProtocol
{
	
	/// <summary>
	/// The encoded bytes carry no message name; the contract Name is only used for schema mapping.
	/// The receiver must therefore know from outside which class to deserialize into.
	/// SubSuggestion_Req has the same layout (an int at tag 1 and a string at tag 2), so its bytes
	/// would also parse into this class without error.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyRoleName_Req")]
	public class ModifyRoleName_Req : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing field for tag 1, encoded as a varint. For example, id = 150 becomes key byte
		/// 0x08 ((1&lt;&lt;3)|0) followed by 0x96 0x01. A negative id is sign-extended to 64 bits,
		/// so it always takes ten bytes after the key.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Backing field for tag 2, written as key 0x12 ((2&lt;&lt;3)|2), then a varint byte count,
		/// then the UTF-8 bytes. For example, "Ab" becomes 12 02 41 62. Because the field is
		/// required, it is written even when it holds an empty string.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Holds tags that arrive on the wire but that this class does not declare. The serializer
		/// writes them back out, so they survive a read-then-write round trip. The field starts as
		/// null and is only created when something asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the member stays off the class's public surface.
		/// The field is passed by ref so the helper can store the instance it creates lazily and
		/// hand back the same one on later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the required code field, so even code 0 is written: it encodes as the two bytes
	/// 08 00, never as an empty payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyRoleName_Res")]
	public class ModifyRoleName_Res : global::ProtoBuf.IExtensible
	{
		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same wire layout as ModifyRoleName_Req: the int at tag 1 gets key byte 0x08 and the string
	/// at tag 2 gets key byte 0x12. Nothing in the bytes tells the two apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubSuggestion_Req")]
	public class SubSuggestion_Req : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The length prefix is a varint. Text of up to 127 UTF-8 bytes needs a one-byte prefix;
		/// 128 bytes or more needs at least two. Multi-byte characters count by their encoded size,
		/// not by character count.
		/// </summary>
		private string _suggestion;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"suggestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string suggestion
		{
			get { return _suggestion; }
			set { _suggestion = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Single required status field. It has the same layout as ModifyRoleName_Res, so the two
	/// responses can only be told apart by the context they arrive in.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubSuggestion_Res")]
	public class SubSuggestion_Res : global::ProtoBuf.IExtensible
	{
		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a required goods_id with an optional club_id. A request that leaves club_id at 0
	/// encodes only the tag-1 field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreBuyGoods_Req")]
	public class StoreBuyGoods_Req : global::ProtoBuf.IExtensible
	{
		private int _goods_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goods_id
		{
			get { return _goods_id; }
			set { _goods_id = value; }
		}
		/// <summary>
		/// When club_id is 0 nothing is written, and the reader's field keeps this initializer
		/// value of 0. A receiver therefore cannot tell "not sent" from "sent as 0". The
		/// initializer and the DefaultValue attribute must stay equal. If they differed, an omitted
		/// field would read back as the initializer rather than the value the sender held.
		/// </summary>
		private int _club_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two required fields (code and goods_id) come first, followed by five optional ints at tags 3
	/// to 7. Each optional int is skipped when it is 0. With all five at 0, only tags 1 and 2 are
	/// written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreBuyGoods_Res")]
	public class StoreBuyGoods_Res : global::ProtoBuf.IExtensible
	{
		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _goods_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goods_id
		{
			get { return _goods_id; }
			set { _goods_id = value; }
		}
		/// <summary>
		/// Optional. A value of 0 is not written, and the reader then keeps 0 from the initializer.
		/// </summary>
		private int _vip = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		/// <summary>
		/// A plain 32-bit int, so values are limited to the int range. The same skip-when-zero rule
		/// as the neighbouring optional fields applies.
		/// </summary>
		private int _vip_date = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_date
		{
			get { return _vip_date; }
			set { _vip_date = value; }
		}
		private int _club_id = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		/// <summary>
		/// Optional. It follows the same omit-at-zero rule, so a reader cannot tell a 0 that was
		/// sent from an absent field.
		/// </summary>
		private int _club_lvl = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"club_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int club_lvl
		{
			get { return _club_lvl; }
			set { _club_lvl = value; }
		}
		/// <summary>
		/// Last declared tag (7) of this message. Any higher tag sent by a peer is kept in
		/// extensionObject rather than mapped to a property.
		/// </summary>
		private int _club_lvl_date = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"club_lvl_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int club_lvl_date
		{
			get { return _club_lvl_date; }
			set { _club_lvl_date = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so it encodes to zero bytes unless extension data has been attached. A
	/// zero-length payload is a valid instance of this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncTime_Req")]
	public class SyncTime_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Here code is required at tag 1, while time and timezone are optional at tags 2 and 3. A
	/// response carrying only code is therefore just 08 followed by the varint of code.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncTime_Res")]
	public class SyncTime_Res : global::ProtoBuf.IExtensible
	{
		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// Optional, so 0 is left off the wire and reads back as 0.
		/// </summary>
		private int _time = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Encoded as TwosComplement rather than zigzag. A small negative value such as -1
		/// therefore costs ten bytes after the key, while +1 costs one.
		/// </summary>
		private int _timezone = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int timezone
		{
			get { return _timezone; }
			set { _timezone = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Encodes to the same empty payload as SyncTime_Req, so the bytes alone cannot show which of
	/// the two requests was sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRSTime_Req")]
	public class GetRSTime_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unlike SyncTime_Res, this message has no code field and puts a required time at tag 1. Bytes
	/// from a SyncTime_Res parsed into this class would land the code value in time and the time
	/// value nowhere, because tag 2 here is timezone.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRSTime_Res")]
	public class GetRSTime_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0. Key byte 0x08, then the varint.
		/// </summary>
		private int _time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private int _timezone = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int timezone
		{
			get { return _timezone; }
			set { _timezone = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Six required counters at tags 1 to 6 are always written. Two optional nested messages at
	/// tags 7 and 8 are written only when non-null. An optional start_time at tag 9 is written only
	/// when non-zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubAchievementInfo")]
	public class ClubAchievementInfo : global::ProtoBuf.IExtensible
	{
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		private int _hands;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hands
		{
			get { return _hands; }
			set { _hands = value; }
		}
		private int _all_hands;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"all_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int all_hands
		{
			get { return _all_hands; }
			set { _all_hands = value; }
		}
		private int _achievements;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievements
		{
			get { return _achievements; }
			set { _achievements = value; }
		}
		private int _all_achievements;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"all_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int all_achievements
		{
			get { return _all_achievements; }
			set { _all_achievements = value; }
		}
		private int _modify_achievements;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"modify_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int modify_achievements
		{
			get { return _modify_achievements; }
			set { _modify_achievements = value; }
		}
		/// <summary>
		/// A null value is not written. A reader that finds no tag 7 leaves this null, so callers
		/// must check before dereferencing. When set, it goes out as key 0x3A ((7&lt;&lt;3)|2), a
		/// length, and the nested message bytes.
		/// </summary>
		private ClubAchievementGainInfo _gainInfo = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gainInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClubAchievementGainInfo gainInfo
		{
			get { return _gainInfo; }
			set { _gainInfo = value; }
		}
		/// <summary>
		/// Same null handling as gainInfo, under key 0x42 ((8&lt;&lt;3)|2). Its events list is
		/// encoded inside that length-delimited block.
		/// </summary>
		private ClubAchievementModifyInfo _modifyInfo = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modifyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClubAchievementModifyInfo modifyInfo
		{
			get { return _modifyInfo; }
			set { _modifyInfo = value; }
		}
		/// <summary>
		/// Optional. A value of 0 is not written and reads back as 0.
		/// </summary>
		private int _start_time = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Sixteen optional ints laid out as pairs: a count followed by a matching *_achievements
	/// value. Every one defaults to 0 and is skipped at 0. An instance with all zeros still appears
	/// in its parent as 3A 00, a present but empty nested message, which is different from a null
	/// gainInfo that writes nothing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubAchievementGainInfo")]
	public class ClubAchievementGainInfo : global::ProtoBuf.IExtensible
	{
		private int _hands = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hands
		{
			get { return _hands; }
			set { _hands = value; }
		}
		private int _hand_achievements = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hand_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand_achievements
		{
			get { return _hand_achievements; }
			set { _hand_achievements = value; }
		}
		private int _sharks = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sharks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sharks
		{
			get { return _sharks; }
			set { _sharks = value; }
		}
		private int _shark_achievements = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shark_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shark_achievements
		{
			get { return _shark_achievements; }
			set { _shark_achievements = value; }
		}
		private int _bigfishs = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bigfishs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bigfishs
		{
			get { return _bigfishs; }
			set { _bigfishs = value; }
		}
		private int _bigfish_achievements = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bigfish_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bigfish_achievements
		{
			get { return _bigfish_achievements; }
			set { _bigfish_achievements = value; }
		}
		private int _tyrants = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tyrants", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tyrants
		{
			get { return _tyrants; }
			set { _tyrants = value; }
		}
		private int _tyrant_achievements = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tyrant_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tyrant_achievements
		{
			get { return _tyrant_achievements; }
			set { _tyrant_achievements = value; }
		}
		private int _workers = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"workers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int workers
		{
			get { return _workers; }
			set { _workers = value; }
		}
		private int _worker_achievements = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"worker_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int worker_achievements
		{
			get { return _worker_achievements; }
			set { _worker_achievements = value; }
		}
		private int _four_kinds = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"four_kinds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int four_kinds
		{
			get { return _four_kinds; }
			set { _four_kinds = value; }
		}
		private int _four_kind_achievements = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"four_kind_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int four_kind_achievements
		{
			get { return _four_kind_achievements; }
			set { _four_kind_achievements = value; }
		}
		private int _straights = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"straights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int straights
		{
			get { return _straights; }
			set { _straights = value; }
		}
		private int _straight_achievements = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"straight_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int straight_achievements
		{
			get { return _straight_achievements; }
			set { _straight_achievements = value; }
		}
		/// <summary>
		/// Tag 15 is the highest tag whose key still fits in one byte: (15&lt;&lt;3)|0 = 0x78.
		/// </summary>
		private int _royals = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"royals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int royals
		{
			get { return _royals; }
			set { _royals = value; }
		}
		/// <summary>
		/// Tag 16 needs a two-byte key: (16&lt;&lt;3)|0 = 128, which varint-encodes as 0x80 0x01.
		/// Each field from here on costs one more byte of key than the fields before it.
		/// </summary>
		private int _royal_achievements = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"royal_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int royal_achievements
		{
			get { return _royal_achievements; }
			set { _royal_achievements = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps a single repeated field. An empty list writes nothing, so an empty instance encodes to
	/// zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubAchievementModifyInfo")]
	public class ClubAchievementModifyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and has no setter, so the deserializer adds items to this existing
		/// list. Merging into an instance that already holds events appends to them instead of
		/// replacing them. Each element is written as its own tag-1 length-delimited entry, in list
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubAchievementModifyEventInfo> _events = new global::System.Collections.Generic.List<ClubAchievementModifyEventInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ClubAchievementModifyEventInfo> events
		{
			get { return _events; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One entry in the events list. All three ints are required, so every entry carries three
	/// key/value pairs even when the values are zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubAchievementModifyEventInfo")]
	public class ClubAchievementModifyEventInfo : global::ProtoBuf.IExtensible
	{
		private int _modify_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"modify_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int modify_time
		{
			get { return _modify_time; }
			set { _modify_time = value; }
		}
		private int _modify_count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"modify_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int modify_count
		{
			get { return _modify_count; }
			set { _modify_count = value; }
		}
		/// <summary>
		/// Declared as an int rather than a bool, so any 32-bit value crosses the wire unchanged,
		/// not only 0 or 1.
		/// </summary>
		private int _is_empty_time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_empty_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_empty_time
		{
			get { return _is_empty_time; }
			set { _is_empty_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reuses several property names from ClubAchievementGainInfo under different tags. For
	/// example, hand_achievements is tag 4 here but tag 2 there, and royal_achievements is tag 11
	/// here but tag 16 there. Bytes of one type cannot be parsed as the other, and copying between
	/// them must go by property name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubAchievementCalcFormula")]
	public class ClubAchievementCalcFormula : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, as is sb at tag 2. Both are written even when zero. All fields from tag 3
		/// onward are optional and omitted at zero.
		/// </summary>
		private int _bb;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bb
		{
			get { return _bb; }
			set { _bb = value; }
		}
		private int _sb;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sb
		{
			get { return _sb; }
			set { _sb = value; }
		}
		private int _hands = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hands
		{
			get { return _hands; }
			set { _hands = value; }
		}
		private int _hand_achievements = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hand_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hand_achievements
		{
			get { return _hand_achievements; }
			set { _hand_achievements = value; }
		}
		private int _shark_achievements = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shark_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shark_achievements
		{
			get { return _shark_achievements; }
			set { _shark_achievements = value; }
		}
		private int _bigfish_achievements = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bigfish_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bigfish_achievements
		{
			get { return _bigfish_achievements; }
			set { _bigfish_achievements = value; }
		}
		private int _tyrant_achievements = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tyrant_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tyrant_achievements
		{
			get { return _tyrant_achievements; }
			set { _tyrant_achievements = value; }
		}
		private int _worker_achievements = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"worker_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int worker_achievements
		{
			get { return _worker_achievements; }
			set { _worker_achievements = value; }
		}
		private int _four_kind_achievements = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"four_kind_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int four_kind_achievements
		{
			get { return _four_kind_achievements; }
			set { _four_kind_achievements = value; }
		}
		private int _straight_achievements = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"straight_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int straight_achievements
		{
			get { return _straight_achievements; }
			set { _straight_achievements = value; }
		}
		private int _royal_achievements = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"royal_achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int royal_achievements
		{
			get { return _royal_achievements; }
			set { _royal_achievements = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Thirteen required fields plus one optional string, intro, at tag 13. The serializer writes
	/// fields in tag order, so intro appears between tags 12 and 14 whenever it is present.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubBaseInfo")]
	public class ClubBaseInfo : global::ProtoBuf.IExtensible
	{
		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		/// <summary>
		/// Required string, so it is written even when empty, as 12 00.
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
		private string _founder_name;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"founder_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string founder_name
		{
			get { return _founder_name; }
			set { _founder_name = value; }
		}
		private int _founder_icon;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"founder_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int founder_icon
		{
			get { return _founder_icon; }
			set { _founder_icon = value; }
		}
		private int _num;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private int _club_lvl;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"club_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_lvl
		{
			get { return _club_lvl; }
			set { _club_lvl = value; }
		}
		private int _expire_date;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int expire_date
		{
			get { return _expire_date; }
			set { _expire_date = value; }
		}
		private int _create_time;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int create_time
		{
			get { return _create_time; }
			set { _create_time = value; }
		}
		private int _create_switch;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"create_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int create_switch
		{
			get { return _create_switch; }
			set { _create_switch = value; }
		}
		/// <summary>
		/// Starts as "" and has a matching DefaultValue, so an empty intro is not written and the
		/// reader keeps "". The initializer must stay "" for an omitted intro to read back as
		/// empty.
		/// </summary>
		private string _intro = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}
		/// <summary>
		/// Required and placed after the optional tag 13. Wire order follows tag numbers, not
		/// whether a field is required.
		/// </summary>
		private int _achi_switch;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"achi_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achi_switch
		{
			get { return _achi_switch; }
			set { _achi_switch = value; }
		}
		/// <summary>
		/// Holds any tag above 14 sent by a peer, such as fields a newer schema might add. Those
		/// fields survive re-serialization of this instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
