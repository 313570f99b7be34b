/*
 * Reply carrying one optional nested RuinGuardWarShopInfo; when it is null nothing is written, so
 * the whole message can be empty and the reader then sees null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardWarShopBuyResponse")]
	public class RuinGuardWarShopBuyResponse : IExtensible
	{
		private RuinGuardWarShopInfo _shopInfo;
		[ProtoMember(1, IsRequired = false, Name = @"shopInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RuinGuardWarShopInfo shopInfo
		{
			get { return _shopInfo; }
			set { _shopInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
