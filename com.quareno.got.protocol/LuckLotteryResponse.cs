/*
 * Response listing itemIds as repeated, unpacked varint ints under tag 1 and echoing poolType
 * under tag 2, which is omitted when 0. The list is getter-only and never null, and protobuf-net
 * adds decoded ids to it in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LuckLotteryResponse")]
	public class LuckLotteryResponse : IExtensible
	{
		private readonly List<int> _itemIds = new List<int>();
		[ProtoMember(1, Name = @"itemIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemIds
		{
			get { return _itemIds; }
		}

		private int _poolType;
		[ProtoMember(2, IsRequired = false, Name = @"poolType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolType
		{
			get { return _poolType; }
			set { _poolType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
