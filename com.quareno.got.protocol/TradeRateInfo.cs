/*
 * Contract with two required integers, buyRate and sellRate, both always written. This contract
 * applies no scale, range or relation between them, so a value such as 150 is sent and read back
 * as 150.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TradeRateInfo")]
	public class TradeRateInfo : IExtensible
	{
		private int _buyRate;
		[ProtoMember(1, IsRequired = true, Name = @"buyRate", DataFormat = DataFormat.TwosComplement)]
		public int buyRate
		{
			get { return _buyRate; }
			set { _buyRate = value; }
		}

		private int _sellRate;
		[ProtoMember(2, IsRequired = true, Name = @"sellRate", DataFormat = DataFormat.TwosComplement)]
		public int sellRate
		{
			get { return _sellRate; }
			set { _sellRate = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
