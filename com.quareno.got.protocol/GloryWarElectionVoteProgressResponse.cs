/*
 * Response holding a list of GloryWarElectionCandidateInfo at tag 1, plus a totalVoteNum, an
 * electionPhase enum value and a 64-bit phaseEndTime at tags 2 to 4. The scalars are optional and
 * omitted when they equal their DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarElectionVoteProgressResponse")]
	public class GloryWarElectionVoteProgressResponse : IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so progress is never null; deserialization appends
		/// entries to it.
		/// </summary>
		private readonly List<GloryWarElectionCandidateInfo> _progress = new List<GloryWarElectionCandidateInfo>();
		[ProtoMember(1, Name = @"progress", DataFormat = DataFormat.Default)]
		public List<GloryWarElectionCandidateInfo> progress
		{
			get { return _progress; }
		}

		private int _totalVoteNum;
		/// <summary>
		/// A total of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"totalVoteNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalVoteNum
		{
			get { return _totalVoteNum; }
			set { _totalVoteNum = value; }
		}

		/// <summary>
		/// The field initializer and DefaultValue both use GLORY_WAR_ELECTION_IDLE, so an unset
		/// phase is never sent and an absent tag 3 reads as that member.
		/// </summary>
		private GloryWarElectionPhaseEnum _electionPhase = GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE;
		[ProtoMember(3, IsRequired = false, Name = @"electionPhase", DataFormat = DataFormat.Default)]
		[DefaultValue(GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE)]
		public GloryWarElectionPhaseEnum electionPhase
		{
			get { return _electionPhase; }
			set { _electionPhase = value; }
		}

		private long _phaseEndTime;
		/// <summary>
		/// Plain 64-bit varint with default 0; a 0 value is skipped on write.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"phaseEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long phaseEndTime
		{
			get { return _phaseEndTime; }
			set { _phaseEndTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
