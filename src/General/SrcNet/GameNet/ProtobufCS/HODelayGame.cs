/*
 * Holds two required integers, minute and new_timeout, as varint fields 1 and 2. Both are always
 * written, even when they are zero.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="HODelayGame")]
	public class HODelayGame : IExtensible
	{
		private int _minute;
		private int _new_timeout;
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
		
		/// <summary>
		/// The field key for tag 2 with varint wire type is (2 &lt;&lt; 3) | 0 = 16. That is the
		/// byte a decoder reads just before this value.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="new_timeout", DataFormat=DataFormat.TwosComplement)]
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
