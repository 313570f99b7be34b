/*
 * Protobuf-net reply that returns one optional nested record in field 1. Null is the declared
 * default, so the field is skipped when unset, and the receiver's property stays null until a
 * record arrives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateMoreAllianceResponse")]
	public class CreateMoreAllianceResponse : IExtensible
	{
		private MoreAllianceInfo _moreAlliance;
		[ProtoMember(1, IsRequired = false, Name = @"moreAlliance", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MoreAllianceInfo moreAlliance
		{
			get { return _moreAlliance; }
			set { _moreAlliance = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
