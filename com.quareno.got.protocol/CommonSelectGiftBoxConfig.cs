/*
 * Pairs an integer index with a DisplayAssetPackage reward as a protobuf message, both members
 * optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonSelectGiftBoxConfig")]
	public class CommonSelectGiftBoxConfig : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// The reward starts null, and DefaultValue(null) keeps it off the wire while unset. A
		/// reader must therefore treat a missing reward as null rather than as an empty package.
		/// </summary>
		private DisplayAssetPackage _reward;
		[ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
