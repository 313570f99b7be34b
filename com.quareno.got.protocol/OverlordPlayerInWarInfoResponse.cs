/*
 * Carries a single required long killScore; being required, it is written even at zero, and as a
 * TwosComplement varint a negative score would take ten bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OverlordPlayerInWarInfoResponse")]
	public class OverlordPlayerInWarInfoResponse : IExtensible
	{
		private long _killScore;
		[ProtoMember(1, IsRequired = true, Name = @"killScore", DataFormat = DataFormat.TwosComplement)]
		public long killScore
		{
			get { return _killScore; }
			set { _killScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
