/*
 * Protobuf-net request naming a commanderSPId and listing ItemInfo entries as repeated field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseExpItemRequest")]
	public class UseExpItemRequest : IExtensible
	{
		private int _commanderSPId;
		[ProtoMember(1, IsRequired = true, Name = @"commanderSPId", DataFormat = DataFormat.TwosComplement)]
		public int commanderSPId
		{
			get { return _commanderSPId; }
			set { _commanderSPId = value; }
		}

		/// <summary>
		/// Readonly list that is never null; entries are added to it before serializing, and an
		/// empty list sends no field 2. Reading appends to this instance.
		/// </summary>
		private readonly List<ItemInfo> _itemInfo = new List<ItemInfo>();
		[ProtoMember(2, Name = @"itemInfo", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfo
		{
			get { return _itemInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
