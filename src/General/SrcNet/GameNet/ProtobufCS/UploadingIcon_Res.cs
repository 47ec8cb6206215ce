/*
 * Carries a required code and key, plus an optional icon_id that protobuf-net skips when it is
 * zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="UploadingIcon_Res")]
	public class UploadingIcon_Res : IExtensible
	{
		private int _code;
		private int _key;
		private int _icon_id;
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
		
		/// <summary>
		/// icon_id defaults to 0, so a message without tag 3 reads as icon_id 0, the same as an
		/// explicit zero. Any check for a missing id therefore has to test for 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="icon_id", DataFormat=DataFormat.TwosComplement)]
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
		
		/// <summary>
		/// Unknown fields read from the wire are stored in extensionObject. protobuf-net creates
		/// that object on first request when createIfMissing is true, and writes its contents back
		/// on the next serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
