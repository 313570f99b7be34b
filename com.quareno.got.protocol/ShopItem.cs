/*
 * Item record with four required ints: itemType, itemId, num and calcType, each written on every
 * serialization even at 0. They travel as plain varints, so values below zero cost ten bytes
 * apiece.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShopItem")]
	public class ShopItem : IExtensible
	{
		private int _itemType;
		[ProtoMember(1, IsRequired = true, Name = @"itemType", DataFormat = DataFormat.TwosComplement)]
		public int itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _num;
		/// <summary>
		/// Not checked for sign or range before being written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private int _calcType;
		/// <summary>
		/// Carried as a raw int code; nothing here maps it to named values.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"calcType", DataFormat = DataFormat.TwosComplement)]
		public int calcType
		{
			get { return _calcType; }
			set { _calcType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
