/*
 * Response message returning the activity group, a required 64-bit worldId and the list of
 * received reward ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveIceFireBattleRewardResponse")]
	public class ReceiveIceFireBattleRewardResponse : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private long _worldId;
		/// <summary>
		/// Stored as a long varint. Unlike the request, this message has no single rewardId, only
		/// the list below.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// The list is not packed, so each id is written with its own tag 3. On read, ids are
		/// appended to this list.
		/// </summary>
		private readonly List<int> _receivedRewardId = new List<int>();
		[ProtoMember(3, Name = @"receivedRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> receivedRewardId
		{
			get { return _receivedRewardId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
