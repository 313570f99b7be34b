/*
 * Returns a list of CanBuyGiftInfo entries as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleGiftInfoResponse")]
	public class CastleGiftInfoResponse : IExtensible
	{
		/// <summary>
		/// The list has no setter and is never null. An empty reply deserializes to an empty list,
		/// and each field-1 entry is appended in order.
		/// </summary>
		private readonly List<CanBuyGiftInfo> _gift = new List<CanBuyGiftInfo>();
		[ProtoMember(1, Name = @"gift", DataFormat = DataFormat.Default)]
		public List<CanBuyGiftInfo> gift
		{
			get { return _gift; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
