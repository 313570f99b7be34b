/*
 * Describes an item as a protobuf-net message, with a required item id and count. It also carries
 * an optional uid, ItemType, expiry and new-marker flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplayItem")]
	public class DisplayItem : IExtensible
	{
		private int _uid;
		/// <summary>
		/// uid is an int here, unlike the string uid in DisplayAsset. It uses tag 1, while the
		/// required itemId and count use tags 2 and 3.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _count;
		[ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// The field starts at zero cast to ItemType, matching its declared default. A type with
		/// value 0 is therefore not written, and an absent type reads back as 0.
		/// </summary>
		private ItemType _type = (ItemType)0;
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((ItemType)0)]
		public ItemType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _expiredTime;
		/// <summary>
		/// expiredTime is an int written as a varint, and 0 is omitted.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private bool _isNewRedPoint;
		[ProtoMember(6, IsRequired = false, Name = @"isNewRedPoint", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNewRedPoint
		{
			get { return _isNewRedPoint; }
			set { _isNewRedPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
