/*
 * Pairs two required 32-bit integers, soliderId at tag 1 and count at tag 2, as a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarBattleSolider")]
	public class RingWarBattleSolider : IExtensible
	{
		private int _soliderId;
		[ProtoMember(1, IsRequired = true, Name = @"soliderId", DataFormat = DataFormat.TwosComplement)]
		public int soliderId
		{
			get { return _soliderId; }
			set { _soliderId = value; }
		}

		/// <summary>
		/// Both fields are always written; for example, count 1000 encodes as the tag byte 0x10
		/// followed by 0xE8 0x07.
		/// </summary>
		private int _count;
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
