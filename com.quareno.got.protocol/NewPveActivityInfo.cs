/*
 * Describes a pve activity for protobuf-net: ids, three times, coin item, task season and shop
 * ids, a chapter list and an optional refresh time. Tags 1 to 8 are required and always written,
 * tag 9 is the repeated chapter list, and tag 10 is the only optional scalar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveActivityInfo")]
	public class NewPveActivityInfo : IExtensible
	{
		private int _opId;
		[ProtoMember(1, IsRequired = true, Name = @"opId", DataFormat = DataFormat.TwosComplement)]
		public int opId
		{
			get { return _opId; }
			set { _opId = value; }
		}

		private int _activityType;
		[ProtoMember(2, IsRequired = true, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		/// <summary>
		/// Times are longs written as plain varints; because the field is required, a 0 is still
		/// sent.
		/// </summary>
		private long _startTime;
		[ProtoMember(3, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Sits between start and end in tag order, but nothing here checks that start, battle end
		/// and end are in order.
		/// </summary>
		private long _battleEndTime;
		[ProtoMember(4, IsRequired = true, Name = @"battleEndTime", DataFormat = DataFormat.TwosComplement)]
		public long battleEndTime
		{
			get { return _battleEndTime; }
			set { _battleEndTime = value; }
		}

		private long _endTime;
		[ProtoMember(5, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _coinItemId;
		[ProtoMember(6, IsRequired = true, Name = @"coinItemId", DataFormat = DataFormat.TwosComplement)]
		public int coinItemId
		{
			get { return _coinItemId; }
			set { _coinItemId = value; }
		}

		private int _taskSeasonId;
		[ProtoMember(7, IsRequired = true, Name = @"taskSeasonId", DataFormat = DataFormat.TwosComplement)]
		public int taskSeasonId
		{
			get { return _taskSeasonId; }
			set { _taskSeasonId = value; }
		}

		private int _shopId;
		[ProtoMember(8, IsRequired = true, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		/// <summary>
		/// Each chapter is a nested message with its own required id and difficulty; the
		/// getter-only list is appended to on read.
		/// </summary>
		private readonly List<NewPveChapter> _chapterInfos = new List<NewPveChapter>();
		[ProtoMember(9, Name = @"chapterInfos", DataFormat = DataFormat.Default)]
		public List<NewPveChapter> chapterInfos
		{
			get { return _chapterInfos; }
		}

		/// <summary>
		/// The only optional scalar: 0 is omitted, and a missing field reads back as 0.
		/// </summary>
		private long _refreshCommanderTime;
		[ProtoMember(10, IsRequired = false, Name = @"refreshCommanderTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long refreshCommanderTime
		{
			get { return _refreshCommanderTime; }
			set { _refreshCommanderTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
