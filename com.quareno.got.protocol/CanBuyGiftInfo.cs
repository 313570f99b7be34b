/*
 * Describes one gift entry as a gift id, a start time and a purchased flag; all three are optional
 * and left off the wire when at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CanBuyGiftInfo")]
	public class CanBuyGiftInfo : IExtensible
	{
		private int _giftId;
		[ProtoMember(1, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private int _startTime;
		/// <summary>
		/// startTime is a 32-bit int here, unlike the long time fields of CardInfo, so values
		/// beyond int range cannot be stored.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private bool _hasBuy;
		/// <summary>
		/// hasBuy false is never written, so an absent field reads back as false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"hasBuy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool hasBuy
		{
			get { return _hasBuy; }
			set { _hasBuy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
