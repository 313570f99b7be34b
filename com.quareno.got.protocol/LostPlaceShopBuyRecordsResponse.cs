/*
 * Protobuf-net message that carries a repeated list of IntPair records under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceShopBuyRecordsResponse")]
	public class LostPlaceShopBuyRecordsResponse : IExtensible
	{
		/// <summary>
		/// Never null. Decoding appends each record to this list, and an empty list sends no bytes.
		/// </summary>
		private readonly List<IntPair> _records = new List<IntPair>();
		[ProtoMember(1, Name = @"records", DataFormat = DataFormat.Default)]
		public List<IntPair> records
		{
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
