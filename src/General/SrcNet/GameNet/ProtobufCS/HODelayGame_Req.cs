/*
 * Holds one required minute count as field 1. IsRequired makes protobuf-net write the field even
 * when it is zero, so a zero minute still goes on the wire.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="HODelayGame_Req")]
	public class HODelayGame_Req : IExtensible
	{
		private int _minute;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="minute", DataFormat=DataFormat.TwosComplement)]
		public int minute
		{
			get
			{
				return this._minute;
			}
			set
			{
				this._minute = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
