/*
 * A protobuf-net message that wraps a repeated list of LostPlaceImpeachVoteInfo under tag 1 and
 * keeps unknown tags in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllLostPlaceImpeachVoteInfo")]
	public class SCAllLostPlaceImpeachVoteInfo : IExtensible
	{
		/// <summary>
		/// Never null. An empty list and an absent field decode to the same empty list.
		/// </summary>
		private readonly List<LostPlaceImpeachVoteInfo> _votes = new List<LostPlaceImpeachVoteInfo>();
		[ProtoMember(1, Name = @"votes", DataFormat = DataFormat.Default)]
		public List<LostPlaceImpeachVoteInfo> votes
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
