/*
 * Maps a message to and from the protobuf wire format with protobuf-net. It holds three required
 * integers and a repeated list of player ids. Fields it does not declare are kept in an extension
 * object, so they are written back out when the message is serialized again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="BCDeuceSeven")]
	public class BCDeuceSeven : IExtensible
	{
		private int _winer_id;
		/// <summary>
		/// The list property has no setter, so protobuf-net adds decoded ids to this same list.
		/// Deserializing into an object that already holds ids appends the new ones after them. An
		/// empty list writes nothing.
		/// </summary>
		private readonly List<int> _lst_player_id = new List<int>();
		private int _jackpot_pay;
		private int _player_pay;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="winer_id", DataFormat=DataFormat.TwosComplement)]
		public int winer_id
		{
			get
			{
				return this._winer_id;
			}
			set
			{
				this._winer_id = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="jackpot_pay", DataFormat=DataFormat.TwosComplement)]
		public int jackpot_pay
		{
			get
			{
				return this._jackpot_pay;
			}
			set
			{
				this._jackpot_pay = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="player_pay", DataFormat=DataFormat.TwosComplement)]
		public int player_pay
		{
			get
			{
				return this._player_pay;
			}
			set
			{
				this._player_pay = value;
			}
		}
		
		[ProtoMember(4, Name="lst_player_id", DataFormat=DataFormat.TwosComplement)]
		public List<int> lst_player_id
		{
			get
			{
				return this._lst_player_id;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
