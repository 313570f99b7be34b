/*
 * Protobuf contract for one shop slot: type, position and buy count, all optional with defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarShopInfo")]
	public class CrossWarShopInfo : IExtensible
	{
		/// <summary>
		/// Initialized to CrossWarShopFood to match the DefaultValue. A Food type is not written,
		/// so a reader must already hold Food when tag 1 is absent. Without this initializer, a
		/// sent Food would decode as 0.
		/// </summary>
		private CrossWarShop _type = CrossWarShop.CrossWarShopFood;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(CrossWarShop.CrossWarShopFood)]
		public CrossWarShop type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _pos;
		[ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _buyTimes;
		[ProtoMember(3, IsRequired = false, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
