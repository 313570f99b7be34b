/*
 * Pairs an item id with a count; both are required ints and are written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueueItem")]
	public class QueueItem : IExtensible
	{
		private int _item_id;
		[ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		/// <summary>
		/// No range is enforced here; because of TwosComplement, a negative count is encoded as a
		/// ten-byte varint.
		/// </summary>
		private int _count;
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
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
