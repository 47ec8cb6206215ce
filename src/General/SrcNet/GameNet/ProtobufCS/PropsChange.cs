/*
 * Carries a PropsType enum, the integer newnum and a PropsChangeCause enum. All three are required
 * and written as varints in fields 1 to 3.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="PropsChange")]
	public class PropsChange : IExtensible
	{
		private PropsType _type;
		private int _newnum;
		private PropsChangeCause _why;
		private IExtension extensionObject;
		
		/// <summary>
		/// Enums are sent as their underlying integer values. Adding or renumbering enum members
		/// changes what a peer decodes.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
		public PropsType type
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
		
		[ProtoMember(2, IsRequired=true, Name="newnum", DataFormat=DataFormat.TwosComplement)]
		public int newnum
		{
			get
			{
				return this._newnum;
			}
			set
			{
				this._newnum = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="why", DataFormat=DataFormat.TwosComplement)]
		public PropsChangeCause why
		{
			get
			{
				return this._why;
			}
			set
			{
				this._why = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
