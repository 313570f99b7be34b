/*
 * Protobuf-net request with no declared fields. It serializes to an empty payload unless extension
 * data was captured on an earlier read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialChargeInfoGetRequest")]
	public class WeeklySpecialChargeInfoGetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
