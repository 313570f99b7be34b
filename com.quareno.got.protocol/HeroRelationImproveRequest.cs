/*
 * Sends a required heroId and an optional ItemInfo message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroRelationImproveRequest")]
	public class HeroRelationImproveRequest : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// Null by default and then left out. When set, it is written as a length-prefixed nested
		/// message in field 2, and a receiver must treat a missing value as null.
		/// </summary>
		private ItemInfo _items;
		[ProtoMember(2, IsRequired = false, Name = @"items", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ItemInfo items
		{
			get { return _items; }
			set { _items = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
