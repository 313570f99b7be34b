/*
 * Describes one travel by a dragon id to an area id, bounded by start and end times, with a list
 * of EventInfo entries and reward and photo-drop flags. The ids, both times and isRewarded are
 * required, so they are written even when zero or false. isPhotoDrop is optional and reads back as
 * false when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TravelInfo")]
	public class TravelInfo : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _areaId;
		[ProtoMember(2, IsRequired = true, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		/// <summary>
		/// Nothing here checks that travelEndTime is not earlier than travelStartTime; both are
		/// stored exactly as received.
		/// </summary>
		private long _travelStartTime;
		[ProtoMember(3, IsRequired = true, Name = @"travelStartTime", DataFormat = DataFormat.TwosComplement)]
		public long travelStartTime
		{
			get { return _travelStartTime; }
			set { _travelStartTime = value; }
		}

		private long _travelEndTime;
		[ProtoMember(4, IsRequired = true, Name = @"travelEndTime", DataFormat = DataFormat.TwosComplement)]
		public long travelEndTime
		{
			get { return _travelEndTime; }
			set { _travelEndTime = value; }
		}

		/// <summary>
		/// The list is get-only, so decoded EventInfo entries are appended to it. Deserializing
		/// into a reused instance therefore adds to whatever entries it already holds.
		/// </summary>
		private readonly List<EventInfo> _events = new List<EventInfo>();
		[ProtoMember(5, Name = @"events", DataFormat = DataFormat.Default)]
		public List<EventInfo> events
		{
			get { return _events; }
		}

		private bool _isRewarded;
		[ProtoMember(6, IsRequired = true, Name = @"isRewarded", DataFormat = DataFormat.Default)]
		public bool isRewarded
		{
			get { return _isRewarded; }
			set { _isRewarded = value; }
		}

		private bool _isPhotoDrop;
		[ProtoMember(7, IsRequired = false, Name = @"isPhotoDrop", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPhotoDrop
		{
			get { return _isPhotoDrop; }
			set { _isPhotoDrop = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
