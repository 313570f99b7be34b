/*
 * Response returning two repeated lists of CommanderRecallPassReward, at tags 1 and 2; each list
 * is created with the object and is only read through its getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderRecallPassGotResponse")]
	public class CommanderRecallPassGotResponse : IExtensible
	{
		/// <summary>
		/// Decoded entries are appended to this list, so it is empty, never null, when tag 1 is
		/// absent.
		/// </summary>
		private readonly List<CommanderRecallPassReward> _freeRewardFlags = new List<CommanderRecallPassReward>();
		[ProtoMember(1, Name = @"freeRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderRecallPassReward> freeRewardFlags
		{
			get { return _freeRewardFlags; }
		}

		private readonly List<CommanderRecallPassReward> _extraRewardFlags = new List<CommanderRecallPassReward>();
		[ProtoMember(2, Name = @"extraRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderRecallPassReward> extraRewardFlags
		{
			get { return _extraRewardFlags; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
