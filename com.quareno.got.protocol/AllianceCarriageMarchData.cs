/*
 * Carries a start time, an end time, a march id and an int hit value. All are optional with zero
 * defaults, so unset members are absent from the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageMarchData")]
	public class AllianceCarriageMarchData : IExtensible
	{
		/// <summary>
		/// Times are raw longs; nothing here fixes their unit or checks that startTime is not after
		/// endTime.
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

		private long _marchId;
		[ProtoMember(3, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Written as a varint when non-zero; 0 is omitted, and a missing field reads as 0.
		/// </summary>
		private int _hit;
		[ProtoMember(4, IsRequired = false, Name = @"hit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hit
		{
			get { return _hit; }
			set { _hit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
