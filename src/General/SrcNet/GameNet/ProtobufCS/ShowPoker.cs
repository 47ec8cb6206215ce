/*
 * Holds a required position plus five optional integers: value1 to value4 and time. Each optional
 * integer is left off the wire when zero and reads back as zero when absent.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="ShowPoker")]
	public class ShowPoker : IExtensible
	{
		private int _pos;
		private int _value1;
		private int _value2;
		private int _time;
		private int _value3;
		private int _value4;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="pos", DataFormat=DataFormat.TwosComplement)]
		public int pos
		{
			get
			{
				return this._pos;
			}
			set
			{
				this._pos = value;
			}
		}
		
		/// <summary>
		/// Because zero is the default, a zero value cannot be told from an unsent one. For
		/// example, a message with only pos = 2 decodes with value1 through value4 and time all 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="value1", DataFormat=DataFormat.TwosComplement)]
		public int value1
		{
			get
			{
				return this._value1;
			}
			set
			{
				this._value1 = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="value2", DataFormat=DataFormat.TwosComplement)]
		public int value2
		{
			get
			{
				return this._value2;
			}
			set
			{
				this._value2 = value;
			}
		}
		
		/// <summary>
		/// time uses tag 4 although it is declared between value2 and value3. protobuf-net writes
		/// in tag order, so the wire order is pos, value1, value2, time, value3, value4.
		/// </summary>
		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="time", DataFormat=DataFormat.TwosComplement)]
		public int time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="value3", DataFormat=DataFormat.TwosComplement)]
		public int value3
		{
			get
			{
				return this._value3;
			}
			set
			{
				this._value3 = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(6, IsRequired=false, Name="value4", DataFormat=DataFormat.TwosComplement)]
		public int value4
		{
			get
			{
				return this._value4;
			}
			set
			{
				this._value4 = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
