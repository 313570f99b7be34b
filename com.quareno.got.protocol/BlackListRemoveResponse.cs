/*
 * Protobuf-net message holding a single 64-bit id on wire tag 1; the explicit interface method
 * keeps any unknown fields that were read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BlackListRemoveResponse")]
	public class BlackListRemoveResponse : IExtensible
	{
		private long _rejecteeId;
		/// <summary>
		/// Required, so it is written even when zero; as a plain varint, 150 goes out as key byte
		/// 0x08 followed by 0x96 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rejecteeId", DataFormat = DataFormat.TwosComplement)]
		public long rejecteeId
		{
			get { return _rejecteeId; }
			set { _rejecteeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
