/*
 * Response listing barter goods plus three required ints for the next refresh time, shop level and
 * shop experience. The goods list is repeated field 1, and the three ints are written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShopBarterResponse")]
	public class ShopBarterResponse : IExtensible
	{
		/// <summary>
		/// Read-only and created up front. protobuf-net adds decoded items to this list, so merging
		/// into an existing object appends rather than replaces, and an empty list writes nothing.
		/// </summary>
		private readonly List<BarterGoods> _goods = new List<BarterGoods>();
		[ProtoMember(1, Name = @"goods", DataFormat = DataFormat.Default)]
		public List<BarterGoods> goods
		{
			get { return _goods; }
		}

		private int _nextRefreshTime;
		[ProtoMember(2, IsRequired = true, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		public int nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		private int _shopLv;
		[ProtoMember(3, IsRequired = true, Name = @"shopLv", DataFormat = DataFormat.TwosComplement)]
		public int shopLv
		{
			get { return _shopLv; }
			set { _shopLv = value; }
		}

		private int _shopExp;
		[ProtoMember(4, IsRequired = true, Name = @"shopExp", DataFormat = DataFormat.TwosComplement)]
		public int shopExp
		{
			get { return _shopExp; }
			set { _shopExp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
