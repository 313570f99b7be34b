/*
 * Answers a challenge with the rank, which is required, and an optional BattleUIResult
 * sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaChallengeResponse")]
	public class ArenaChallengeResponse : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private BattleUIResult _result;
		/// <summary>
		/// Null by default and then left off the wire, so a reply without a battle result
		/// deserializes with result still null; check it before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleUIResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
