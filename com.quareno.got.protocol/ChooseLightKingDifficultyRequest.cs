/*
 * A protobuf-net message carrying a single required 32-bit difficultyId and an extension holder
 * for fields this class does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChooseLightKingDifficultyRequest")]
	public class ChooseLightKingDifficultyRequest : IExtensible
	{
		private int _difficultyId;
		/// <summary>
		/// Peers find the value by tag 1, so renumbering it breaks compatibility.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"difficultyId", DataFormat = DataFormat.TwosComplement)]
		public int difficultyId
		{
			get { return _difficultyId; }
			set { _difficultyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
