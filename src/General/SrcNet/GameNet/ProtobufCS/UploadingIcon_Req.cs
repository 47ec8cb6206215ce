/*
 * Carries raw icon bytes and an integer key, both required. The bytes go as one length-delimited
 * field 1 and the key as varint field 2.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="UploadingIcon_Req")]
	public class UploadingIcon_Req : IExtensible
	{
		private byte[] _icon;
		private int _key;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="icon", DataFormat=DataFormat.Default)]
		public byte[] icon
		{
			get
			{
				return this._icon;
			}
			set
			{
				this._icon = value;
			}
		}
		
		/// <summary>
		/// UploadingIcon_Res also declares a required integer key at tag 2, so the key field has
		/// the same layout in both messages.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="key", DataFormat=DataFormat.TwosComplement)]
		public int key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
