/*
 * Carries a required TradeUpdateType and an optional nested AllianceTradeInfo in the
 * SCTradeUpdateNotify contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTradeUpdateNotify")]
	public class SCTradeUpdateNotify : IExtensible
	{
		private TradeUpdateType _type;
		/// <summary>
		/// Written as its integer value even when zero, because it is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public TradeUpdateType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private AllianceTradeInfo _trade;
		/// <summary>
		/// Null unless set, and a null trade is omitted, so after decoding it may be null and
		/// callers must check.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"trade", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceTradeInfo trade
		{
			get { return _trade; }
			set { _trade = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
