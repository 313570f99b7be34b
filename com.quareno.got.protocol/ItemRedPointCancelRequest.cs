/*
 * Request message carrying a list of item ids as repeated protobuf field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ItemRedPointCancelRequest")]
	public class ItemRedPointCancelRequest : IExtensible
	{
		/// <summary>
		/// The field is not packed, so each id is written with its own tag. The list is never null,
		/// and an empty list adds no bytes.
		/// </summary>
		private readonly List<int> _itemId = new List<int>();
		[ProtoMember(1, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemId
		{
			get { return _itemId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
