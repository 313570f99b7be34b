/*
 * One miracle entry as used in the challenge notification: an optional miracleId and a start and
 * end time, each defaulting to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomChallengeMiracle")]
	public class KingdomChallengeMiracle : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private long _startTime;
		/// <summary>
		/// Each time is written only when it is nonzero. A value such as 1000 takes two varint
		/// bytes, and a missing field reads back as 0.
		/// </summary>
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

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
