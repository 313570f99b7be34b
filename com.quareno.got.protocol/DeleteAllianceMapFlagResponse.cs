/*
 * Returns an optional WorldAllianceMapFlag under field 1. It is omitted when null, so a receiver
 * reading a reply without it gets building as null rather than an empty object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeleteAllianceMapFlagResponse")]
	public class DeleteAllianceMapFlagResponse : IExtensible
	{
		private WorldAllianceMapFlag _building;
		[ProtoMember(1, IsRequired = false, Name = @"building", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldAllianceMapFlag building
		{
			get { return _building; }
			set { _building = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
