/*
 * Holds five optional fields, an int expire, a bool isReceiveGift, an int nextRefreshTime, a bool
 * secondTechQueue and a long couponDiscount; each is left off the wire when it equals its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SVipInfo")]
	public class SVipInfo : IExtensible
	{
		private int _expire;
		/// <summary>
		/// expire is an int while couponDiscount is a long; both use plain varints, so values above
		/// 127 take two bytes or more.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"expire", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expire
		{
			get { return _expire; }
			set { _expire = value; }
		}

		private bool _isReceiveGift;
		[ProtoMember(2, IsRequired = false, Name = @"isReceiveGift", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReceiveGift
		{
			get { return _isReceiveGift; }
			set { _isReceiveGift = value; }
		}

		private int _nextRefreshTime;
		[ProtoMember(3, IsRequired = false, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		private bool _secondTechQueue;
		/// <summary>
		/// Only true is written, as 20 01; false and absent decode the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"secondTechQueue", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool secondTechQueue
		{
			get { return _secondTechQueue; }
			set { _secondTechQueue = value; }
		}

		private long _couponDiscount;
		/// <summary>
		/// Field 5, tag 0x28; a couponDiscount of 0L is skipped.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"couponDiscount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long couponDiscount
		{
			get { return _couponDiscount; }
			set { _couponDiscount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
