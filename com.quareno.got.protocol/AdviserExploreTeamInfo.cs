/*
 * Describes one adviser explore team as a protobuf-net message: the team id, its creation time,
 * current and limit member counts, a chat group id, a recommendEnd time, power limit and total
 * power, privacy and language settings, details of the leader, the explore task id and an
 * auto-start flag. Only teamId is required; every other field is optional, dropped from the output
 * when it equals its default and restored to that default when absent. Integer fields use plain
 * varint encoding and strings are length-prefixed UTF-8.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreTeamInfo")]
	public class AdviserExploreTeamInfo : IExtensible
	{
		private long _teamId;
		/// <summary>
		/// Required, so protobuf-net writes field 1 even when the id is 0, unlike the optional
		/// fields below.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private long _createTime;
		[ProtoMember(2, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// curTeamNum and teamLimitNum travel as separate fields with no check between them in this
		/// type; a count of 0 cannot be told apart from an unset one.
		/// </summary>
		private int _curTeamNum;
		[ProtoMember(3, IsRequired = false, Name = @"curTeamNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curTeamNum
		{
			get { return _curTeamNum; }
			set { _curTeamNum = value; }
		}

		private int _teamLimitNum;
		[ProtoMember(4, IsRequired = false, Name = @"teamLimitNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int teamLimitNum
		{
			get { return _teamLimitNum; }
			set { _teamLimitNum = value; }
		}

		private long _chatGroupId;
		[ProtoMember(5, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private long _recommendEnd;
		[ProtoMember(6, IsRequired = false, Name = @"recommendEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long recommendEnd
		{
			get { return _recommendEnd; }
			set { _recommendEnd = value; }
		}

		/// <summary>
		/// powerLimit and totalPower are long, so values beyond the int range fit; zero for either
		/// is not sent.
		/// </summary>
		private long _powerLimit;
		[ProtoMember(7, IsRequired = false, Name = @"powerLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerLimit
		{
			get { return _powerLimit; }
			set { _powerLimit = value; }
		}

		private bool _isPrivate;
		[ProtoMember(8, IsRequired = false, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		private int _languageId;
		[ProtoMember(9, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		private long _totalPower;
		[ProtoMember(10, IsRequired = false, Name = @"totalPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalPower
		{
			get { return _totalPower; }
			set { _totalPower = value; }
		}

		/// <summary>
		/// Strings start as empty rather than null and DefaultValue matches, so an empty name is
		/// not written and an absent one reads back as empty; a null assigned here is also left
		/// unwritten and reads back as empty.
		/// </summary>
		private string _leaderName = "";
		[ProtoMember(11, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _leaderIcon = "";
		[ProtoMember(12, IsRequired = false, Name = @"leaderIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderIcon
		{
			get { return _leaderIcon; }
			set { _leaderIcon = value; }
		}

		private int _leaderIconBox;
		[ProtoMember(13, IsRequired = false, Name = @"leaderIconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leaderIconBox
		{
			get { return _leaderIconBox; }
			set { _leaderIconBox = value; }
		}

		private string _leaderAllianceCode = "";
		[ProtoMember(14, IsRequired = false, Name = @"leaderAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderAllianceCode
		{
			get { return _leaderAllianceCode; }
			set { _leaderAllianceCode = value; }
		}

		private long _leaderWorldId;
		[ProtoMember(15, IsRequired = false, Name = @"leaderWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long leaderWorldId
		{
			get { return _leaderWorldId; }
			set { _leaderWorldId = value; }
		}

		/// <summary>
		/// An int, while the team and world ids here are long; 0 is both the default and the value
		/// after the field is absent.
		/// </summary>
		private int _exploreTaskId;
		[ProtoMember(16, IsRequired = false, Name = @"exploreTaskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exploreTaskId
		{
			get { return _exploreTaskId; }
			set { _exploreTaskId = value; }
		}

		/// <summary>
		/// Bool flags such as leaderIsOnline and isAutoStart are written only when true.
		/// </summary>
		private bool _leaderIsOnline;
		[ProtoMember(17, IsRequired = false, Name = @"leaderIsOnline", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool leaderIsOnline
		{
			get { return _leaderIsOnline; }
			set { _leaderIsOnline = value; }
		}

		private bool _isAutoStart;
		[ProtoMember(18, IsRequired = false, Name = @"isAutoStart", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAutoStart
		{
			get { return _isAutoStart; }
			set { _isAutoStart = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
