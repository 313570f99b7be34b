/*
 * Protobuf-net message with two optional long scores and a repeated list of PointReward entries.
 * Fields not declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateWildingAttackInfo")]
	public class SCUpdateWildingAttackInfo : IExtensible
	{
		/// <summary>
		/// Both scores are omitted on write when 0 and read back as 0 when absent, so a missing
		/// score and a zero score look the same.
		/// </summary>
		private long _allianceScore;
		[ProtoMember(1, IsRequired = false, Name = @"allianceScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceScore
		{
			get { return _allianceScore; }
			set { _allianceScore = value; }
		}

		private long _playerScore;
		[ProtoMember(2, IsRequired = false, Name = @"playerScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerScore
		{
			get { return _playerScore; }
			set { _playerScore = value; }
		}

		/// <summary>
		/// Created up front and read-only; decoding appends into it.
		/// </summary>
		private readonly List<PointReward> _reward = new List<PointReward>();
		[ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<PointReward> reward
		{
			get { return _reward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
