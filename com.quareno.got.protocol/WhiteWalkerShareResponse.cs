/*
 * Returns the target player id as an optional long. When it is 0 nothing is written, and a reader
 * of a missing field also gets 0, so 0 and absent look the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerShareResponse")]
	public class WhiteWalkerShareResponse : IExtensible
	{
		private long _targetPlayerId;
		[ProtoMember(1, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
