/*
 * Groups filter settings as five optional fields, three bools and two ints. Each field is left off
 * the wire at its default of false or 0, so a receiver reads every absent field as false or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlchemyFilterInfo")]
	public class AlchemyFilterInfo : IExtensible
	{
		private bool _enabled;
		[ProtoMember(1, IsRequired = false, Name = @"enabled", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}

		/// <summary>
		/// No range is checked here. A negative minTradeTime or minQuality is accepted and takes
		/// ten bytes on the wire.
		/// </summary>
		private int _minTradeTime;
		[ProtoMember(2, IsRequired = false, Name = @"minTradeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int minTradeTime
		{
			get { return _minTradeTime; }
			set { _minTradeTime = value; }
		}

		private int _minQuality;
		[ProtoMember(3, IsRequired = false, Name = @"minQuality", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int minQuality
		{
			get { return _minQuality; }
			set { _minQuality = value; }
		}

		/// <summary>
		/// This class does not tie qualityFilterEnabled or tradeTimeFilterEnabled to minQuality or
		/// minTradeTime. A threshold can be set while its flag stays false, and both values are
		/// sent independently.
		/// </summary>
		private bool _qualityFilterEnabled;
		[ProtoMember(4, IsRequired = false, Name = @"qualityFilterEnabled", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool qualityFilterEnabled
		{
			get { return _qualityFilterEnabled; }
			set { _qualityFilterEnabled = value; }
		}

		private bool _tradeTimeFilterEnabled;
		[ProtoMember(5, IsRequired = false, Name = @"tradeTimeFilterEnabled", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool tradeTimeFilterEnabled
		{
			get { return _tradeTimeFilterEnabled; }
			set { _tradeTimeFilterEnabled = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
