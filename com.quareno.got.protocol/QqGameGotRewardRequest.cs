/*
 * Protobuf-net message with a required QqGameGotRewardType enum on tag 1 and an optional int
 * rewardId on tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QqGameGotRewardRequest")]
	public class QqGameGotRewardRequest : IExtensible
	{
		/// <summary>
		/// Required and without an initializer, so a new instance holds the enum's zero value and
		/// still writes it.
		/// </summary>
		private QqGameGotRewardType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public QqGameGotRewardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _rewardId;
		/// <summary>
		/// A rewardId of 0 is omitted.
		/// </summary>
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
