/*
 * Protobuf-net message with two required ints, bookmark in field 1 and blessingId in field 2. Both
 * are plain varints, and the message keeps unknown fields in its extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetDragonBlessingWishRequest")]
	public class SetDragonBlessingWishRequest : IExtensible
	{
		/// <summary>
		/// Both fields are required, so each is written even when it is 0. On the wire a 0 here is
		/// a sent value, not a missing one.
		/// </summary>
		private int _bookmark;
		[ProtoMember(1, IsRequired = true, Name = @"bookmark", DataFormat = DataFormat.TwosComplement)]
		public int bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		private int _blessingId;
		[ProtoMember(2, IsRequired = true, Name = @"blessingId", DataFormat = DataFormat.TwosComplement)]
		public int blessingId
		{
			get { return _blessingId; }
			set { _blessingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
