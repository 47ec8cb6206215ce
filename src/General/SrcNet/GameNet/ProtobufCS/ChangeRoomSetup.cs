/*
 * Wraps a repeated list of ChangRoomSetupNode entries as field 1. Each element is written as its
 * own length-delimited submessage.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="ChangeRoomSetup")]
	public class ChangeRoomSetup : IExtensible
	{
		/// <summary>
		/// This list is read-only, so decoded nodes are appended to it. An empty list puts nothing
		/// on the wire.
		/// </summary>
		private readonly List<ChangRoomSetupNode> _node = new List<ChangRoomSetupNode>();
		private IExtension extensionObject;
		
		[ProtoMember(1, Name="node", DataFormat=DataFormat.Default)]
		public List<ChangRoomSetupNode> node
		{
			get
			{
				return this._node;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
