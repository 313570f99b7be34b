/*
 * Message giving a recall sub-type with a start time and an end time, both sent as 64-bit varints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecallActivityTimeInfo")]
	public class RecallActivityTimeInfo : IExtensible
	{
		private RecallActivitySubType _subType;
		[ProtoMember(1, IsRequired = true, Name = @"subType", DataFormat = DataFormat.Default)]
		public RecallActivitySubType subType
		{
			get { return _subType; }
			set { _subType = value; }
		}

		private long _startTime;
		/// <summary>
		/// TwosComplement encodes the long as a plain varint, so a negative value costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		/// <summary>
		/// Optional with a default of 0, so a zero endTime is not written and a reader cannot tell
		/// zero from an absent value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
