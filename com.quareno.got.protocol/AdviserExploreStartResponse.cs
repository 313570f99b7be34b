/*
 * Reply wrapping one nested AdviserExploreInfo under field 1; when the property is null nothing is
 * written, and a reader of such a message gets null, so callers must check before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreStartResponse")]
	public class AdviserExploreStartResponse : IExtensible
	{
		private AdviserExploreInfo _exploreInfo;
		[ProtoMember(1, IsRequired = false, Name = @"exploreInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreInfo exploreInfo
		{
			get { return _exploreInfo; }
			set { _exploreInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
