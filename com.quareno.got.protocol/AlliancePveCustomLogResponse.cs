/*
 * Returns PVE log entries for a custom time range, along with that range and the earliest time
 * data is available from. The log list is get-only and starts empty. The three times are optional,
 * so a zero is not written and an absent time reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePveCustomLogResponse")]
	public class AlliancePveCustomLogResponse : IExtensible
	{
		private readonly List<PveCustomLogInfo> _pveLog = new List<PveCustomLogInfo>();
		[ProtoMember(1, Name = @"pveLog", DataFormat = DataFormat.Default)]
		public List<PveCustomLogInfo> pveLog
		{
			get { return _pveLog; }
		}

		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
		/// A value of 0 here cannot be told apart from the field being absent.
		/// </summary>
		private long _dataAvailableFromTime;
		[ProtoMember(4, IsRequired = false, Name = @"dataAvailableFromTime", DataFormat = DataFormat.TwosComplement)]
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
