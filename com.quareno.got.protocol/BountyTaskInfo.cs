/*
 * Describes one bounty task on the wire: two required ids, a status, timing and slot numbers, and
 * three repeated lists of heroes and helping players. Optional scalars are dropped from the output
 * whenever they equal their DefaultValue, and a message lacking them reads back with those same
 * values, so zero or false and absent look alike. The read-only lists are filled by the serializer
 * appending into the instances created here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyTaskInfo")]
	public class BountyTaskInfo : IExtensible
	{
		private int _taskId;
		/// <summary>
		/// Required, so this id and taskCfgId are written even when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _taskCfgId;
		[ProtoMember(2, IsRequired = true, Name = @"taskCfgId", DataFormat = DataFormat.TwosComplement)]
		public int taskCfgId
		{
			get { return _taskCfgId; }
			set { _taskCfgId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must stay equal. With both at (BountyTaskStatus)1, that
		/// value is never written, and a message without tag 3 still yields 1. If only one of them
		/// changed, an omitted status would read back differently from what the sender held.
		/// </summary>
		private BountyTaskStatus _status = (BountyTaskStatus)1;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((BountyTaskStatus)1)]
		public BountyTaskStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private bool _isOld;
		/// <summary>
		/// Optional with a false default, so only true is sent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isOld", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOld
		{
			get { return _isOld; }
			set { _isOld = value; }
		}

		private int _grid;
		[ProtoMember(5, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Written as unpacked repeated varints, one tag per id, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _heroIds = new List<int>();
		[ProtoMember(6, Name = @"heroIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroIds
		{
			get { return _heroIds; }
		}

		/// <summary>
		/// A 64-bit varint; zero is the default and is omitted.
		/// </summary>
		private long _endTime;
		[ProtoMember(7, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _showSubId;
		[ProtoMember(8, IsRequired = false, Name = @"showSubId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int showSubId
		{
			get { return _showSubId; }
			set { _showSubId = value; }
		}

		/// <summary>
		/// Each element is a nested BountyPlayerInfo message written under tag 9 in list order.
		/// </summary>
		private readonly List<BountyPlayerInfo> _helpPlayerInfo = new List<BountyPlayerInfo>();
		[ProtoMember(9, Name = @"helpPlayerInfo", DataFormat = DataFormat.Default)]
		public List<BountyPlayerInfo> helpPlayerInfo
		{
			get { return _helpPlayerInfo; }
		}

		private int _beAttackNum;
		[ProtoMember(10, IsRequired = false, Name = @"beAttackNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int beAttackNum
		{
			get { return _beAttackNum; }
			set { _beAttackNum = value; }
		}

		private int _dropRewardIndex;
		[ProtoMember(11, IsRequired = false, Name = @"dropRewardIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dropRewardIndex
		{
			get { return _dropRewardIndex; }
			set { _dropRewardIndex = value; }
		}

		private int _bountyPlusEventPos;
		[ProtoMember(12, IsRequired = false, Name = @"bountyPlusEventPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bountyPlusEventPos
		{
			get { return _bountyPlusEventPos; }
			set { _bountyPlusEventPos = value; }
		}

		private bool _canDispatch;
		[ProtoMember(13, IsRequired = false, Name = @"canDispatch", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool canDispatch
		{
			get { return _canDispatch; }
			set { _canDispatch = value; }
		}

		/// <summary>
		/// Separate from heroIds under tag 14, and both start empty on every new instance.
		/// </summary>
		private readonly List<int> _recommendHeroIds = new List<int>();
		[ProtoMember(14, Name = @"recommendHeroIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> recommendHeroIds
		{
			get { return _recommendHeroIds; }
		}

		/// <summary>
		/// Holds unknown tags so they survive re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
