/*
 * Protobuf-net message returning one optional DisplayAssetPackage as the prize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveChapterPrizeReceiveResponse")]
	public class PveChapterPrizeReceiveResponse : IExtensible
	{
		/// <summary>
		/// Left off the wire when null, so a response with no prize reads back with prize null
		/// rather than an empty package.
		/// </summary>
		private DisplayAssetPackage _prize;
		[ProtoMember(1, IsRequired = false, Name = @"prize", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage prize
		{
			get { return _prize; }
			set { _prize = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
