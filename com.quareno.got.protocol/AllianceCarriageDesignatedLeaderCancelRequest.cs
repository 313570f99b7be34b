/*
 * A request with an empty body: no members are declared, so protobuf-net writes no bytes for it,
 * and only the extension object can carry data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageDesignatedLeaderCancelRequest")]
	public class AllianceCarriageDesignatedLeaderCancelRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
