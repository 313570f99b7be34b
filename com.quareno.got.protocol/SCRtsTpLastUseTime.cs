/*
 * Carries one optional 64-bit lastUseTpStrongholdTime value as a protobuf-net message. A value of
 * 0 is omitted on write, and a missing field reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRtsTpLastUseTime")]
	public class SCRtsTpLastUseTime : IExtensible
	{
		private long _lastUseTpStrongholdTime;
		[ProtoMember(1, IsRequired = false, Name = @"lastUseTpStrongholdTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUseTpStrongholdTime
		{
			get { return _lastUseTpStrongholdTime; }
			set { _lastUseTpStrongholdTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
