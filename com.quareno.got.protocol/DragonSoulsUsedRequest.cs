/*
 * A protobuf-net request with a required integer dragonId and an optional nested ItemInfo in
 * soulItem; dragonId is written even when it is 0, while soulItem is skipped when null and stays
 * null when absent on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSoulsUsedRequest")]
	public class DragonSoulsUsedRequest : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private ItemInfo _soulItem;
		[ProtoMember(2, IsRequired = false, Name = @"soulItem", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ItemInfo soulItem
		{
			get { return _soulItem; }
			set { _soulItem = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
