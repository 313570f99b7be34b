/*
 * Protobuf-net message of four optional numbers: three long times and an int subId, each
 * defaulting to zero. A zero in any of them is left out on write and restored as zero on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityTimeInfo")]
	public class ActivityTimeInfo : IExtensible
	{
		/// <summary>
		/// Zero means both "unset" and "absent" here, so a receiver cannot tell a start or end time
		/// of zero from one that was never sent.
		/// </summary>
		private long _startTime;
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _previewTime;
		[ProtoMember(3, IsRequired = false, Name = @"previewTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long previewTime
		{
			get { return _previewTime; }
			set { _previewTime = value; }
		}

		private int _subId;
		[ProtoMember(4, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
