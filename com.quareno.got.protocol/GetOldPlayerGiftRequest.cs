/*
 * Request message choosing an OldPlayerGiftType at field 1 and a giftId at field 2. Both are
 * required, so each is sent even at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOldPlayerGiftRequest")]
	public class GetOldPlayerGiftRequest : IExtensible
	{
		/// <summary>
		/// The field has no initializer, so a new request holds the enum's zero value until it is
		/// set, and that zero is still written.
		/// </summary>
		private OldPlayerGiftType _oldPlayerGiftType;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"oldPlayerGiftType", DataFormat = ProtoBuf.DataFormat.Default)]
		public OldPlayerGiftType oldPlayerGiftType
		{
			get { return _oldPlayerGiftType; }
			set { _oldPlayerGiftType = value; }
		}

		private int _giftId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"giftId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
