/*
 * Carries three required integers, role_id, gold and club_id, as varint fields 1 to 3. Each is
 * always written, so a zero club_id still appears on the wire.
 */
using ProtoBuf;
using System;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="Present_Req")]
	public class Present_Req : IExtensible
	{
		private int _role_id;
		private int _gold;
		private int _club_id;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="role_id", DataFormat=DataFormat.TwosComplement)]
		public int role_id
		{
			get
			{
				return this._role_id;
			}
			set
			{
				this._role_id = value;
			}
		}
		
		/// <summary>
		/// gold is a signed int32, so it cannot hold values above 2147483647. A negative amount
		/// encodes to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="gold", DataFormat=DataFormat.TwosComplement)]
		public int gold
		{
			get
			{
				return this._gold;
			}
			set
			{
				this._gold = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="club_id", DataFormat=DataFormat.TwosComplement)]
		public int club_id
		{
			get
			{
				return this._club_id;
			}
			set
			{
				this._club_id = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
