/*
 * Protobuf-net message with a required newChest int, plus an optional DisplayAssetPackage
 * chestContent and chestPrice. The last two match the same-named fields of
 * AttackProtectionInfoResponse in type but use tags 2 and 3 here instead of 6 and 7.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AttackProtectionResponse")]
	public class AttackProtectionResponse : IExtensible
	{
		private int _newChest;
		/// <summary>
		/// Required, so newChest is written even when 0; chestContent reads back null and
		/// chestPrice 0 when omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"newChest", DataFormat = DataFormat.TwosComplement)]
		public int newChest
		{
			get { return _newChest; }
			set { _newChest = value; }
		}

		private DisplayAssetPackage _chestContent;
		[ProtoMember(2, IsRequired = false, Name = @"chestContent", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage chestContent
		{
			get { return _chestContent; }
			set { _chestContent = value; }
		}

		private int _chestPrice;
		[ProtoMember(3, IsRequired = false, Name = @"chestPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chestPrice
		{
			get { return _chestPrice; }
			set { _chestPrice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
