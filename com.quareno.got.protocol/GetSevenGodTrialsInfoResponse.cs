/*
 * A protobuf-net reply with six optional varint fields, four ints and two longs, numbered 1 to 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetSevenGodTrialsInfoResponse")]
	public class GetSevenGodTrialsInfoResponse : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Every field in this message is optional with DefaultValue 0, so any field equal to 0 is
		/// left out. With only activityId set to 5, the whole body is two bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _subActivityId;
		[ProtoMember(2, IsRequired = false, Name = @"subActivityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subActivityId
		{
			get { return _subActivityId; }
			set { _subActivityId = value; }
		}

		private long _startTime;
		/// <summary>
		/// A long written as a plain varint: values below 128 take one byte after the tag, and any
		/// negative value takes ten.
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

		private int _todayItemNum;
		/// <summary>
		/// As with the other fields, a 0 here cannot be told apart on the wire from a field the
		/// sender never set, so receivers cannot detect absence.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"todayItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayItemNum
		{
			get { return _todayItemNum; }
			set { _todayItemNum = value; }
		}

		private int _dailyItemLimit;
		[ProtoMember(6, IsRequired = false, Name = @"dailyItemLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dailyItemLimit
		{
			get { return _dailyItemLimit; }
			set { _dailyItemLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
