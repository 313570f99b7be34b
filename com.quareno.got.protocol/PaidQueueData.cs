/*
 * Protobuf-net message pairing a PaidQueueEnum type with a required long expireTime; both are
 * always written, even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PaidQueueData")]
	public class PaidQueueData : IExtensible
	{
		private PaidQueueEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public PaidQueueEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// As a long varint it holds values up to 2^63-1, and any non-negative value takes at most
		/// nine bytes.
		/// </summary>
		private long _expireTime;
		[ProtoMember(2, IsRequired = true, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
