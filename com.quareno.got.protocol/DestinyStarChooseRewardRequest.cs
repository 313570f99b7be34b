/*
 * Sends a reward selection for one season and round, with one prize index per rank from S down to
 * D. All seven int fields are required, so each is written on every serialization, zeros included,
 * as plain varints numbered 1 to 7.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarChooseRewardRequest")]
	public class DestinyStarChooseRewardRequest : IExtensible
	{
		/// <summary>
		/// A negative season or round value is sign-extended to ten bytes; zero costs one byte
		/// after its tag.
		/// </summary>
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _roundId;
		[ProtoMember(2, IsRequired = true, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		/// <summary>
		/// The five rank indices occupy fields 3 to 7 in S, A, B, C, D order. The response type
		/// uses the same numbers and types, so it can read this request's bytes field for field.
		/// </summary>
		private int _SRankPrizeIndex;
		[ProtoMember(3, IsRequired = true, Name = @"SRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public int SRankPrizeIndex
		{
			get { return _SRankPrizeIndex; }
			set { _SRankPrizeIndex = value; }
		}

		private int _ARankPrizeIndex;
		[ProtoMember(4, IsRequired = true, Name = @"ARankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public int ARankPrizeIndex
		{
			get { return _ARankPrizeIndex; }
			set { _ARankPrizeIndex = value; }
		}

		private int _BRankPrizeIndex;
		[ProtoMember(5, IsRequired = true, Name = @"BRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public int BRankPrizeIndex
		{
			get { return _BRankPrizeIndex; }
			set { _BRankPrizeIndex = value; }
		}

		private int _CRankPrizeIndex;
		[ProtoMember(6, IsRequired = true, Name = @"CRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public int CRankPrizeIndex
		{
			get { return _CRankPrizeIndex; }
			set { _CRankPrizeIndex = value; }
		}

		private int _DRankPrizeIndex;
		[ProtoMember(7, IsRequired = true, Name = @"DRankPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public int DRankPrizeIndex
		{
			get { return _DRankPrizeIndex; }
			set { _DRankPrizeIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
