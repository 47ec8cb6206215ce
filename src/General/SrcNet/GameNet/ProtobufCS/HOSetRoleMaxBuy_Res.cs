/*
 * Carries a required code, plus role_id and new_maxbuy as optional integers. The optional fields
 * default to zero and are omitted when they hold zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="HOSetRoleMaxBuy_Res")]
	public class HOSetRoleMaxBuy_Res : IExtensible
	{
		private int _code;
		private int _role_id;
		private int _new_maxbuy;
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
		
		/// <summary>
		/// Because role_id and new_maxbuy are optional with default 0, a message carrying only code
		/// decodes with both at 0. That is the same result as sending explicit zeros.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="role_id", DataFormat=DataFormat.TwosComplement)]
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
		
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="new_maxbuy", DataFormat=DataFormat.TwosComplement)]
		public int new_maxbuy
		{
			get
			{
				return this._new_maxbuy;
			}
			set
			{
				this._new_maxbuy = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
