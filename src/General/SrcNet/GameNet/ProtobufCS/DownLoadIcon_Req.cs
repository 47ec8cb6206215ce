/*
 * Carries a single required icon id as field 1, encoded as a plain varint. A negative id takes ten
 * bytes on the wire, while 300 takes two.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="DownLoadIcon_Req")]
	public class DownLoadIcon_Req : IExtensible
	{
		private int _icon_id;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="icon_id", DataFormat=DataFormat.TwosComplement)]
		public int icon_id
		{
			get
			{
				return this._icon_id;
			}
			set
			{
				this._icon_id = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
