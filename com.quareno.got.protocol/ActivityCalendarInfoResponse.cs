/*
 * Returns calendar periods as a repeated ActivityCalendarSinglePeriodInfo list plus a redPoint
 * flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityCalendarInfoResponse")]
	public class ActivityCalendarInfoResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and has only a getter. protobuf-net appends each decoded period to
		/// it in wire order.
		/// </summary>
		private readonly List<ActivityCalendarSinglePeriodInfo> _activityCalendar = new List<ActivityCalendarSinglePeriodInfo>();
		[ProtoMember(1, Name = @"activityCalendar", DataFormat = DataFormat.Default)]
		public List<ActivityCalendarSinglePeriodInfo> activityCalendar
		{
			get { return _activityCalendar; }
		}

		private bool _redPoint;
		/// <summary>
		/// redPoint is sent only when it is true, and a missing tag 2 reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"redPoint", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool redPoint
		{
			get { return _redPoint; }
			set { _redPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
