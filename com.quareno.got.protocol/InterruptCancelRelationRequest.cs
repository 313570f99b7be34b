/*
 * Request carrying a required KnightTypeEnum type and an optional interruptPlayerId. The player id
 * defaults to 0L, so an id of 0 is not written and an absent id reads back as 0; sending 0 and
 * sending nothing cannot be told apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InterruptCancelRelationRequest")]
	public class InterruptCancelRelationRequest : IExtensible
	{
		private KnightTypeEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public KnightTypeEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _interruptPlayerId;
		[ProtoMember(2, IsRequired = false, Name = @"interruptPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long interruptPlayerId
		{
			get { return _interruptPlayerId; }
			set { _interruptPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
