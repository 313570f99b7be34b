/*
 * Protobuf message that wraps one optional DisplayAssetPackage as field 1. A null displayReward is
 * not written, and an absent field reads back as null. Unknown fields met while reading are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplaySweepRewards")]
	public class DisplaySweepRewards : IExtensible
	{
		private DisplayAssetPackage _displayReward;
		[ProtoMember(1, IsRequired = false, Name = @"displayReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage displayReward
		{
			get { return _displayReward; }
			set { _displayReward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
