/*
 * Carries a list of ExchangeConfig entries and an isAll flag as fields 1 and 2, the same layout as
 * SCAllActionDropConfig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllExchangeConfig")]
	public class SCAllExchangeConfig : IExtensible
	{
		private readonly List<ExchangeConfig> _exchangeConfig = new List<ExchangeConfig>();
		[ProtoMember(1, Name = @"exchangeConfig", DataFormat = DataFormat.Default)]
		public List<ExchangeConfig> exchangeConfig
		{
			get { return _exchangeConfig; }
		}

		private bool _isAll;
		/// <summary>
		/// The default of false is omitted on write, and a missing flag reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
