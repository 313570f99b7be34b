/*
 * Asks to apply a skin, sending a required type and id and an optional effect number as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinUseRequest")]
	public class CastleSkinUseRequest : IExtensible
	{
		private PlayerSkinType _skinType;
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

		private int _effect;
		/// <summary>
		/// An effect of 0 is the default and is not sent. The receiver reads a missing tag 3 as 0,
		/// so an explicit 0 cannot be told apart from no value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"effect", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int effect
		{
			get { return _effect; }
			set { _effect = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
