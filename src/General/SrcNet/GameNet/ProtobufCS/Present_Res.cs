/*
 * Carries five required fields: the integers code, gold, cost and role_id, then role_name as a
 * string. protobuf-net writes them in tag order 1 to 5 on every serialize call, whatever their
 * values.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="Present_Res")]
	public class Present_Res : IExtensible
	{
		private int _code;
		private int _gold;
		private int _cost;
		private int _role_id;
		private string _role_name;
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
		
		/// <summary>
		/// cost sits at tag 3, between gold and role_id, with key byte (3 &lt;&lt; 3) | 0 = 24.
		/// Renumbering tags breaks compatibility with any peer that decodes by these numbers.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="cost", DataFormat=DataFormat.TwosComplement)]
		public int cost
		{
			get
			{
				return this._cost;
			}
			set
			{
				this._cost = value;
			}
		}
		
		[ProtoMember(4, IsRequired=true, Name="role_id", DataFormat=DataFormat.TwosComplement)]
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
		/// role_name is length-delimited, so its byte length is written ahead of the text on the
		/// wire.
		/// </summary>
		[ProtoMember(5, IsRequired=true, Name="role_name", DataFormat=DataFormat.Default)]
		public string role_name
		{
			get
			{
				return this._role_name;
			}
			set
			{
				this._role_name = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
