/*
 * Protobuf-net response with a required flag and a required reset time, both always encoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RefreshFreeGiftResponse")]
	public class RefreshFreeGiftResponse : IExtensible
	{
		private bool _canReceiveFreeGift;
		/// <summary>
		/// Required bool: false is still sent, as the field key followed by a varint 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"canReceiveFreeGift", DataFormat = DataFormat.Default)]
		public bool canReceiveFreeGift
		{
			get { return _canReceiveFreeGift; }
			set { _canReceiveFreeGift = value; }
		}

		/// <summary>
		/// Plain 64-bit varint, and the code gives it no unit; 0 is still sent because the field is
		/// required.
		/// </summary>
		private long _resetTime;
		[ProtoMember(2, IsRequired = true, Name = @"resetTime", DataFormat = DataFormat.TwosComplement)]
		public long resetTime
		{
			get { return _resetTime; }
			set { _resetTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
