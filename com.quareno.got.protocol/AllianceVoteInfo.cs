/*
 * Describes one vote in a protobuf-net message: id, creator, timing, status, flags, title,
 * participation count, an ordered option list and a message id. Only voteId is required; every
 * other scalar is skipped on the wire while it equals its default. title, creatorName and
 * voteStatus start at those same defaults, so an omitted field reads back as the value that was
 * sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceVoteInfo")]
	public class AllianceVoteInfo : IExtensible
	{
		private int _voteId;
		[ProtoMember(1, IsRequired = true, Name = @"voteId", DataFormat = DataFormat.TwosComplement)]
		public int voteId
		{
			get { return _voteId; }
			set { _voteId = value; }
		}

		private long _creatorId;
		[ProtoMember(2, IsRequired = false, Name = @"creatorId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long creatorId
		{
			get { return _creatorId; }
			set { _creatorId = value; }
		}

		/// <summary>
		/// No end time is stored: the class keeps only createTime as a long and duration as an int,
		/// and it does not fix their units.
		/// </summary>
		private long _createTime;
		[ProtoMember(3, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private int _duration;
		[ProtoMember(4, IsRequired = false, Name = @"duration", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		/// <summary>
		/// The initializer and the DefaultValue must stay equal. The writer drops
		/// VOTE_STATUS_ONGOING, and a reader gets it back only because the field starts at that
		/// value.
		/// </summary>
		private VoteStatusEnum _voteStatus = VoteStatusEnum.VOTE_STATUS_ONGOING;
		[global::System.ComponentModel.DefaultValue(VoteStatusEnum.VOTE_STATUS_ONGOING)]
		[ProtoMember(5, IsRequired = false, Name = @"voteStatus", DataFormat = DataFormat.Default)]
		public VoteStatusEnum voteStatus
		{
			get { return _voteStatus; }
			set { _voteStatus = value; }
		}

		private bool _isMultiChoice;
		[ProtoMember(6, IsRequired = false, Name = @"isMultiChoice", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isMultiChoice
		{
			get { return _isMultiChoice; }
			set { _isMultiChoice = value; }
		}

		/// <summary>
		/// Starts as the empty string rather than null. An empty title is not written and reads
		/// back as empty; a null set by a caller is also not written and likewise reads back as
		/// empty.
		/// </summary>
		private string _title = "";
		[ProtoMember(7, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		private int _joinNum;
		[ProtoMember(8, IsRequired = false, Name = @"joinNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int joinNum
		{
			get { return _joinNum; }
			set { _joinNum = value; }
		}

		/// <summary>
		/// On reading, options are appended in stream order, so their order matches the sender's.
		/// </summary>
		private readonly List<VoteOption> _voteOptions = new List<VoteOption>();
		[ProtoMember(9, Name = @"voteOptions", DataFormat = DataFormat.Default)]
		public List<VoteOption> voteOptions
		{
			get { return _voteOptions; }
		}

		private bool _isTop;
		[ProtoMember(10, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTop
		{
			get { return _isTop; }
			set { _isTop = value; }
		}

		private int _msgId;
		[ProtoMember(11, IsRequired = false, Name = @"msgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int msgId
		{
			get { return _msgId; }
			set { _msgId = value; }
		}

		private string _creatorName = "";
		[ProtoMember(12, IsRequired = false, Name = @"creatorName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string creatorName
		{
			get { return _creatorName; }
			set { _creatorName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
