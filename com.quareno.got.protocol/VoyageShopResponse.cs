/*
 * Shop listing reply: a repeated list of VoyageShop rows, a time value and a voyageGold amount.
 * All three fields are optional on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageShopResponse")]
	public class VoyageShopResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list. Deserialization appends each tag-1 entry in arrival order, so the list
		/// keeps the sender's order, and rows with the same id are not merged.
		/// </summary>
		private readonly List<VoyageShop> _shop = new List<VoyageShop>();
		[ProtoMember(1, Name = @"shop", DataFormat = DataFormat.Default)]
		public List<VoyageShop> shop
		{
			get { return _shop; }
		}

		/// <summary>
		/// Sent as a 64-bit varint and omitted when 0, so a missing time reads back as 0L.
		/// </summary>
		private long _time;
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private int _voyageGold;
		[ProtoMember(3, IsRequired = false, Name = @"voyageGold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voyageGold
		{
			get { return _voyageGold; }
			set { _voyageGold = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
