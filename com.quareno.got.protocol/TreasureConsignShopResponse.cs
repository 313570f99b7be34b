/*
 * Returns the page of listings as a repeated TreasureConsignInfo list under tag 1. An empty result
 * writes no bytes and reads back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureConsignShopResponse")]
	public class TreasureConsignShopResponse : IExtensible
	{
		private readonly List<TreasureConsignInfo> _goods = new List<TreasureConsignInfo>();
		[ProtoMember(1, Name = @"goods", DataFormat = DataFormat.Default)]
		public List<TreasureConsignInfo> goods
		{
			get { return _goods; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
