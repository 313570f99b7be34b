/*
 * Protobuf-net message with an item id and two counters, receiveTimes and limitTimes. All three
 * are required, so they are written on every serialization, zeros included.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OldPlayerShopLevelItemInfo")]
	public class OldPlayerShopLevelItemInfo : IExtensible
	{
		private int _itemId;
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _receiveTimes;
		/// <summary>
		/// Nothing in this class ties receiveTimes to limitTimes; each is stored and sent as given,
		/// and a negative value would take ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"receiveTimes", DataFormat = DataFormat.TwosComplement)]
		public int receiveTimes
		{
			get { return _receiveTimes; }
			set { _receiveTimes = value; }
		}

		private int _limitTimes;
		[ProtoMember(3, IsRequired = true, Name = @"limitTimes", DataFormat = DataFormat.TwosComplement)]
		public int limitTimes
		{
			get { return _limitTimes; }
			set { _limitTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
