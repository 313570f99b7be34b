/*
 * Protobuf-net message with the same two fields and tags as QqGameGotRewardRequest, except that
 * type is optional here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QqGameGotRewardResponse")]
	public class QqGameGotRewardResponse : IExtensible
	{
		/// <summary>
		/// Initialized to (QqGameGotRewardType)1 and declared with the same DefaultValue, so that
		/// value is skipped when writing, and an absent tag 1 reads back as 1, not 0.
		/// </summary>
		private QqGameGotRewardType _type = (QqGameGotRewardType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((QqGameGotRewardType)1)]
		public QqGameGotRewardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _rewardId;
		[ProtoMember(2, IsRequired = false, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
