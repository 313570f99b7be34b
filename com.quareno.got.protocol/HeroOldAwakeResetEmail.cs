/*
 * Wraps one optional DisplayAssetPackage message as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroOldAwakeResetEmail")]
	public class HeroOldAwakeResetEmail : IExtensible
	{
		/// <summary>
		/// When null, field 1 is not written. On read it stays null if the field is missing, so
		/// consumers need a null check before using the package.
		/// </summary>
		private DisplayAssetPackage _assetPackage;
		[ProtoMember(1, IsRequired = false, Name = @"assetPackage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage assetPackage
		{
			get { return _assetPackage; }
			set { _assetPackage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
