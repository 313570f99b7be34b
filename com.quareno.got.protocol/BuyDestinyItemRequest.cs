/*
 * Request with two required ints, season and count, each written on every send even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyDestinyItemRequest")]
	public class BuyDestinyItemRequest : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _count;
		/// <summary>
		/// Signed, so a negative count is allowed by the type and would be sent as a ten-byte
		/// varint.
		/// </summary>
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
