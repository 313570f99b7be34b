/*
 * Response wrapping one optional AdviserExploreInfo at field 1. A null value is not written, and a
 * message received without field 1 leaves adviserExploreInfo null, so callers must check for null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdviserExploreInfoResponse")]
	public class GetAdviserExploreInfoResponse : IExtensible
	{
		private AdviserExploreInfo _adviserExploreInfo;
		[ProtoMember(1, IsRequired = false, Name = @"adviserExploreInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreInfo adviserExploreInfo
		{
			get { return _adviserExploreInfo; }
			set { _adviserExploreInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
