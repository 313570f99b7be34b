/*
 * Protobuf-net request for an observation map, keyed only by a required 64-bit war id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayoffsOBMapRequest")]
	public class AllianceWarPlayoffsOBMapRequest : IExtensible
	{
		private long _warId;
		/// <summary>
		/// Required, so war id 0 is still written. AllianceWarPlayoffsOBMapResponse declares no
		/// fields to carry the result.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
