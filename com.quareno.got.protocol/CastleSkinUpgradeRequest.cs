/*
 * Asks to upgrade a skin, sending its type and id as a protobuf-net message. Both fields are
 * required, so they are written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinUpgradeRequest")]
	public class CastleSkinUpgradeRequest : IExtensible
	{
		private PlayerSkinType _skinType;
		/// <summary>
		/// Type and id use tags 1 and 2 here, as they do in the red point and use requests.
		/// Changing a tag breaks decoding by the peer.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"skinType", DataFormat = DataFormat.Default)]
		public PlayerSkinType skinType
		{
			get { return _skinType; }
			set { _skinType = value; }
		}

		private int _skinId;
		[ProtoMember(2, IsRequired = true, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
