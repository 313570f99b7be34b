/*
 * Protobuf-net message carrying one required long, worldId, on tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PvpAllianceTargetWorldSelectRequest")]
	public class PvpAllianceTargetWorldSelectRequest : IExtensible
	{
		private long _worldId;
		/// <summary>
		/// Required, so worldId is always written; as a 64-bit varint it takes one to ten bytes,
		/// depending on its size.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
