/*
 * Response message reporting old-player gift state: a canReceiveFreeGift flag, receive counts for
 * three gifts and a long freeGiftResetTime, at fields 1 to 5. All five are marked required. The
 * attributes use fully qualified ProtoBuf names, which changes nothing in the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOldPlayerGiftInfoResponse")]
	public class GetOldPlayerGiftInfoResponse : IExtensible
	{
		private bool _canReceiveFreeGift;
		/// <summary>
		/// IsRequired causes false and zero values to be written too, so every one of the five
		/// fields is present in each encoded message.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"canReceiveFreeGift", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool canReceiveFreeGift
		{
			get { return _canReceiveFreeGift; }
			set { _canReceiveFreeGift = value; }
		}

		private int _gift1ReceiveTimes;
		/// <summary>
		/// This class does not range-check the three counters. A negative count is accepted and
		/// costs ten bytes as a varint.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gift1ReceiveTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int gift1ReceiveTimes
		{
			get { return _gift1ReceiveTimes; }
			set { _gift1ReceiveTimes = value; }
		}

		private int _gift2ReceiveTimes;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gift2ReceiveTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int gift2ReceiveTimes
		{
			get { return _gift2ReceiveTimes; }
			set { _gift2ReceiveTimes = value; }
		}

		private int _gift3ReceiveTimes;
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gift3ReceiveTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int gift3ReceiveTimes
		{
			get { return _gift3ReceiveTimes; }
			set { _gift3ReceiveTimes = value; }
		}

		/// <summary>
		/// The value is carried as a signed 64-bit varint, and this class applies no conversion to
		/// it.
		/// </summary>
		private long _freeGiftResetTime;
		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"freeGiftResetTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long freeGiftResetTime
		{
			get { return _freeGiftResetTime; }
			set { _freeGiftResetTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
