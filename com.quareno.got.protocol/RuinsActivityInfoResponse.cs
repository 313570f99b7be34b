/*
 * Reply describing one activity's state in eight fields: four scalar ints, one long, a repeated
 * slot item list and two repeated int lists. Scalars equal to their default of 0 are omitted and
 * read back as 0, so a receiver cannot tell an explicit 0 from a missing field. The three lists
 * are getter-only and filled in place during deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinsActivityInfoResponse")]
	public class RuinsActivityInfoResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _refreshCount;
		[ProtoMember(2, IsRequired = false, Name = @"refreshCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int refreshCount
		{
			get { return _refreshCount; }
			set { _refreshCount = value; }
		}

		/// <summary>
		/// The only 64-bit scalar in this message; as a varint it keeps the whole long range.
		/// </summary>
		private long _countDownTime;
		[ProtoMember(3, IsRequired = false, Name = @"countDownTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long countDownTime
		{
			get { return _countDownTime; }
			set { _countDownTime = value; }
		}

		private int _todayFreeLotteryUseNum;
		[ProtoMember(4, IsRequired = false, Name = @"todayFreeLotteryUseNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayFreeLotteryUseNum
		{
			get { return _todayFreeLotteryUseNum; }
			set { _todayFreeLotteryUseNum = value; }
		}

		/// <summary>
		/// Items keep their wire order because each decoded RuinsActivitySlotItem is appended in
		/// turn.
		/// </summary>
		private readonly List<RuinsActivitySlotItem> _items = new List<RuinsActivitySlotItem>();
		[ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
		public List<RuinsActivitySlotItem> items
		{
			get { return _items; }
		}

		private int _accumulate;
		[ProtoMember(6, IsRequired = false, Name = @"accumulate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int accumulate
		{
			get { return _accumulate; }
			set { _accumulate = value; }
		}

		/// <summary>
		/// Unpacked repeated ints: each id is its own tag-and-varint pair, so two small ids such as
		/// 1 and 2 take four bytes.
		/// </summary>
		private readonly List<int> _accumulateRewardGot = new List<int>();
		[ProtoMember(7, Name = @"accumulateRewardGot", DataFormat = DataFormat.TwosComplement)]
		public List<int> accumulateRewardGot
		{
			get { return _accumulateRewardGot; }
		}

		/// <summary>
		/// Same encoding as accumulateRewardGot but under tag 8; an empty list writes no bytes.
		/// </summary>
		private readonly List<int> _oneKeyExploreType = new List<int>();
		[ProtoMember(8, Name = @"oneKeyExploreType", DataFormat = DataFormat.TwosComplement)]
		public List<int> oneKeyExploreType
		{
			get { return _oneKeyExploreType; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
