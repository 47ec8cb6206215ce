/*
 * Holds one required DealEnum value as varint field 1. The enum's underlying integer is what
 * travels, so both sides must use the same enum numbering.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="ShowPubPoker_Req")]
	public class ShowPubPoker_Req : IExtensible
	{
		private DealEnum _type;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
		public DealEnum type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
