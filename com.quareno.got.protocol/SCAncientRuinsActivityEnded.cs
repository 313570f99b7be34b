/*
 * Protobuf-net contract with ten optional fields: a season id, a phase, two long times, a prize
 * package, its winner, a winner-is-me flag, a minimap object, a map version and an opened count.
 * Scalars equal to their declared defaults and null object fields are left off the wire, so a
 * reader sees zero, false or null for anything not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAncientRuinsActivityEnded")]
	public class SCAncientRuinsActivityEnded : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private AncientRuinsPhase _phase;
		[ProtoMember(2, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public AncientRuinsPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		/// <summary>
		/// actualEndTime and displayEndTime are separate fields, so the two can hold different
		/// values; both are varint-encoded longs defaulting to 0.
		/// </summary>
		private long _actualEndTime;
		[ProtoMember(3, IsRequired = false, Name = @"actualEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long actualEndTime
		{
			get { return _actualEndTime; }
			set { _actualEndTime = value; }
		}

		private long _displayEndTime;
		[ProtoMember(4, IsRequired = false, Name = @"displayEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long displayEndTime
		{
			get { return _displayEndTime; }
			set { _displayEndTime = value; }
		}

		/// <summary>
		/// finalPrize, finalPrizeWinner and finalMinimap default to null, and a message without
		/// fields 5, 6 or 8 leaves them null, so handlers must check before use.
		/// </summary>
		private DisplayAssetPackage _finalPrize;
		[ProtoMember(5, IsRequired = false, Name = @"finalPrize", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage finalPrize
		{
			get { return _finalPrize; }
			set { _finalPrize = value; }
		}

		private AncientRuinsPlayerBrief _finalPrizeWinner;
		[ProtoMember(6, IsRequired = false, Name = @"finalPrizeWinner", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AncientRuinsPlayerBrief finalPrizeWinner
		{
			get { return _finalPrizeWinner; }
			set { _finalPrizeWinner = value; }
		}

		/// <summary>
		/// Defaults to false, so a false flag is not written and an absent field 7 reads back as
		/// false.
		/// </summary>
		private bool _finalPrizeWinnerIsMe;
		[ProtoMember(7, IsRequired = false, Name = @"finalPrizeWinnerIsMe", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool finalPrizeWinnerIsMe
		{
			get { return _finalPrizeWinnerIsMe; }
			set { _finalPrizeWinnerIsMe = value; }
		}

		private AncientRuinsMinimapBitmap _finalMinimap;
		[ProtoMember(8, IsRequired = false, Name = @"finalMinimap", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AncientRuinsMinimapBitmap finalMinimap
		{
			get { return _finalMinimap; }
			set { _finalMinimap = value; }
		}

		private long _mapVersion;
		[ProtoMember(9, IsRequired = false, Name = @"mapVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long mapVersion
		{
			get { return _mapVersion; }
			set { _mapVersion = value; }
		}

		private int _openedCount;
		[ProtoMember(10, IsRequired = false, Name = @"openedCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int openedCount
		{
			get { return _openedCount; }
			set { _openedCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
