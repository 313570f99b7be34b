/*
 * Request pairing a required PlayerIdentityEnum with an optional gift code string, which
 * protobuf-net writes as fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseRecallPlayerGiftCodeRequest")]
	public class UseRecallPlayerGiftCodeRequest : IExtensible
	{
		private PlayerIdentityEnum _identity;
		/// <summary>
		/// Required, so the enum's numeric value is written even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private string _giftCode;
		/// <summary>
		/// Null is left out of the stream and reads back as null. Any non-null string is sent,
		/// including an empty one.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"giftCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string giftCode
		{
			get { return _giftCode; }
			set { _giftCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Holds fields with unknown numbers so they survive a read-then-write round trip. The
			// holder is created only when createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
