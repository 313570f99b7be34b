/*
 * Response whose only content is a repeated list of GloryWarElectionVoteDetail at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarElectionVoteListResponse")]
	public class GloryWarElectionVoteListResponse : IExtensible
	{
		/// <summary>
		/// Never null; an empty list writes no bytes, and each entry is written as its own
		/// length-prefixed nested message.
		/// </summary>
		private readonly List<GloryWarElectionVoteDetail> _voteDetails = new List<GloryWarElectionVoteDetail>();
		[ProtoMember(1, Name = @"voteDetails", DataFormat = DataFormat.Default)]
		public List<GloryWarElectionVoteDetail> voteDetails
		{
			get { return _voteDetails; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
