/*
 * Protobuf-net message that pairs a suit id with an NPC id, both optional 32-bit varints under
 * tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NpcSuitInfo")]
	public class NpcSuitInfo : IExtensible
	{
		private int _suitId;
		/// <summary>
		/// A zero in either field is not written, and an absent field reads as zero, so 0 cannot be
		/// told apart from unset.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"suitId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int suitId
		{
			get { return _suitId; }
			set { _suitId = value; }
		}

		private int _npcId;
		[ProtoMember(2, IsRequired = false, Name = @"npcId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
