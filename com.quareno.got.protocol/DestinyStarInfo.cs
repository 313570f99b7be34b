/*
 * Holds one destiny star activity's state: scalars for activity id, round, count and accumulate;
 * repeated lists for items, accumulateRewardGot, tasks and reward positions; and two flags. Every
 * scalar is optional and skipped at its zero or false default. Unknown fields survive a round trip
 * through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarInfo")]
	public class DestinyStarInfo : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _round;
		[ProtoMember(2, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// Each of the four lists is created in its field initializer and exposed read-only.
		/// protobuf-net fills them by appending, so an empty list writes nothing and a reused
		/// instance keeps its earlier entries.
		/// </summary>
		private readonly List<DestinyStarSelectReward> _items = new List<DestinyStarSelectReward>();
		[ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
		public List<DestinyStarSelectReward> items
		{
			get { return _items; }
		}

		private int _count;
		[ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _accumulate;
		[ProtoMember(5, IsRequired = false, Name = @"accumulate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int accumulate
		{
			get { return _accumulate; }
			set { _accumulate = value; }
		}

		/// <summary>
		/// Integer lists 6 and 10 are not packed, so each element carries its own tag. Three
		/// entries below 128 cost six bytes.
		/// </summary>
		private readonly List<int> _accumulateRewardGot = new List<int>();
		[ProtoMember(6, Name = @"accumulateRewardGot", DataFormat = DataFormat.TwosComplement)]
		public List<int> accumulateRewardGot
		{
			get { return _accumulateRewardGot; }
		}

		private readonly List<DestinyStarTask> _task = new List<DestinyStarTask>();
		[ProtoMember(7, Name = @"task", DataFormat = DataFormat.Default)]
		public List<DestinyStarTask> task
		{
			get { return _task; }
		}

		/// <summary>
		/// isLock and isGotReward default to false and are written only when true, as a one-byte
		/// varint after their tag.
		/// </summary>
		private bool _isLock;
		[ProtoMember(8, IsRequired = false, Name = @"isLock", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLock
		{
			get { return _isLock; }
			set { _isLock = value; }
		}

		private bool _isGotReward;
		[ProtoMember(9, IsRequired = false, Name = @"isGotReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGotReward
		{
			get { return _isGotReward; }
			set { _isGotReward = value; }
		}

		private readonly List<int> _rewardPos = new List<int>();
		[ProtoMember(10, Name = @"rewardPos", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewardPos
		{
			get { return _rewardPos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
