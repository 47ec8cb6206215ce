/*
 * Holds one setting entry: a required enum type and integer value, plus an optional result flag
 * that is written only when it is true.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="ChangRoomSetupNode")]
	public class ChangRoomSetupNode : IExtensible
	{
		private ChangRoomSetupType _type;
		private int _value;
		private bool _result;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
		public ChangRoomSetupType type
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
		
		[ProtoMember(2, IsRequired=true, Name="value", DataFormat=DataFormat.TwosComplement)]
		public int value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		
		/// <summary>
		/// With DefaultValue(false), a false result is left off the wire, and a message without
		/// field 3 reads back as false. An unsent result and a false one therefore look the same.
		/// </summary>
		[DefaultValue(false), ProtoMember(3, IsRequired=false, Name="result", DataFormat=DataFormat.Default)]
		public bool result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
