/*
 * Describes one calendar period: a display id with required start and end times, plus two optional
 * free-form strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityCalendarSinglePeriodInfo")]
	public class ActivityCalendarSinglePeriodInfo : IExtensible
	{
		private int _displayId;
		/// <summary>
		/// displayId, startTime and endTime are all IsRequired, so each is written even at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"displayId", DataFormat = DataFormat.TwosComplement)]
		public int displayId
		{
			get { return _displayId; }
			set { _displayId = value; }
		}

		private long _startTime;
		[ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		/// <summary>
		/// Nothing here keeps endTime at or after startTime, and a reversed period is encoded as
		/// given.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private string _extra1 = "";
		/// <summary>
		/// extra1 and extra2 start empty to match DefaultValue, so an empty string is not sent and
		/// a missing tag leaves it empty.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"extra1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string extra1
		{
			get { return _extra1; }
			set { _extra1 = value; }
		}

		private string _extra2 = "";
		[ProtoMember(5, IsRequired = false, Name = @"extra2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string extra2
		{
			get { return _extra2; }
			set { _extra2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
