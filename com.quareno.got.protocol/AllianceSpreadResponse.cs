/*
 * Returns a single use count in a protobuf-net message. useTimes is an optional int at tag 1 that
 * is left off the wire at zero, so a message without it reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSpreadResponse")]
	public class AllianceSpreadResponse : IExtensible
	{
		private int _useTimes;
		[ProtoMember(1, IsRequired = false, Name = @"useTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useTimes
		{
			get { return _useTimes; }
			set { _useTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
