/*
 * Holds MarriageRedEnvelopeInfo entries in redEnvelopes, a repeated field at tag 1 backed by a
 * get-only list. Decoded entries are appended in wire order, and an empty list adds no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllMarriageRedEnvelope")]
	public class AllMarriageRedEnvelope : IExtensible
	{
		private readonly List<MarriageRedEnvelopeInfo> _redEnvelopes = new List<MarriageRedEnvelopeInfo>();
		[ProtoMember(1, Name = @"redEnvelopes", DataFormat = DataFormat.Default)]
		public List<MarriageRedEnvelopeInfo> redEnvelopes
		{
			get { return _redEnvelopes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
