/*
 * A message of three optional ints, bagOrder, receiveNum and limitNum. FishingShopInfo.bagInfo
 * lists these, and FishingShopBuyResponse carries one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingShopBagInfo")]
	public class FishingShopBagInfo : IExtensible
	{
		private int _bagOrder;
		/// <summary>
		/// bagOrder shares its name and int type with the required bagOrder of
		/// FishingShopBuyRequest, but here it is optional and omitted at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"bagOrder", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bagOrder
		{
			get { return _bagOrder; }
			set { _bagOrder = value; }
		}

		private int _receiveNum;
		/// <summary>
		/// No check ties receiveNum to limitNum; both are plain ints, skipped on the wire at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"receiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int receiveNum
		{
			get { return _receiveNum; }
			set { _receiveNum = value; }
		}

		private int _limitNum;
		[ProtoMember(3, IsRequired = false, Name = @"limitNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitNum
		{
			get { return _limitNum; }
			set { _limitNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
