/*
 * Carries role_id and new_maxbuy as required varint fields 1 and 2. Both are always written, even
 * when zero.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="HOSetRoleMaxBuy_Req")]
	public class HOSetRoleMaxBuy_Req : IExtensible
	{
		private int _role_id;
		private int _new_maxbuy;
		private IExtension extensionObject;
		
		/// <summary>
		/// TwosComplement accepts negative ids, but each one encodes to ten bytes; a value such as
		/// 300 encodes to two.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="role_id", DataFormat=DataFormat.TwosComplement)]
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
		
		[ProtoMember(2, IsRequired=true, Name="new_maxbuy", DataFormat=DataFormat.TwosComplement)]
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
