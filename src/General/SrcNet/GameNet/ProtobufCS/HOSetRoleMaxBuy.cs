/*
 * Holds one required integer, new_maxbuy, under tag 2. This is the same tag that new_maxbuy uses
 * in HOSetRoleMaxBuy_Req.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="HOSetRoleMaxBuy")]
	public class HOSetRoleMaxBuy : IExtensible
	{
		private int _new_maxbuy;
		private IExtension extensionObject;
		
		/// <summary>
		/// No tag 1 is declared here, so a field 1 arriving on the wire is not mapped to a property
		/// and goes into the extension object.
		/// </summary>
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
