/*
 * Response message for a lottery draw: a required activityId, an isEnough flag, a repeated int
 * index list, counters, a long lastLottery and an optional extraDrop package. Optional numbers
 * equal to 0 are not written, and extraDrop is skipped while it is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LotteryResponse")]
	public class LotteryResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Defaults to true in both the field and DefaultValue, so only false is written. If the
		/// initializer were false, a sent true would be omitted and read back as false.
		/// </summary>
		private bool _isEnough = true;
		[ProtoMember(2, IsRequired = false, Name = @"isEnough", DataFormat = DataFormat.Default)]
		[DefaultValue(true)]
		public bool isEnough
		{
			get { return _isEnough; }
			set { _isEnough = value; }
		}

		/// <summary>
		/// Never null; an empty list writes no tag-3 entries and decodes to an empty list.
		/// </summary>
		private readonly List<int> _index = new List<int>();
		[ProtoMember(3, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public List<int> index
		{
			get { return _index; }
		}

		private int _todayTimes;
		[ProtoMember(4, IsRequired = false, Name = @"todayTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayTimes
		{
			get { return _todayTimes; }
			set { _todayTimes = value; }
		}

		/// <summary>
		/// A long in TwosComplement varint form; 0L is the omitted default.
		/// </summary>
		private long _lastLottery;
		[ProtoMember(5, IsRequired = false, Name = @"lastLottery", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastLottery
		{
			get { return _lastLottery; }
			set { _lastLottery = value; }
		}

		private int _lucky;
		[ProtoMember(6, IsRequired = false, Name = @"lucky", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lucky
		{
			get { return _lucky; }
			set { _lucky = value; }
		}

		private int _consume;
		[ProtoMember(7, IsRequired = false, Name = @"consume", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		private DisplayAssetPackage _extraDrop;
		[ProtoMember(8, IsRequired = false, Name = @"extraDrop", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage extraDrop
		{
			get { return _extraDrop; }
			set { _extraDrop = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
