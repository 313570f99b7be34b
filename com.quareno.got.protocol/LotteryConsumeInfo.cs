/*
 * Pairs an int value with an optional DisplayAssetPackage asset as a protobuf-net message, used as
 * the element of LotteryConfig.reward. A value of 0 and a null asset are both left off the wire,
 * and unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LotteryConsumeInfo")]
	public class LotteryConsumeInfo : IExtensible
	{
		private int _value;
		[ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		private DisplayAssetPackage _asset;
		[ProtoMember(2, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
