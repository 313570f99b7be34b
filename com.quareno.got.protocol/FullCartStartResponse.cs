/*
 * Message body holding one optional nested FullCartChallengeInfo, serialized by protobuf-net as
 * field 1. A null value is left out of the output. Unknown fields read from the wire are kept in
 * the extension object, so they survive a re-serialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartStartResponse")]
	public class FullCartStartResponse : IExtensible
	{
		private FullCartChallengeInfo _challengeInfo;
		[ProtoMember(1, IsRequired = false, Name = @"challengeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FullCartChallengeInfo challengeInfo
		{
			get { return _challengeInfo; }
			set { _challengeInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
