/*
 * Requests PVE custom log entries between startTime and endTime. Both longs are required and
 * always written, even when 0. The contract itself does not check that startTime precedes endTime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePveCustomLogRequest")]
	public class AlliancePveCustomLogRequest : IExtensible
	{
		private long _startTime;
		[ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
