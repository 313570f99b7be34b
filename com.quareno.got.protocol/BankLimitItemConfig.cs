/*
 * Describes one bank offer as a protobuf-net message: a required id, plus an optional world-open
 * condition, time window, price and reward packages, waiting days, reward value and two display
 * strings. Each optional field is skipped on write when it equals its declared default (null, 0 or
 * the initial string value). A field absent on read keeps that default. So the nested IntPair and
 * DisplayAssetPackage members may be null after deserialisation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BankLimitItemConfig")]
	public class BankLimitItemConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IntPair _worldOpenCondition;
		/// <summary>
		/// Nested messages travel as length-prefixed sub-messages; check for null before reading
		/// into this one or into price and reward.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"worldOpenCondition", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair worldOpenCondition
		{
			get { return _worldOpenCondition; }
			set { _worldOpenCondition = value; }
		}

		private long _startTime;
		/// <summary>
		/// startTime and endTime are 64-bit varints; a value of 0 is not written and cannot be told
		/// apart from an unset time.
		/// </summary>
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

		private DisplayAssetPackage _price;
		[ProtoMember(5, IsRequired = false, Name = @"price", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage price
		{
			get { return _price; }
			set { _price = value; }
		}

		private DisplayAssetPackage _reward;
		[ProtoMember(6, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private int _waitingDay;
		[ProtoMember(7, IsRequired = false, Name = @"waitingDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int waitingDay
		{
			get { return _waitingDay; }
			set { _waitingDay = value; }
		}

		private int _rewardValue;
		[ProtoMember(8, IsRequired = false, Name = @"rewardValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardValue
		{
			get { return _rewardValue; }
			set { _rewardValue = value; }
		}

		/// <summary>
		/// The field is initialised to the same value as its DefaultValue, so a title that was
		/// never sent reads back as that value rather than null; investPic follows the same rule.
		/// </summary>
		private string _investTitle = "";
		[ProtoMember(9, IsRequired = false, Name = @"investTitle", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string investTitle
		{
			get { return _investTitle; }
			set { _investTitle = value; }
		}

		private string _investPic = "";
		[ProtoMember(10, IsRequired = false, Name = @"investPic", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string investPic
		{
			get { return _investPic; }
			set { _investPic = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
