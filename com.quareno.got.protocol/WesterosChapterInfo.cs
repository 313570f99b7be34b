/*
 * Protobuf-net message describing one chapter, with a required chapterId and taskStatus, an
 * optional rewardStatus, and three optional longs: endTime, finshNum and myFinshNum. Optional
 * fields equal to their defaults are omitted on write and come back as those defaults on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WesterosChapterInfo")]
	public class WesterosChapterInfo : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = true, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		/// <summary>
		/// Initialised to the enum's zero value to match its DefaultValue, so an unset rewardStatus
		/// is not written.
		/// </summary>
		private WesterosRewardStatus _rewardStatus = (WesterosRewardStatus)0;
		[ProtoMember(2, IsRequired = false, Name = @"rewardStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((WesterosRewardStatus)0)]
		public WesterosRewardStatus rewardStatus
		{
			get { return _rewardStatus; }
			set { _rewardStatus = value; }
		}

		/// <summary>
		/// Required, so this enum value is always written, even when it holds the zero value.
		/// </summary>
		private WesterosTaskStatus _taskStatus;
		[ProtoMember(3, IsRequired = true, Name = @"taskStatus", DataFormat = DataFormat.Default)]
		public WesterosTaskStatus taskStatus
		{
			get { return _taskStatus; }
			set { _taskStatus = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Written only when nonzero; a missing value reads back as 0L, as does myFinshNum below.
		/// </summary>
		private long _finshNum;
		[ProtoMember(5, IsRequired = false, Name = @"finshNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long finshNum
		{
			get { return _finshNum; }
			set { _finshNum = value; }
		}

		private long _myFinshNum;
		[ProtoMember(6, IsRequired = false, Name = @"myFinshNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long myFinshNum
		{
			get { return _myFinshNum; }
			set { _myFinshNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
