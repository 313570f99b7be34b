/*
 * A protobuf-net request with one required int, pveId, in field 1. Being required, it is written
 * on every serialize, 0 included, so the body always holds at least a tag and a value byte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetRecommendCommanderFormationRequest")]
	public class GetRecommendCommanderFormationRequest : IExtensible
	{
		private int _pveId;
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
