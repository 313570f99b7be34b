/*
 * Describes one item entry: three required integers, uid, itemId and num, written on every encode,
 * and an optional selectedIndex in field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ItemInfo")]
	public class ItemInfo : IExtensible
	{
		private int _uid;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint: a value like 100 takes one byte, 300
		/// takes two, and any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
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

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private int _selectedIndex;
		/// <summary>
		/// Because the default is 0, a selectedIndex of 0 is not written and an absent field
		/// decodes as 0, so an explicit 0 and an unset value cannot be told apart.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"selectedIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selectedIndex
		{
			get { return _selectedIndex; }
			set { _selectedIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
