/*
 * Answers with three required ints, buyId, curId and curBuyAmount, numbered 1 to 3 and always
 * written, even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyLimitedSaleResponse")]
	public class BuyLimitedSaleResponse : IExtensible
	{
		private int _buyId;
		/// <summary>
		/// Non-zigzag varint: values 0 to 127 take one byte after the one-byte tag, and a negative
		/// value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"buyId", DataFormat = DataFormat.TwosComplement)]
		public int buyId
		{
			get { return _buyId; }
			set { _buyId = value; }
		}

		private int _curId;
		[ProtoMember(2, IsRequired = true, Name = @"curId", DataFormat = DataFormat.TwosComplement)]
		public int curId
		{
			get { return _curId; }
			set { _curId = value; }
		}

		private int _curBuyAmount;
		[ProtoMember(3, IsRequired = true, Name = @"curBuyAmount", DataFormat = DataFormat.TwosComplement)]
		public int curBuyAmount
		{
			get { return _curBuyAmount; }
			set { _curBuyAmount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
