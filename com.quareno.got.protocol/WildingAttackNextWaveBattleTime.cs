/*
 * Protobuf message that pairs an optional wave number with an optional long time value. Both
 * default to zero, so a zero wave or time is omitted and reads back as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackNextWaveBattleTime")]
	public class WildingAttackNextWaveBattleTime : IExtensible
	{
		private int _wave;
		[ProtoMember(1, IsRequired = false, Name = @"wave", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wave
		{
			get { return _wave; }
			set { _wave = value; }
		}

		private long _time;
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
