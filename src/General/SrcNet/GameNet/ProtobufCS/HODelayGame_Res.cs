/*
 * Carries a required code and minute, plus new_timeout as an optional varint field. The optional
 * field is skipped on write when it equals zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="HODelayGame_Res")]
	public class HODelayGame_Res : IExtensible
	{
		private int _code;
		private int _minute;
		private int _new_timeout;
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
		
		[ProtoMember(2, IsRequired=true, Name="minute", DataFormat=DataFormat.TwosComplement)]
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
		
		/// <summary>
		/// With DefaultValue(0), a zero new_timeout is never sent, and a missing field 3 reads back
		/// as 0. Readers cannot tell an unsent timeout from a zero one.
		/// </summary>
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="new_timeout", DataFormat=DataFormat.TwosComplement)]
		public int new_timeout
		{
			get
			{
				return this._new_timeout;
			}
			set
			{
				this._new_timeout = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
