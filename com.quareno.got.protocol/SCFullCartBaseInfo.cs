/*
 * Protobuf-net message carrying a flat set of counters, limits, two long times and a flag at tags
 * 1 to 12, plus one nested FullCartChallengeInfo. Every member is optional and has a zero, false
 * or null default. Protobuf-net skips any field equal to its default, and the reader gets that
 * default back, so a zero that was sent and a field that was left out decode the same. Integers
 * use plain varints, so negative values are allowed but take ten bytes each. Tags this class does
 * not know are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCFullCartBaseInfo")]
	public class SCFullCartBaseInfo : IExtensible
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
		/// Long rather than int, so values past the int range still fit. As with endTime, 0 is both
		/// the default and what an absent field decodes to.
		/// </summary>
		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Example: with todayChallengeCount = 0 the field is skipped on write and reads back as 0;
		/// with 3 it is written under tag 4 and reads back as 3.
		/// </summary>
		private int _todayChallengeCount;
		[ProtoMember(4, IsRequired = false, Name = @"todayChallengeCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayChallengeCount
		{
			get { return _todayChallengeCount; }
			set { _todayChallengeCount = value; }
		}

		private int _todayBuyCount;
		[ProtoMember(5, IsRequired = false, Name = @"todayBuyCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayBuyCount
		{
			get { return _todayBuyCount; }
			set { _todayBuyCount = value; }
		}

		private int _freeCount;
		[ProtoMember(6, IsRequired = false, Name = @"freeCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeCount
		{
			get { return _freeCount; }
			set { _freeCount = value; }
		}

		private int _seasonMaxOre;
		[ProtoMember(7, IsRequired = false, Name = @"seasonMaxOre", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonMaxOre
		{
			get { return _seasonMaxOre; }
			set { _seasonMaxOre = value; }
		}

		private int _todayMaxOre;
		[ProtoMember(8, IsRequired = false, Name = @"todayMaxOre", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayMaxOre
		{
			get { return _todayMaxOre; }
			set { _todayMaxOre = value; }
		}

		/// <summary>
		/// Nested message at tag 9 that is null when the sender left it out; dereference only after
		/// a null check.
		/// </summary>
		private FullCartChallengeInfo _challengeInfo;
		[ProtoMember(9, IsRequired = false, Name = @"challengeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FullCartChallengeInfo challengeInfo
		{
			get { return _challengeInfo; }
			set { _challengeInfo = value; }
		}

		private bool _isOpen;
		[ProtoMember(10, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private int _seasonMaxScore;
		[ProtoMember(11, IsRequired = false, Name = @"seasonMaxScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonMaxScore
		{
			get { return _seasonMaxScore; }
			set { _seasonMaxScore = value; }
		}

		private int _todayMaxScore;
		[ProtoMember(12, IsRequired = false, Name = @"todayMaxScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayMaxScore
		{
			get { return _todayMaxScore; }
			set { _todayMaxScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
