/*
 * Request message holding a player identity and a recall sub-type, serialized by protobuf-net
 * under tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecallActivityShopInfoRequest")]
	public class RecallActivityShopInfoRequest : IExtensible
	{
		private PlayerIdentityEnum _identity;
		/// <summary>
		/// Required, so the serializer writes it every time, even when it equals the enum's zero
		/// value. The tag number, not the property name, must match the peer.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private RecallActivitySubType _subType;
		[ProtoMember(2, IsRequired = true, Name = @"subType", DataFormat = DataFormat.Default)]
		public RecallActivitySubType subType
		{
			get { return _subType; }
			set { _subType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
