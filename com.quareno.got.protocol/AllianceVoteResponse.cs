/*
 * Returns one vote's state as a nested AllianceVoteInfo at tag 1 of a protobuf-net message. A null
 * vote is not written, and a reader then sees null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceVoteResponse")]
	public class AllianceVoteResponse : IExtensible
	{
		private AllianceVoteInfo _vote;
		[ProtoMember(1, IsRequired = false, Name = @"vote", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceVoteInfo vote
		{
			get { return _vote; }
			set { _vote = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
