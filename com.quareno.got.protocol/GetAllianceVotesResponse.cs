/*
 * Declares a protobuf-net message whose only declared field is a repeated AllianceVoteInfo list
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceVotesResponse")]
	public class GetAllianceVotesResponse : IExtensible
	{
		/// <summary>
		/// Never null. Each decoded vote is appended, and an empty list writes no bytes.
		/// </summary>
		private readonly List<AllianceVoteInfo> _votes = new List<AllianceVoteInfo>();
		[ProtoMember(1, Name = @"votes", DataFormat = DataFormat.Default)]
		public List<AllianceVoteInfo> votes
		{
			get { return _votes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
