/*
 * Protobuf-net message that pairs a required chip id with a required 64-bit expiredTime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OnExchangeChip")]
	public class OnExchangeChip : IExtensible
	{
		private int _chipId;
		/// <summary>
		/// Required 32-bit id, always written, including 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"chipId", DataFormat = DataFormat.TwosComplement)]
		public int chipId
		{
			get { return _chipId; }
			set { _chipId = value; }
		}

		private long _expiredTime;
		/// <summary>
		/// Required, so it is written even at 0; as a TwosComplement varint, a negative time would
		/// take ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		public long expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
