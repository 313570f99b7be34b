/*
 * Protobuf-net message pairing an unsigned item id with an unsigned count. Both are required, so
 * both are written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DropItem")]
	public class DropItem : IExtensible
	{
		private uint _itemId;
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public uint itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// The uint type keeps the count non-negative; values above int.MaxValue still encode as
		/// ordinary varints of up to five bytes.
		/// </summary>
		private uint _count;
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
