/*
 * Pairs an integer num with three optional DisplayAssetPackage members: cost, extraBonus and
 * extraBonusWeapon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonSelectGiftCostConfig")]
	public class CommonSelectGiftCostConfig : IExtensible
	{
		/// <summary>
		/// num defaults to 0 and is omitted at 0, so absent and zero read the same.
		/// </summary>
		private int _num;
		[ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Each package reference starts null and is skipped while null. A cost entry may therefore
		/// carry any subset of the three packages, and readers must null-check each one.
		/// </summary>
		private DisplayAssetPackage _cost;
		[ProtoMember(2, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		private DisplayAssetPackage _extraBonus;
		[ProtoMember(3, IsRequired = false, Name = @"extraBonus", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage extraBonus
		{
			get { return _extraBonus; }
			set { _extraBonus = value; }
		}

		private DisplayAssetPackage _extraBonusWeapon;
		[ProtoMember(4, IsRequired = false, Name = @"extraBonusWeapon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage extraBonusWeapon
		{
			get { return _extraBonusWeapon; }
			set { _extraBonusWeapon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
