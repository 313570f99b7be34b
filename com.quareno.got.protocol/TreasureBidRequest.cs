/*
 * Names a treasure by seller id and treasure id, and carries a bid increment and an anonymous
 * flag. All four tags are required, so each is written even at zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureBidRequest")]
	public class TreasureBidRequest : IExtensible
	{
		private long _sellerId;
		[ProtoMember(1, IsRequired = true, Name = @"sellerId", DataFormat = DataFormat.TwosComplement)]
		public long sellerId
		{
			get { return _sellerId; }
			set { _sellerId = value; }
		}

		private long _treasureId;
		[ProtoMember(2, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		/// <summary>
		/// The increment is encoded as a varint of the full 64-bit value, so it is not limited to
		/// the int range that price uses in TreasureConsignInfo.
		/// </summary>
		private long _bidIncrement;
		[ProtoMember(3, IsRequired = true, Name = @"bidIncrement", DataFormat = DataFormat.TwosComplement)]
		public long bidIncrement
		{
			get { return _bidIncrement; }
			set { _bidIncrement = value; }
		}

		private bool _anonymous;
		[ProtoMember(4, IsRequired = true, Name = @"anonymous", DataFormat = DataFormat.Default)]
		public bool anonymous
		{
			get { return _anonymous; }
			set { _anonymous = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
