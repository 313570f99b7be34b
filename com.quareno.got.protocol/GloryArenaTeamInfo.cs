/*
 * Describes one glory-arena team as a protobuf message handled by protobuf-net. The numbers 1 to
 * 18 in the ProtoMember attributes fix the wire layout, and each property only stores and returns
 * its backing field. Team members travel as nested GloryArenaTeamPlayerInfo messages in a repeated
 * field. teamId is always written. Every other scalar is left off the wire when it equals its
 * DefaultValue, so the receiver keeps the field initializer. Unrecognised field numbers go to the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaTeamInfo")]
	public class GloryArenaTeamInfo : IExtensible
	{
		/// <summary>
		/// IsRequired makes the serializer write teamId even when it is 0. As a TwosComplement
		/// varint, 300 takes two bytes and any negative id takes ten.
		/// </summary>
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// The list has no setter, so protobuf-net appends decoded entries through the getter. The
		/// list is therefore never null. Merging a message into an instance that already holds
		/// members adds to them rather than replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<GloryArenaTeamPlayerInfo> _members = new List<GloryArenaTeamPlayerInfo>();
		[ProtoMember(2, Name = @"members", DataFormat = DataFormat.Default)]
		public List<GloryArenaTeamPlayerInfo> members
		{
			get { return _members; }
		}

		/// <summary>
		/// Because createTime is optional with default 0L, a value of 0 is not sent and the reader
		/// sees it as absent.
		/// </summary>
		private long _createTime;
		[ProtoMember(3, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private int _teamLimitNum;
		[ProtoMember(4, IsRequired = false, Name = @"teamLimitNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int teamLimitNum
		{
			get { return _teamLimitNum; }
			set { _teamLimitNum = value; }
		}

		private int _season;
		[ProtoMember(5, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _applyRound;
		[ProtoMember(6, IsRequired = false, Name = @"applyRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int applyRound
		{
			get { return _applyRound; }
			set { _applyRound = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must stay equal, because a value equal to DefaultValue
		/// is not written and the reader keeps the initializer. With an initializer of 0, a team
		/// sent with value 1 would arrive as 0.
		/// </summary>
		private AllianceWarApplyEnum _applyGroup = (AllianceWarApplyEnum)1;
		[ProtoMember(7, IsRequired = false, Name = @"applyGroup", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarApplyEnum)1)]
		public AllianceWarApplyEnum applyGroup
		{
			get { return _applyGroup; }
			set { _applyGroup = value; }
		}

		private long _warId;
		[ProtoMember(8, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		/// <summary>
		/// The empty-string initializer matches DefaultValue(""), so an empty desc is omitted and
		/// reads back as "". A null assigned here is also not written and reads back as "".
		/// </summary>
		private string _desc = "";
		[ProtoMember(9, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private bool _isApply;
		[ProtoMember(10, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isApply
		{
			get { return _isApply; }
			set { _isApply = value; }
		}

		private long _chatGroupId;
		[ProtoMember(11, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private long _recommendEnd;
		[ProtoMember(12, IsRequired = false, Name = @"recommendEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long recommendEnd
		{
			get { return _recommendEnd; }
			set { _recommendEnd = value; }
		}

		private int _showApplyGroup;
		[ProtoMember(13, IsRequired = false, Name = @"showApplyGroup", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int showApplyGroup
		{
			get { return _showApplyGroup; }
			set { _showApplyGroup = value; }
		}

		private long _powerLimit;
		[ProtoMember(14, IsRequired = false, Name = @"powerLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerLimit
		{
			get { return _powerLimit; }
			set { _powerLimit = value; }
		}

		private string _teamName = "";
		[ProtoMember(15, IsRequired = false, Name = @"teamName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}

		private bool _isPrivate;
		[ProtoMember(16, IsRequired = false, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		private int _languageId;
		[ProtoMember(17, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		private long _teamScore;
		[ProtoMember(18, IsRequired = false, Name = @"teamScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamScore
		{
			get { return _teamScore; }
			set { _teamScore = value; }
		}

		/// <summary>
		/// Lazily holds field numbers this class does not declare, so they survive a
		/// read-and-rewrite. It stays null until GetExtensionObject is called with createIfMissing
		/// true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
