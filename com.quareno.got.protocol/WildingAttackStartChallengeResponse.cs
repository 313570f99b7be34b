/*
 * Protobuf response echoing one required difficulty int. It is always written, including when 0,
 * so the reader never falls back to a default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackStartChallengeResponse")]
	public class WildingAttackStartChallengeResponse : IExtensible
	{
		private int _difficulty;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"difficulty", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
