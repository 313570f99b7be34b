/*
 * Protobuf-net request pairing a long otherId with an int itemId, both required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseGuardShieldRequest")]
	public class UseGuardShieldRequest : IExtensible
	{
		/// <summary>
		/// Held as a long, so ids past 2147483647 fit; it is written as a varint even when 0.
		/// </summary>
		private long _otherId;
		[ProtoMember(1, IsRequired = true, Name = @"otherId", DataFormat = DataFormat.TwosComplement)]
		public long otherId
		{
			get { return _otherId; }
			set { _otherId = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
