/*
 * Message giving a round id and a start and end value, all optional 32-bit varints defaulting to
 * 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpecialFireworksTime")]
	public class SpecialFireworksTime : IExtensible
	{
		private int _roundId;
		[ProtoMember(1, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		/// <summary>
		/// Unlike the 64-bit times in SmallPassActivityConfig, these are int, so values above
		/// 2147483647 cannot be held.
		/// </summary>
		private int _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Nothing here orders start and end; an end before the start serializes unchanged.
		/// </summary>
		private int _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endTime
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
