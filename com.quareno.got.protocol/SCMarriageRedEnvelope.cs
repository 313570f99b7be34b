/*
 * Wraps one MarriageRedEnvelopeInfo as optional field 1. Null is not written, and an absent field
 * leaves the property null, so readers must check it before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCMarriageRedEnvelope")]
	public class SCMarriageRedEnvelope : IExtensible
	{
		private MarriageRedEnvelopeInfo _redEnvelope;
		[ProtoMember(1, IsRequired = false, Name = @"redEnvelope", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MarriageRedEnvelopeInfo redEnvelope
		{
			get { return _redEnvelope; }
			set { _redEnvelope = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
