/*
 * Reply that returns a skin type, skin id and level. All three are required, so all are always
 * present in the serialized bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinUpgradeResponse")]
	public class CastleSkinUpgradeResponse : IExtensible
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

		/// <summary>
		/// level is a plain varint int. Any value from 0 to 127 takes one byte, while a level of
		/// 300 takes two.
		/// </summary>
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
