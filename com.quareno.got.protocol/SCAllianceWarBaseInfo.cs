/*
 * A protobuf-net message that gathers one alliance war's state into a single record. It holds
 * scalars, bools, two nested messages, a repeated enum list and two enums with non-zero defaults.
 * Only phase (tag 3) and warType (tag 15) are required and always written. Every other field is
 * skipped when it equals its default, so an absent field decodes to that default. Tags 8 and 18
 * are not declared, so data under them goes to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllianceWarBaseInfo")]
	public class SCAllianceWarBaseInfo : IExtensible
	{
		/// <summary>
		/// The int default is 0, so a season of 0 is not sent and can't be told apart from a
		/// missing field.
		/// </summary>
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Like every optional bool here, only true is written, and an absent field reads back as
		/// false.
		/// </summary>
		private bool _isOpen;
		[ProtoMember(2, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		/// <summary>
		/// Required, so it is always encoded, even when it holds the enum's zero value.
		/// </summary>
		private AllianceWarPhase _phase;
		[ProtoMember(3, IsRequired = true, Name = @"phase", DataFormat = DataFormat.Default)]
		public AllianceWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		/// <summary>
		/// Optional int with a zero default. Negative values would cost ten bytes as plain varints.
		/// </summary>
		private int _round;
		[ProtoMember(4, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// Optional flag, written only when true.
		/// </summary>
		private bool _isApply;
		[ProtoMember(5, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isApply
		{
			get { return _isApply; }
			set { _isApply = value; }
		}

		/// <summary>
		/// applyStart and applyEnd are plain ints. This type does not check their order or relation
		/// to each other.
		/// </summary>
		private int _applyStart;
		[ProtoMember(6, IsRequired = false, Name = @"applyStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int applyStart
		{
			get { return _applyStart; }
			set { _applyStart = value; }
		}

		private int _applyEnd;
		[ProtoMember(7, IsRequired = false, Name = @"applyEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int applyEnd
		{
			get { return _applyEnd; }
			set { _applyEnd = value; }
		}

		/// <summary>
		/// Tag 9 follows tag 7, because tag 8 is not declared in this class.
		/// </summary>
		private int _seasonStart;
		[ProtoMember(9, IsRequired = false, Name = @"seasonStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonStart
		{
			get { return _seasonStart; }
			set { _seasonStart = value; }
		}

		/// <summary>
		/// An int, like seasonStart, while playoffsStart further down is a long. Values here are
		/// limited to the int range.
		/// </summary>
		private int _seasonEnd;
		[ProtoMember(10, IsRequired = false, Name = @"seasonEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonEnd
		{
			get { return _seasonEnd; }
			set { _seasonEnd = value; }
		}

		/// <summary>
		/// Written only when true.
		/// </summary>
		private bool _isExit;
		[ProtoMember(11, IsRequired = false, Name = @"isExit", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isExit
		{
			get { return _isExit; }
			set { _isExit = value; }
		}

		/// <summary>
		/// A long id with a 0 default. A warId of 0 is not sent.
		/// </summary>
		private long _warId;
		[ProtoMember(12, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use enum value 1, and they must stay equal. A
		/// value equal to the attribute is not written, and decoding restores the initializer, so
		/// an unset field reads as 1.
		/// </summary>
		private AllianceWarApplyEnum _type = (AllianceWarApplyEnum)1;
		[ProtoMember(13, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarApplyEnum)1)]
		public AllianceWarApplyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Optional flag, written only when true.
		/// </summary>
		private bool _isBye;
		[ProtoMember(14, IsRequired = false, Name = @"isBye", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBye
		{
			get { return _isBye; }
			set { _isBye = value; }
		}

		/// <summary>
		/// Required and always written, like phase.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(15, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Nested message that is null by default and omitted when null. Readers must check it
		/// before use.
		/// </summary>
		private AllianceWarMatchLevelInfo _matchLevel;
		[ProtoMember(16, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		/// <summary>
		/// Getter-only list that decoding appends into. Zero entries write nothing under tag 17.
		/// </summary>
		private readonly List<AllianceWarApplyEnum> _timeList = new List<AllianceWarApplyEnum>();
		[ProtoMember(17, Name = @"timeList", DataFormat = DataFormat.Default)]
		public List<AllianceWarApplyEnum> timeList
		{
			get { return _timeList; }
		}

		/// <summary>
		/// Tag 19 comes after 17 because tag 18 is not declared here. It is a long with a 0
		/// default.
		/// </summary>
		private long _playoffsStart;
		[ProtoMember(19, IsRequired = false, Name = @"playoffsStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playoffsStart
		{
			get { return _playoffsStart; }
			set { _playoffsStart = value; }
		}

		/// <summary>
		/// These bools from tag 20 onward follow the same rule: only true is on the wire.
		/// </summary>
		private bool _playoffsQualified;
		[ProtoMember(20, IsRequired = false, Name = @"playoffsQualified", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool playoffsQualified
		{
			get { return _playoffsQualified; }
			set { _playoffsQualified = value; }
		}

		private bool _isAllianceAlive;
		[ProtoMember(21, IsRequired = false, Name = @"isAllianceAlive", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAllianceAlive
		{
			get { return _isAllianceAlive; }
			set { _isAllianceAlive = value; }
		}

		/// <summary>
		/// Optional int with a zero default, kept separate from round at tag 4.
		/// </summary>
		private int _allianceRound;
		[ProtoMember(22, IsRequired = false, Name = @"allianceRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceRound
		{
			get { return _allianceRound; }
			set { _allianceRound = value; }
		}

		/// <summary>
		/// Tag 23, a zero-default int. A value of 0 is not transmitted.
		/// </summary>
		private int _personalMatchLevel;
		[ProtoMember(23, IsRequired = false, Name = @"personalMatchLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int personalMatchLevel
		{
			get { return _personalMatchLevel; }
			set { _personalMatchLevel = value; }
		}

		private bool _isNewbieDivision;
		[ProtoMember(24, IsRequired = false, Name = @"isNewbieDivision", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNewbieDivision
		{
			get { return _isNewbieDivision; }
			set { _isNewbieDivision = value; }
		}

		/// <summary>
		/// Second nested message in this type. It is null unless sent and is not written when null.
		/// </summary>
		private AllianceWarPrePareInfo _awPrepareInfo;
		[ProtoMember(25, IsRequired = false, Name = @"awPrepareInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarPrePareInfo awPrepareInfo
		{
			get { return _awPrepareInfo; }
			set { _awPrepareInfo = value; }
		}

		/// <summary>
		/// Written only when true. It decodes to false when absent.
		/// </summary>
		private bool _allianceWarPlayoffsWish;
		[ProtoMember(26, IsRequired = false, Name = @"allianceWarPlayoffsWish", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool allianceWarPlayoffsWish
		{
			get { return _allianceWarPlayoffsWish; }
			set { _allianceWarPlayoffsWish = value; }
		}

		/// <summary>
		/// Optional flag under tag 27, skipped when false.
		/// </summary>
		private bool _isInParticipatePlayersList;
		[ProtoMember(27, IsRequired = false, Name = @"isInParticipatePlayersList", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isInParticipatePlayersList
		{
			get { return _isInParticipatePlayersList; }
			set { _isInParticipatePlayersList = value; }
		}

		/// <summary>
		/// Starts at enum value 1 to match its DefaultValue, so an absent tag 28 decodes as 1 and a
		/// value of 1 is never written.
		/// </summary>
		private NorthWarModeType _modeType = (NorthWarModeType)1;
		[ProtoMember(28, IsRequired = false, Name = @"modeType", DataFormat = DataFormat.Default)]
		[DefaultValue((NorthWarModeType)1)]
		public NorthWarModeType modeType
		{
			get { return _modeType; }
			set { _modeType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
