/*
 * Reply message that wraps one GloryArenaCampDetailInfo in field 1. A null detailInfo is not
 * serialized, so a reader that receives no field 1 gets null here and must check before it walks
 * into baseInfo or the lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaCampDetailInfoResponse")]
	public class GloryArenaCampDetailInfoResponse : IExtensible
	{
		private GloryArenaCampDetailInfo _detailInfo;
		[ProtoMember(1, IsRequired = false, Name = @"detailInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaCampDetailInfo detailInfo
		{
			get { return _detailInfo; }
			set { _detailInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
