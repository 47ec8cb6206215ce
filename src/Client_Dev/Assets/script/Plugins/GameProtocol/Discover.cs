/*
 * Defines the protobuf-net wire contracts for discovering rooms, fetching game and history
 * records, and entering or leaving a room. Most are request/response pairs; PushDiscover and
 * EnterRoom are single messages. Discover_Runing and Discover_End are the shared entry records,
 * carried in the repeated fields of the list-bearing responses and of PushDiscover. The classes
 * only hold state, and no instance shares anything with another. protobuf-net reads each member's
 * tag number, IsRequired flag and DefaultValue attribute to decide what is written, and every
 * class keeps unrecognised fields through IExtensible so they survive a decode and re-encode.
 */
namespace GameProtocol
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using ProtoBuf.Meta;

	/// <summary>
	/// One entry per room in the running list. Tags 1 to 9 are required, so they are always
	/// written, even when they hold zero. Tags 10 to 16 are optional and are skipped whenever they
	/// equal their DefaultValue, and a reader then sees the initializer value. Only tag numbers
	/// identify fields on the wire, not property names or declaration order, so renumbering or
	/// reusing a tag breaks decoding against the other side.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="Discover_Runing")]
	[global::System.Serializable]
	public class Discover_Runing : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// TwosComplement encodes an int as a plain varint. A small non-negative value such as 42
		/// takes one byte. Any negative value takes ten bytes, because it is sign-extended to 64
		/// bits before encoding.
		/// </summary>
		private int _room_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		private int _invitation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="invitation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int invitation
		{
			get { return _invitation; }
			set { _invitation = value; }
		}

		/// <summary>
		/// Required, but this field has no initializer, so a fresh instance holds null here. By
		/// contrast, builder_name and club_name start as string.Empty.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// sb and bb sit at tags 4 and 5 in this class but at 3 and 4 in Discover_End. Tags are
		/// scoped to one message, so the two types cannot be matched up by tag number.
		/// </summary>
		private int _sb;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sb
		{
			get { return _sb; }
			set { _sb = value; }
		}

		private int _bb;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bb
		{
			get { return _bb; }
			set { _bb = value; }
		}

		/// <summary>
		/// begin_t and end_t are plain 32-bit ints. Nothing in this class checks their relation or
		/// range, so a reader gets exactly what the sender wrote.
		/// </summary>
		private int _begin_t;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="begin_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int begin_t
		{
			get { return _begin_t; }
			set { _begin_t = value; }
		}

		private int _end_t;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="end_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_t
		{
			get { return _end_t; }
			set { _end_t = value; }
		}

		private int _pos_num;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="pos_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_num
		{
			get { return _pos_num; }
			set { _pos_num = value; }
		}

		/// <summary>
		/// Nothing in this class checks sitdow_num against pos_num. Both are required and are
		/// written even when 0.
		/// </summary>
		private int _sitdow_num;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="sitdow_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sitdow_num
		{
			get { return _sitdow_num; }
			set { _sitdow_num = value; }
		}

		/// <summary>
		/// Optional with DefaultValue 0. An id of 0 is skipped on write and reads back as 0 from
		/// the initializer, so a sent 0 and an absent field look the same to the reader.
		/// </summary>
		private int _builder_id = (int)(0);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="builder_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int builder_id
		{
			get { return _builder_id; }
			set { _builder_id = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue("") must agree. protobuf-net omits the field when it
		/// equals the attribute value, and the reader falls back to the initializer. An empty name
		/// therefore round-trips as empty, not null; if the two values differed, an omitted field
		/// would decode as something the sender never meant.
		/// </summary>
		private string _builder_name = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="builder_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string builder_name
		{
			get { return _builder_name; }
			set { _builder_name = value; }
		}

		/// <summary>
		/// Like builder_id, a club_id of 0 is never sent. A reader seeing 0 cannot tell an explicit
		/// 0 from an unset field.
		/// </summary>
		private int _club_id = (int)(0);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		private string _club_name = string.Empty;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}

		/// <summary>
		/// Icons are int values with default 0, so an icon of 0 costs no bytes on the wire.
		/// </summary>
		private int _builder_icon = (int)(0);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="builder_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int builder_icon
		{
			get { return _builder_icon; }
			set { _builder_icon = value; }
		}

		private int _club_icon = (int)(0);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="club_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int club_icon
		{
			get { return _club_icon; }
			set { _club_icon = value; }
		}

		/// <summary>
		/// The enum is written as its integer value in varint form and skipped when it equals
		/// GT_HOLDEM. A sender that never sets this field therefore produces an entry that decodes
		/// as GT_HOLDEM. Changing the default on only one side would silently change what an
		/// omitted value means.
		/// </summary>
		private GameType _game_type = GameType.GT_HOLDEM;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
		public GameType game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they are kept and written back
		/// when the object is serialized again. protobuf-net reaches this store through the
		/// explicit GetExtensionObject below; the same pattern closes every class in the namespace.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through
		/// IExtensible. Extensible.GetExtensionObject creates the store lazily when createIfMissing
		/// is true. Objects that never meet an unknown field therefore never allocate one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Entry for a finished game. It is keyed by a 64-bit game_id, where the running entry uses an
	/// int room_id. It has no invitation, pos_num, sitdow_num, builder_id or club_id. Tags 1 to 6
	/// are always written; tags 7 to 11 are written only when they differ from their defaults.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="Discover_End")]
	[global::System.Serializable]
	public class Discover_End : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// long with TwosComplement is an int64 varint of up to ten bytes. A value such as
		/// 5000000000 fits here but would not fit an int. GetGameRecord_Req.game_id uses the same
		/// type.
		/// </summary>
		private long _game_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long game_id
		{
			get { return _game_id; }
			set { _game_id = value; }
		}

		/// <summary>
		/// Like Discover_Runing.name, it is required and starts as null because it has no
		/// initializer.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _sb;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sb
		{
			get { return _sb; }
			set { _sb = value; }
		}

		private int _bb;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bb
		{
			get { return _bb; }
			set { _bb = value; }
		}

		private int _begin_t;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="begin_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int begin_t
		{
			get { return _begin_t; }
			set { _begin_t = value; }
		}

		private int _end_t;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="end_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_t
		{
			get { return _end_t; }
			set { _end_t = value; }
		}

		/// <summary>
		/// builder_name is tag 7 here but tag 11 in Discover_Runing. The same empty-string default
		/// and initializer pairing applies.
		/// </summary>
		private string _builder_name = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="builder_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string builder_name
		{
			get { return _builder_name; }
			set { _builder_name = value; }
		}

		private string _club_name = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}

		private int _builder_icon = (int)(0);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="builder_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int builder_icon
		{
			get { return _builder_icon; }
			set { _builder_icon = value; }
		}

		private int _club_icon = (int)(0);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="club_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int club_icon
		{
			get { return _club_icon; }
			set { _club_icon = value; }
		}

		/// <summary>
		/// The default is GT_HOLDEM, as in Discover_Runing, but the tag is 11 rather than 16.
		/// </summary>
		private GameType _game_type = GameType.GT_HOLDEM;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
		public GameType game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Requests one game's record. game_id has the same name and long type as Discover_End.game_id,
	/// so no conversion is needed between them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetGameRecord_Req")]
	[global::System.Serializable]
	public class GetGameRecord_Req : global::ProtoBuf.IExtensible
	{

		private long _game_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long game_id
		{
			get { return _game_id; }
			set { _game_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to GetGameRecord_Req. code is always present, while record may be absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetGameRecord_Res")]
	[global::System.Serializable]
	public class GetGameRecord_Res : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Required, so it is written even when 0. Every _Res class in this namespace puts a
		/// required code at tag 1, except GetDiscoverRuning_Res, which has no code.
		/// </summary>
		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Message-typed and optional. A null record is not written, and a reader gets null
		/// whenever the field was absent, so the value needs a null check before any member is
		/// read.
		/// </summary>
		private RoomRecord _record = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoomRecord record
		{
			get { return _record; }
			set { _record = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no declared fields, so a fresh instance serializes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetDiscoverRuning_Req")]
	[global::System.Serializable]
	public class GetDiscoverRuning_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to GetDiscoverRuning_Req. Unlike the other responses it has no code field, so its only
	/// content is the entry list.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetDiscoverRuning_Res")]
	[global::System.Serializable]
	public class GetDiscoverRuning_Res : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is read-only and has no setter, so protobuf-net adds decoded items to this
		/// existing instance. Because of the initializer, a reader gets an empty list rather than
		/// null when no entries arrive. Deserializing into an object that already holds entries
		/// appends to them instead of replacing them.
		/// </summary>
		private readonly List<Discover_Runing> _info = new List<Discover_Runing>();
		[global::ProtoBuf.ProtoMember(1, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Discover_Runing> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pushes running and finished entries together in one message. Either list may be empty, and
	/// an empty list writes nothing on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="PushDiscover")]
	[global::System.Serializable]
	public class PushDiscover : global::ProtoBuf.IExtensible
	{
		private readonly List<Discover_Runing> _info_runing = new List<Discover_Runing>();
		[global::ProtoBuf.ProtoMember(1, Name="info_runing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Discover_Runing> info_runing
		{
			get { return _info_runing; }
		}

		/// <summary>
		/// A tag's element type is fixed per message: tag 1 always decodes as Discover_Runing and
		/// tag 2 as Discover_End. Swapping the tags on only one side would make each list decode
		/// with the wrong layout.
		/// </summary>
		private readonly List<Discover_End> _info_end = new List<Discover_End>();
		[global::ProtoBuf.ProtoMember(2, Name="info_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Discover_End> info_end
		{
			get { return _info_end; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks for the running entries of one club. club_id is required, so even 0 is sent.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetGameInClubRuning_Req")]
	[global::System.Serializable]
	public class GetGameInClubRuning_Req : global::ProtoBuf.IExtensible
	{

		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="GetGameInClubRuning_Res")]
	[global::System.Serializable]
	public class GetGameInClubRuning_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Echoed back as optional with default 0, while the request's club_id is required. A reply
		/// for club 0 therefore arrives without this field and still reads back as 0.
		/// </summary>
		private int _club_id = (int)(0);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Has the same element type as GetDiscoverRuning_Res.info and PushDiscover.info_runing, so
		/// all three lists hold Discover_Runing entries.
		/// </summary>
		private readonly List<Discover_Runing> _info_runing = new List<Discover_Runing>();
		[global::ProtoBuf.ProtoMember(3, Name="info_runing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Discover_Runing> info_runing
		{
			get { return _info_runing; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks for the finished entries of one club. club_id is required, as in
	/// GetGameInClubRuning_Req.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetGameInClubEnd_Req")]
	[global::System.Serializable]
	public class GetGameInClubEnd_Req : global::ProtoBuf.IExtensible
	{

		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="GetGameInClubEnd_Res")]
	[global::System.Serializable]
	public class GetGameInClubEnd_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Optional with default 0, like GetGameInClubRuning_Res.club_id, so a reply for club 0
		/// omits it.
		/// </summary>
		private int _club_id = (int)(0);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(0))]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Finished entries at tag 3. The layout matches GetGameInClubRuning_Res, but this list
		/// holds Discover_End instead of Discover_Runing.
		/// </summary>
		private readonly List<Discover_End> _info_end = new List<Discover_End>();
		[global::ProtoBuf.ProtoMember(3, Name="info_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Discover_End> info_end
		{
			get { return _info_end; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no declared fields, so a fresh instance encodes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetHistoryRecord_Req")]
	[global::System.Serializable]
	public class GetHistoryRecord_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="GetHistoryRecord_Res")]
	[global::System.Serializable]
	public class GetHistoryRecord_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Read-only repeated field of HistoryRecord. It starts empty and is filled in place on
		/// decode, so it is never null.
		/// </summary>
		private readonly List<HistoryRecord> _record = new List<HistoryRecord>();
		[global::ProtoBuf.ProtoMember(2, Name="record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<HistoryRecord> record
		{
			get { return _record; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Club-scoped history request. club_id is required and always written.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetClubHistoryRecord_Req")]
	[global::System.Serializable]
	public class GetClubHistoryRecord_Req : global::ProtoBuf.IExtensible
	{

		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="GetClubHistoryRecord_Res")]
	[global::System.Serializable]
	public class GetClubHistoryRecord_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Unlike in GetGameInClubRuning_Res and GetGameInClubEnd_Res, club_id is required here. It
		/// is written even when 0.
		/// </summary>
		private int _club_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// The elements are HistoryRecord_InClub, not the HistoryRecord used by
		/// GetHistoryRecord_Res. The list sits at tag 3 because tag 2 holds club_id.
		/// </summary>
		private readonly List<HistoryRecord_InClub> _record = new List<HistoryRecord_InClub>();
		[global::ProtoBuf.ProtoMember(3, Name="record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<HistoryRecord_InClub> record
		{
			get { return _record; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no declared fields, so a fresh instance encodes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetRoleHistoryRecordGeneral_Req")]
	[global::System.Serializable]
	public class GetRoleHistoryRecordGeneral_Req : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="GetRoleHistoryRecordGeneral_Res")]
	[global::System.Serializable]
	public class GetRoleHistoryRecordGeneral_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Repeated RoleRecordGeneral entries at tag 2. An empty list writes nothing, and a reader
		/// receives an empty list rather than null.
		/// </summary>
		private readonly List<RoleRecordGeneral> _info = new List<RoleRecordGeneral>();
		[global::ProtoBuf.ProtoMember(2, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoleRecordGeneral> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape as GetClubHistoryRecord_Req: one required club_id.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetClubHistoryRecordGeneral_Req")]
	[global::System.Serializable]
	public class GetClubHistoryRecordGeneral_Req : global::ProtoBuf.IExtensible
	{

		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="GetClubHistoryRecordGeneral_Res")]
	[global::System.Serializable]
	public class GetClubHistoryRecordGeneral_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		private int _club_id;
		/// <summary>
		/// Required like the code field, so both are always written. The record list follows at tag
		/// 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}

		/// <summary>
		/// Repeated ClubRecordGeneral entries. They are filled in place on decode, so a reused
		/// instance accumulates entries.
		/// </summary>
		private readonly List<ClubRecordGeneral> _info = new List<ClubRecordGeneral>();
		[global::ProtoBuf.ProtoMember(3, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClubRecordGeneral> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both fields are optional with default 0, so only non-zero values are sent. For example,
	/// room_id = 0 with invitation_code = 12345 writes only tag 2, and the receiver reads room_id
	/// as 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="EnterRoom_Req")]
	[global::System.Serializable]
	public class EnterRoom_Req : global::ProtoBuf.IExtensible
	{

		private int _room_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		private int _invitation_code = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="invitation_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int invitation_code
		{
			get { return _invitation_code; }
			set { _invitation_code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="EnterRoom_Res")]
	[global::System.Serializable]
	public class EnterRoom_Res : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Required and always written. room_id and info that follow may each be absent.
		/// </summary>
		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		private int _room_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		/// <summary>
		/// A null info is not written. A reader gets null whenever the field was absent, so the
		/// value needs a check before use.
		/// </summary>
		private RoomInfo _info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoomInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the same room_id and info members as EnterRoom_Res but has no code, and info sits at
	/// tag 2 instead of 3. The tags differ, so the two types cannot be read from each other's
	/// bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="EnterRoom")]
	[global::System.Serializable]
	public class EnterRoom : global::ProtoBuf.IExtensible
	{

		private int _room_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		private RoomInfo _info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoomInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name="ExitRoom_Req")]
	[global::System.Serializable]
	public class ExitRoom_Req : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Unlike EnterRoom_Req.room_id, this one is required, so it is written even when it is 0.
		/// </summary>
		private int _room_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the required code, which is always written.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ExitRoom_Res")]
	[global::System.Serializable]
	public class ExitRoom_Res : global::ProtoBuf.IExtensible
	{

		private int _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
