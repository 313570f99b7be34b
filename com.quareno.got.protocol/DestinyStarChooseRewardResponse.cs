/*
 * Returns the chosen rewards with the same seven integer fields as the request, plus an optional
 * DestinyStarInfo in field 8. Every field here is optional: each int is skipped on the wire while
 * it is 0, and the nested info while it is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarChooseRewardResponse")]
	public class DestinyStarChooseRewardResponse : IExtensible
	{
		/// <summary>
		/// Because zero is the DefaultValue, an index of 0 cannot be told apart from a missing one
		/// after a round trip. A reply carrying only season 3 serializes to two bytes, tag then
		/// value.
		/// </summary>
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _roundId;
		[ProtoMember(2, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		private int _SRankPrizeIndex;
		[ProtoMember(3, IsRequired = false, Name = @"SRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SRankPrizeIndex
		{
			get { return _SRankPrizeIndex; }
			set { _SRankPrizeIndex = value; }
		}

		private int _ARankPrizeIndex;
		[ProtoMember(4, IsRequired = false, Name = @"ARankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ARankPrizeIndex
		{
			get { return _ARankPrizeIndex; }
			set { _ARankPrizeIndex = value; }
		}

		private int _BRankPrizeIndex;
		[ProtoMember(5, IsRequired = false, Name = @"BRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BRankPrizeIndex
		{
			get { return _BRankPrizeIndex; }
			set { _BRankPrizeIndex = value; }
		}

		private int _CRankPrizeIndex;
		[ProtoMember(6, IsRequired = false, Name = @"CRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int CRankPrizeIndex
		{
			get { return _CRankPrizeIndex; }
			set { _CRankPrizeIndex = value; }
		}

		private int _DRankPrizeIndex;
		[ProtoMember(7, IsRequired = false, Name = @"DRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int DRankPrizeIndex
		{
			get { return _DRankPrizeIndex; }
			set { _DRankPrizeIndex = value; }
		}

		/// <summary>
		/// Field 8 nests a full DestinyStarInfo as a length-prefixed submessage. DestinyStarConfig
		/// also embeds this response type, so one config can carry a star info both directly and
		/// inside its choice.
		/// </summary>
		private DestinyStarInfo _destinyStarInfo;
		[ProtoMember(8, IsRequired = false, Name = @"destinyStarInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarInfo destinyStarInfo
		{
			get { return _destinyStarInfo; }
			set { _destinyStarInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
