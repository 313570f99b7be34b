/*
 * Reply to a troop drag carrying only a required time value, written as a signed 64-bit varint
 * even when 0, plus an extension store that keeps unrecognized tags for pass-through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsDragTroopResponse")]
	public class RtsDragTroopResponse : IExtensible
	{
		private long _time;
		[ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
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
