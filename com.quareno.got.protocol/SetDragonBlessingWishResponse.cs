/*
 * Protobuf-net message with two optional ints, bookmark in field 1 and wishBlessingId in field 2,
 * plus the extension store for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetDragonBlessingWishResponse")]
	public class SetDragonBlessingWishResponse : IExtensible
	{
		/// <summary>
		/// Optional with DefaultValue(0), so a 0 is not written, and an absent field reads back as
		/// the CLR default 0. The receiver cannot tell a sent 0 from a missing field.
		/// </summary>
		private int _bookmark;
		[ProtoMember(1, IsRequired = false, Name = @"bookmark", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		/// <summary>
		/// Field 2 follows the same rule as bookmark: 0 is omitted on write and restored as 0 on
		/// read.
		/// </summary>
		private int _wishBlessingId;
		[ProtoMember(2, IsRequired = false, Name = @"wishBlessingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wishBlessingId
		{
			get { return _wishBlessingId; }
			set { _wishBlessingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
