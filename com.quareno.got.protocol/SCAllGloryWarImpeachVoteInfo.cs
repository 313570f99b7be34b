/*
 * Carries a repeated field 1 of GloryWarImpeachVoteInfo entries, unlike
 * SCAllGloryArenaImpeachVoteInfo, whose votes field is a single message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllGloryWarImpeachVoteInfo")]
	public class SCAllGloryWarImpeachVoteInfo : IExtensible
	{
		/// <summary>
		/// The list is get-only, so decoded votes are appended in wire order.
		/// </summary>
		private readonly List<GloryWarImpeachVoteInfo> _votes = new List<GloryWarImpeachVoteInfo>();
		[ProtoMember(1, Name = @"votes", DataFormat = DataFormat.Default)]
		public List<GloryWarImpeachVoteInfo> votes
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
