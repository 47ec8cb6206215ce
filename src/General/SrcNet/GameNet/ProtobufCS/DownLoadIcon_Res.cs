/*
 * Pairs a required code and icon id with optional raw icon bytes. The bytes are sent as one
 * length-delimited field only when the array is not null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="DownLoadIcon_Res")]
	public class DownLoadIcon_Res : IExtensible
	{
		private int _code;
		private int _icon_id;
		private byte[] _icon;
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
		
		[ProtoMember(2, IsRequired=true, Name="icon_id", DataFormat=DataFormat.TwosComplement)]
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
		/// Null is the default, so a message without field 3 leaves icon null. Code that reads the
		/// bytes needs a null check first.
		/// </summary>
		[DefaultValue(null), ProtoMember(3, IsRequired=false, Name="icon", DataFormat=DataFormat.Default)]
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
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
