/*
 * Sends a uid and an isFreeGift flag as two required protobuf fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyGlorySurpriseGiftRequest")]
	public class BuyGlorySurpriseGiftRequest : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private bool _isFreeGift;
		/// <summary>
		/// The default data format for a bool writes a single varint, 0 for false and 1 for true;
		/// being required, false is still written explicitly.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isFreeGift", DataFormat = DataFormat.Default)]
		public bool isFreeGift
		{
			get { return _isFreeGift; }
			set { _isFreeGift = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
