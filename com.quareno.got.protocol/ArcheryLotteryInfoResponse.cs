/*
 * Carries the archery-lottery state of one activity in eight protobuf fields: ints for the
 * activity, chosen index, item, refresh count and an accumulate counter, a bool flag, a list of
 * int pairs and a list of ints. The scalars are optional with zero or false defaults, so those
 * values are omitted on the wire. The two lists are getter-only and are filled in place by the
 * deserializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArcheryLotteryInfoResponse")]
	public class ArcheryLotteryInfoResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _chooseIndex;
		[ProtoMember(2, IsRequired = false, Name = @"chooseIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chooseIndex
		{
			get { return _chooseIndex; }
			set { _chooseIndex = value; }
		}

		private int _itemId;
		[ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// Readonly list created up front: protobuf-net appends each field 4 entry to it, so it is
		/// never null, and an empty list writes nothing.
		/// </summary>
		private readonly List<IntPair> _idPair = new List<IntPair>();
		[ProtoMember(4, Name = @"idPair", DataFormat = DataFormat.Default)]
		public List<IntPair> idPair
		{
			get { return _idPair; }
		}

		private int _refreshCount;
		[ProtoMember(5, IsRequired = false, Name = @"refreshCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int refreshCount
		{
			get { return _refreshCount; }
			set { _refreshCount = value; }
		}

		private bool _init;
		[ProtoMember(6, IsRequired = false, Name = @"init", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool init
		{
			get { return _init; }
			set { _init = value; }
		}

		private int _accumulate;
		[ProtoMember(7, IsRequired = false, Name = @"accumulate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int accumulate
		{
			get { return _accumulate; }
			set { _accumulate = value; }
		}

		private readonly List<int> _accumulateRewardGot = new List<int>();
		/// <summary>
		/// Not packed, so each int goes out with its own tag; for example [3, 5] writes field 8
		/// twice.
		/// </summary>
		[ProtoMember(8, Name = @"accumulateRewardGot", DataFormat = DataFormat.TwosComplement)]
		public List<int> accumulateRewardGot
		{
			get { return _accumulateRewardGot; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
