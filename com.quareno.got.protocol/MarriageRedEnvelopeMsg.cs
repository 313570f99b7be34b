/*
 * Message pairing an optional 64-bit team id with an optional nested MarriageRedEnvelopeInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageRedEnvelopeMsg")]
	public class MarriageRedEnvelopeMsg : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// A nested message sent length-delimited; null is the default, so no info means no field
		/// 2, and reading without one leaves info null.
		/// </summary>
		private MarriageRedEnvelopeInfo _info;
		[ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MarriageRedEnvelopeInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
