/*
 * Protobuf-net message describing a trade as two WorldMarchResource values, one sold and one
 * bought, plus a TradeRateInfo. All three are optional nested messages, so any of them may read
 * back as null and needs a check before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PublishTradeRequest")]
	public class PublishTradeRequest : IExtensible
	{
		private WorldMarchResource _sellRes;
		[ProtoMember(1, IsRequired = false, Name = @"sellRes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMarchResource sellRes
		{
			get { return _sellRes; }
			set { _sellRes = value; }
		}

		private WorldMarchResource _buyRes;
		[ProtoMember(2, IsRequired = false, Name = @"buyRes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMarchResource buyRes
		{
			get { return _buyRes; }
			set { _buyRes = value; }
		}

		/// <summary>
		/// Each nested message is written length-prefixed under its own tag, 1 to 3, and a null one
		/// is simply left out.
		/// </summary>
		private TradeRateInfo _rate;
		[ProtoMember(3, IsRequired = false, Name = @"rate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TradeRateInfo rate
		{
			get { return _rate; }
			set { _rate = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
