/*
 * Protobuf-net record keyed by a required long playerId, with an optional name string, a repeated
 * PveLogDetail list and two repeated PveLogSevenDayInfo lists. The two PveLogSevenDayInfo lists
 * share one element type but sit on separate tags, 4 and 5, so swapping those tags would swap
 * their contents for any reader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveLogInfo")]
	public class PveLogInfo : IExtensible
	{
		/// <summary>
		/// Starts as the empty string, matching the DefaultValue, so an empty name is omitted when
		/// written, and a missing tag 1 reads back as empty, not null.
		/// </summary>
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private readonly List<PveLogDetail> _detail = new List<PveLogDetail>();
		[ProtoMember(2, Name = @"detail", DataFormat = DataFormat.Default)]
		public List<PveLogDetail> detail
		{
			get { return _detail; }
		}

		private long _playerId;
		/// <summary>
		/// Required long, so it is always written, even when it is 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private readonly List<PveLogSevenDayInfo> _sevenDaysDetail = new List<PveLogSevenDayInfo>();
		[ProtoMember(4, Name = @"sevenDaysDetail", DataFormat = DataFormat.Default)]
		public List<PveLogSevenDayInfo> sevenDaysDetail
		{
			get { return _sevenDaysDetail; }
		}

		private readonly List<PveLogSevenDayInfo> _lastWeekDaysDetail = new List<PveLogSevenDayInfo>();
		[ProtoMember(5, Name = @"lastWeekDaysDetail", DataFormat = DataFormat.Default)]
		public List<PveLogSevenDayInfo> lastWeekDaysDetail
		{
			get { return _lastWeekDaysDetail; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
