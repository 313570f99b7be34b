/*
 * End-of-round summary for the gamble: final quality and count, the score added and the new total,
 * pool levels before and after, an upgrade flag, a game amount and two count fields. The ten
 * optional fields use tags 1 to 10 without gaps, and every scalar at its default is omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleEndInfo")]
	public class ScienceGambleEndInfo : IExtensible
	{
		private int _finalQuality;
		[ProtoMember(1, IsRequired = false, Name = @"finalQuality", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int finalQuality
		{
			get { return _finalQuality; }
			set { _finalQuality = value; }
		}

		private int _finalCount;
		[ProtoMember(2, IsRequired = false, Name = @"finalCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int finalCount
		{
			get { return _finalCount; }
			set { _finalCount = value; }
		}

		/// <summary>
		/// addScore and totalScore travel separately. Nothing in this class checks that the total
		/// includes the added score, so a consumer must take each as given.
		/// </summary>
		private int _addScore;
		[ProtoMember(3, IsRequired = false, Name = @"addScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addScore
		{
			get { return _addScore; }
			set { _addScore = value; }
		}

		private int _totalScore;
		[ProtoMember(4, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		/// <summary>
		/// nextPoolLevel and poolLevel share the enum type and the default 1. A round that stays at
		/// level 1 sends neither field, and a reader still sees 1 for both.
		/// </summary>
		private ScienceGamblePoolType _nextPoolLevel = (ScienceGamblePoolType)1;
		[ProtoMember(5, IsRequired = false, Name = @"nextPoolLevel", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGamblePoolType)1)]
		public ScienceGamblePoolType nextPoolLevel
		{
			get { return _nextPoolLevel; }
			set { _nextPoolLevel = value; }
		}

		/// <summary>
		/// False is the default and is not written; only a true flag adds bytes to the message.
		/// </summary>
		private bool _isUpgraded;
		[ProtoMember(6, IsRequired = false, Name = @"isUpgraded", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isUpgraded
		{
			get { return _isUpgraded; }
			set { _isUpgraded = value; }
		}

		private int _gameAmount;
		[ProtoMember(7, IsRequired = false, Name = @"gameAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gameAmount
		{
			get { return _gameAmount; }
			set { _gameAmount = value; }
		}

		private ScienceGamblePoolType _poolLevel = (ScienceGamblePoolType)1;
		[ProtoMember(8, IsRequired = false, Name = @"poolLevel", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGamblePoolType)1)]
		public ScienceGamblePoolType poolLevel
		{
			get { return _poolLevel; }
			set { _poolLevel = value; }
		}

		private int _cabinsNum;
		[ProtoMember(9, IsRequired = false, Name = @"cabinsNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cabinsNum
		{
			get { return _cabinsNum; }
			set { _cabinsNum = value; }
		}

		/// <summary>
		/// Field 10 still has a one-byte key, since protobuf encodes keys for field numbers 1 to 15
		/// in one byte. Members added past 15 cost a second key byte.
		/// </summary>
		private int _captainNum;
		[ProtoMember(10, IsRequired = false, Name = @"captainNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int captainNum
		{
			get { return _captainNum; }
			set { _captainNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
