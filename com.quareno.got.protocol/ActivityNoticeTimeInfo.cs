/*
 * Protobuf-net message with a required start time, an optional season and end time, and an
 * optional activity type enum whose starting value is ACTIVITY_TYPE_NIGHT_KING.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityNoticeTimeInfo")]
	public class ActivityNoticeTimeInfo : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// The only required field, so it is always written, even when it is zero.
		/// </summary>
		private long _startTime;
		[ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The initialiser and DefaultValue both name ACTIVITY_TYPE_NIGHT_KING, so that value is
		/// never sent, and a message without field 4 yields it. If one is changed without the
		/// other, the two ends would disagree about what an absent value means.
		/// </summary>
		private ActivityTypeEnum _activityType = ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING;
		[global::System.ComponentModel.DefaultValue(ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING)]
		[ProtoMember(4, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.Default)]
		public ActivityTypeEnum activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
