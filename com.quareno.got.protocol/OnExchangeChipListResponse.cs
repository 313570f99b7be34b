/*
 * Protobuf-net response that carries a repeated list of 32-bit chip ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OnExchangeChipListResponse")]
	public class OnExchangeChipListResponse : IExtensible
	{
		/// <summary>
		/// Not packed: each int gets its own tag-1 varint record. Duplicates are kept as sent, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly List<int> _needChips = new List<int>();
		[ProtoMember(1, Name = @"needChips", DataFormat = DataFormat.TwosComplement)]
		public List<int> needChips
		{
			get { return _needChips; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
