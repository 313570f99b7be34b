/*
 * Returns PVE log entries together with several time windows: the current week, the previous week
 * and a saved custom range. It also carries a saved mode, a start day and the earliest available
 * data time. Every scalar is optional with default 0, so zero values are left out of the message
 * and absent fields read back as 0. The pveLog list is get-only and created empty, so the
 * deserializer fills that same list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePveLogResponse")]
	public class AlliancePveLogResponse : IExtensible
	{
		private readonly List<PveLogInfo> _pveLog = new List<PveLogInfo>();
		[ProtoMember(1, Name = @"pveLog", DataFormat = DataFormat.Default)]
		public List<PveLogInfo> pveLog
		{
			get { return _pveLog; }
		}

		private int _startDay;
		[ProtoMember(2, IsRequired = false, Name = @"startDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startDay
		{
			get { return _startDay; }
			set { _startDay = value; }
		}

		/// <summary>
		/// This week's and last week's bounds are four independent optional longs; nothing here
		/// ties a start to its end or checks their order.
		/// </summary>
		private long _thisWeekStartTime;
		[ProtoMember(3, IsRequired = false, Name = @"thisWeekStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long thisWeekStartTime
		{
			get { return _thisWeekStartTime; }
			set { _thisWeekStartTime = value; }
		}

		private long _thisWeekEndTime;
		[ProtoMember(4, IsRequired = false, Name = @"thisWeekEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long thisWeekEndTime
		{
			get { return _thisWeekEndTime; }
			set { _thisWeekEndTime = value; }
		}

		private long _lastWeekStartTime;
		[ProtoMember(5, IsRequired = false, Name = @"lastWeekStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastWeekStartTime
		{
			get { return _lastWeekStartTime; }
			set { _lastWeekStartTime = value; }
		}

		private long _lastWeekEndTime;
		[ProtoMember(6, IsRequired = false, Name = @"lastWeekEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastWeekEndTime
		{
			get { return _lastWeekEndTime; }
			set { _lastWeekEndTime = value; }
		}

		/// <summary>
		/// The saved custom range sits alongside the saved mode at tag 9; all three default to 0
		/// and are written only when non-zero.
		/// </summary>
		private long _savedCustomStartTime;
		[ProtoMember(7, IsRequired = false, Name = @"savedCustomStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long savedCustomStartTime
		{
			get { return _savedCustomStartTime; }
			set { _savedCustomStartTime = value; }
		}

		private long _savedCustomEndTime;
		[ProtoMember(8, IsRequired = false, Name = @"savedCustomEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long savedCustomEndTime
		{
			get { return _savedCustomEndTime; }
			set { _savedCustomEndTime = value; }
		}

		/// <summary>
		/// Plain int mode with default 0; this contract does not define its values.
		/// </summary>
		private int _savedMode;
		[ProtoMember(9, IsRequired = false, Name = @"savedMode", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int savedMode
		{
			get { return _savedMode; }
			set { _savedMode = value; }
		}

		/// <summary>
		/// Tag 10 here, while AlliancePveCustomLogResponse carries a field of the same name at tag
		/// 4; on the wire, fields are matched by tag number, not by name.
		/// </summary>
		private long _dataAvailableFromTime;
		[ProtoMember(10, IsRequired = false, Name = @"dataAvailableFromTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long dataAvailableFromTime
		{
			get { return _dataAvailableFromTime; }
			set { _dataAvailableFromTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
