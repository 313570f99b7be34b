/*
 * Protobuf-net request naming an item id and a count, both required and always encoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecycleItemRequest")]
	public class RecycleItemRequest : IExtensible
	{
		private int _itemId;
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _itemNum;
		/// <summary>
		/// Required, so a count of 0 is still written. The code sets no range, and a negative value
		/// would encode as a ten-byte varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
		public int itemNum
		{
			get { return _itemNum; }
			set { _itemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
