/*
 * Declares the protobuf-net request that sends one required PlayerIdentityEnum value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceivedRecallNumAwardRequest")]
	public class ReceivedRecallNumAwardRequest : IExtensible
	{
		private PlayerIdentityEnum _identity;
		/// <summary>
		/// The enum is written as its integer value in a varint. Because the field is required, it
		/// is written even for the enum's zero member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
