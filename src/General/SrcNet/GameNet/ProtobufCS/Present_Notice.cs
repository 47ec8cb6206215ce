/*
 * Holds six required fields: the integers code, gold, sender_id and time, and strings for
 * sender_name and club_name. Every field is written on each serialize call, including zero
 * integers and empty strings. Fields it does not declare are kept in the extension object for
 * later round trips.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="Present_Notice")]
	public class Present_Notice : IExtensible
	{
		private int _code;
		private int _gold;
		private int _sender_id;
		private string _sender_name;
		private string _club_name;
		private int _time;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="code", DataFormat=DataFormat.TwosComplement)]
		public int code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="gold", DataFormat=DataFormat.TwosComplement)]
		public int gold
		{
			get
			{
				return this._gold;
			}
			set
			{
				this._gold = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="sender_id", DataFormat=DataFormat.TwosComplement)]
		public int sender_id
		{
			get
			{
				return this._sender_id;
			}
			set
			{
				this._sender_id = value;
			}
		}
		
		/// <summary>
		/// Strings travel as length-delimited UTF-8. Here the key is (4 &lt;&lt; 3) | 2 = 34, and
		/// club_name at tag 5 uses key 42.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="sender_name", DataFormat=DataFormat.Default)]
		public string sender_name
		{
			get
			{
				return this._sender_name;
			}
			set
			{
				this._sender_name = value;
			}
		}
		
		[ProtoMember(5, IsRequired=true, Name="club_name", DataFormat=DataFormat.Default)]
		public string club_name
		{
			get
			{
				return this._club_name;
			}
			set
			{
				this._club_name = value;
			}
		}
		
		/// <summary>
		/// time is a plain int32 varint. This class does not fix its unit or its starting point.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="time", DataFormat=DataFormat.TwosComplement)]
		public int time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
