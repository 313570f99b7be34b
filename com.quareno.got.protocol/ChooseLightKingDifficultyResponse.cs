/*
 * A protobuf-net message with a required 32-bit difficultyId and an optional 32-bit curLevel that
 * is sent only when nonzero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChooseLightKingDifficultyResponse")]
	public class ChooseLightKingDifficultyResponse : IExtensible
	{
		private int _difficultyId;
		[ProtoMember(1, IsRequired = true, Name = @"difficultyId", DataFormat = DataFormat.TwosComplement)]
		public int difficultyId
		{
			get { return _difficultyId; }
			set { _difficultyId = value; }
		}

		private int _curLevel;
		/// <summary>
		/// A curLevel of 0 matches the default and is omitted, so the reader sees 0 either way.
		/// difficultyId is required and is always written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"curLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curLevel
		{
			get { return _curLevel; }
			set { _curLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
