/*
 * Purchase request for the alliance war shop: a shop item id, a count and the war type. All three
 * are required, so every message carries them even when they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarShopBuyRequest")]
	public class AllianceWarShopBuyRequest : IExtensible
	{
		private int _shopId;
		[ProtoMember(1, IsRequired = true, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		/// <summary>
		/// Signed varint, and the message does not restrict the range, so a negative count would
		/// serialize as a ten-byte varint.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
