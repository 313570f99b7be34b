/*
 * Reports trial state through nineteen optional scalars and one repeated int list, none of them
 * required. Each scalar is left off the wire while it equals 0 or false, so a freshly built reply
 * encodes only the values that were changed, and a reader sees any absent field as that default.
 * Tag 5 is not declared, so a tag-5 field from a peer lands in the extension object instead of a
 * property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWinterfellTrialInfoResponse")]
	public class GetWinterfellTrialInfoResponse : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Phase is a plain int here rather than an enum; 0 is both its default and the value seen
		/// when the field is absent.
		/// </summary>
		private int _phase;
		[ProtoMember(2, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		/// <summary>
		/// Start and end are longs, so values near 10^12 fit, each taking six varint bytes.
		/// </summary>
		private long _startTime;
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _difficulty;
		/// <summary>
		/// Tags from here on must keep their numbers; shifting them down to fill the unused 5 would
		/// make peers decode values into the wrong members.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private int _subDifficulty;
		[ProtoMember(7, IsRequired = false, Name = @"subDifficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subDifficulty
		{
			get { return _subDifficulty; }
			set { _subDifficulty = value; }
		}

		private int _currentLayer;
		[ProtoMember(8, IsRequired = false, Name = @"currentLayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int currentLayer
		{
			get { return _currentLayer; }
			set { _currentLayer = value; }
		}

		private int _aliveTrialGrid;
		/// <summary>
		/// The grid, expiry, world id and unique id of the alive trial are separate optional
		/// fields, so any subset can arrive; each missing one reads as 0.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"aliveTrialGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int aliveTrialGrid
		{
			get { return _aliveTrialGrid; }
			set { _aliveTrialGrid = value; }
		}

		private long _aliveTrialExpire;
		[ProtoMember(10, IsRequired = false, Name = @"aliveTrialExpire", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long aliveTrialExpire
		{
			get { return _aliveTrialExpire; }
			set { _aliveTrialExpire = value; }
		}

		/// <summary>
		/// Repeated ints under tag 11, written with one key per item since the member is not marked
		/// packed; an empty list sends nothing and decodes as empty.
		/// </summary>
		private readonly List<int> _claimedProgressLayers = new List<int>();
		[ProtoMember(11, Name = @"claimedProgressLayers", DataFormat = DataFormat.TwosComplement)]
		public List<int> claimedProgressLayers
		{
			get { return _claimedProgressLayers; }
		}

		private int _assistReqLeft;
		/// <summary>
		/// Counters like this one drop out of the payload at 0, which makes a zero count and an
		/// unreported one indistinguishable.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"assistReqLeft", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assistReqLeft
		{
			get { return _assistReqLeft; }
			set { _assistReqLeft = value; }
		}

		private bool _settled;
		/// <summary>
		/// Bools with DefaultValue(false) are written only when true, as a one-byte key for tag 13
		/// followed by a 1 byte.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"settled", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool settled
		{
			get { return _settled; }
			set { _settled = value; }
		}

		private long _aliveTrialWorldId;
		[ProtoMember(14, IsRequired = false, Name = @"aliveTrialWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long aliveTrialWorldId
		{
			get { return _aliveTrialWorldId; }
			set { _aliveTrialWorldId = value; }
		}

		private long _aliveTrialUniqueId;
		[ProtoMember(15, IsRequired = false, Name = @"aliveTrialUniqueId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long aliveTrialUniqueId
		{
			get { return _aliveTrialUniqueId; }
			set { _aliveTrialUniqueId = value; }
		}

		private int _historicalMaxDifficulty;
		/// <summary>
		/// The historical maxima are separate from difficulty and subDifficulty above; nothing here
		/// ties them together, so a reply may carry one pair without the other.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name = @"historicalMaxDifficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historicalMaxDifficulty
		{
			get { return _historicalMaxDifficulty; }
			set { _historicalMaxDifficulty = value; }
		}

		private int _historicalMaxSubDifficulty;
		[ProtoMember(17, IsRequired = false, Name = @"historicalMaxSubDifficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historicalMaxSubDifficulty
		{
			get { return _historicalMaxSubDifficulty; }
			set { _historicalMaxSubDifficulty = value; }
		}

		private int _assistReqExtraRewardCount;
		[ProtoMember(18, IsRequired = false, Name = @"assistReqExtraRewardCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assistReqExtraRewardCount
		{
			get { return _assistReqExtraRewardCount; }
			set { _assistReqExtraRewardCount = value; }
		}

		private int _assistRewardCount;
		[ProtoMember(19, IsRequired = false, Name = @"assistRewardCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assistRewardCount
		{
			get { return _assistRewardCount; }
			set { _assistRewardCount = value; }
		}

		private int _assemblyRewardCount;
		[ProtoMember(20, IsRequired = false, Name = @"assemblyRewardCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assemblyRewardCount
		{
			get { return _assemblyRewardCount; }
			set { _assemblyRewardCount = value; }
		}

		private bool _trialItemClaimed;
		/// <summary>
		/// Like settled, this flag costs two bytes when true and nothing when false.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = @"trialItemClaimed", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool trialItemClaimed
		{
			get { return _trialItemClaimed; }
			set { _trialItemClaimed = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
