/*
 * Uses the same layout as the request message: field 1 uid is required and varint-encoded, and
 * field 2 targetPlayerId is optional with a zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HelpFinishQueueResponse")]
	public class HelpFinishQueueResponse : IExtensible
	{
		/// <summary>
		/// IsRequired makes protobuf-net emit this field on every write, so a zero uid still
		/// appears on the wire.
		/// </summary>
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private long _targetPlayerId;
		[ProtoMember(2, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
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
