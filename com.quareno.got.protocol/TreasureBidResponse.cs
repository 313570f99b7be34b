/*
 * Reports a new bid amount and a new expire time. Both are required longs, written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureBidResponse")]
	public class TreasureBidResponse : IExtensible
	{
		private long _newBidAmount;
		[ProtoMember(1, IsRequired = true, Name = @"newBidAmount", DataFormat = DataFormat.TwosComplement)]
		public long newBidAmount
		{
			get { return _newBidAmount; }
			set { _newBidAmount = value; }
		}

		/// <summary>
		/// This type only holds the values the sender set; it does not compare them with any
		/// earlier bid or time.
		/// </summary>
		private long _newExpireTime;
		[ProtoMember(2, IsRequired = true, Name = @"newExpireTime", DataFormat = DataFormat.TwosComplement)]
		public long newExpireTime
		{
			get { return _newExpireTime; }
			set { _newExpireTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
