/*
 * Carries a required code, an optional integer which and an optional isshow flag. The optional
 * fields are omitted when they are 0 or false.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="ShowPoker_Res")]
	public class ShowPoker_Res : IExtensible
	{
		private int _code;
		private int _which;
		private bool _isshow;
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
		
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="which", DataFormat=DataFormat.TwosComplement)]
		public int which
		{
			get
			{
				return this._which;
			}
			set
			{
				this._which = value;
			}
		}
		
		/// <summary>
		/// A message holding only code decodes with which = 0 and isshow = false. That is the same
		/// result as sending those values explicitly.
		/// </summary>
		[DefaultValue(false), ProtoMember(3, IsRequired=false, Name="isshow", DataFormat=DataFormat.Default)]
		public bool isshow
		{
			get
			{
				return this._isshow;
			}
			set
			{
				this._isshow = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
