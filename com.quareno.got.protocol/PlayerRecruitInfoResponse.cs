/*
 * Returns recruit info: four repeated lists (spread entries, box reward ids, tasks and reward task
 * pairs), an owner key string, a season id, and a begin and end time. The lists are created with
 * the instance and filled only by decoding. The scalars are optional and dropped at 0 or null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerRecruitInfoResponse")]
	public class PlayerRecruitInfoResponse : IExtensible
	{
		private readonly List<PlayerSpreadCanonizedInfo> _spreadCanonizedInfo = new List<PlayerSpreadCanonizedInfo>();
		[ProtoMember(1, Name = @"spreadCanonizedInfo", DataFormat = DataFormat.Default)]
		public List<PlayerSpreadCanonizedInfo> spreadCanonizedInfo
		{
			get { return _spreadCanonizedInfo; }
		}

		private string _ownerKey;
		[ProtoMember(2, IsRequired = false, Name = @"ownerKey", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string ownerKey
		{
			get { return _ownerKey; }
			set { _ownerKey = value; }
		}

		/// <summary>
		/// A repeated int field without IsPacked, so each id is written with its own tag. An empty
		/// list writes nothing, and a duplicate id is kept as a separate entry.
		/// </summary>
		private readonly List<int> _boxRewardId = new List<int>();
		[ProtoMember(3, Name = @"boxRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> boxRewardId
		{
			get { return _boxRewardId; }
		}

		private readonly List<TaskInfo> _taskInfo = new List<TaskInfo>();
		[ProtoMember(4, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		public List<TaskInfo> taskInfo
		{
			get { return _taskInfo; }
		}

		private readonly List<IntPair> _rewardTaskIds = new List<IntPair>();
		[ProtoMember(5, Name = @"rewardTaskIds", DataFormat = DataFormat.Default)]
		public List<IntPair> rewardTaskIds
		{
			get { return _rewardTaskIds; }
		}

		private int _seasonId;
		[ProtoMember(6, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		/// <summary>
		/// beginTime and endTime are 32-bit ints, unlike the long times in other messages here.
		/// Both decode as 0 when absent, so an absent time and an explicit 0 look the same.
		/// </summary>
		private int _beginTime;
		[ProtoMember(7, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private int _endTime;
		[ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
