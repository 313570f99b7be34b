/*
 * Pairs an activity's identity and schedule with its payload. It holds a required id, type,
 * startTime and endTime, an optional noticeTime, and an optional IceFestivalActivity with the
 * per-kind data. Here type is required, while in IceFestivalActivityConfig it is optional with
 * default 1, so this message always carries the type explicitly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalActivityInfo")]
	public class IceFestivalActivityInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IceFestivalActivityType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public IceFestivalActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Optional with default 0L, so a noticeTime of 0 is not sent and a missing one reads as 0,
		/// unlike the required start and end times.
		/// </summary>
		private long _noticeTime;
		[ProtoMember(3, IsRequired = false, Name = @"noticeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long noticeTime
		{
			get { return _noticeTime; }
			set { _noticeTime = value; }
		}

		private long _startTime;
		[ProtoMember(4, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(5, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// May be null: it is not written when null and decodes as null when absent, so readers
		/// should check it before reaching into its sub-activities.
		/// </summary>
		private IceFestivalActivity _activity;
		[ProtoMember(6, IsRequired = false, Name = @"activity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalActivity activity
		{
			get { return _activity; }
			set { _activity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
