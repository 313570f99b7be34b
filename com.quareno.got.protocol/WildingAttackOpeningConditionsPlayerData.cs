/*
 * Protobuf entry with an optional player name, a required challenge count and a required status
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackOpeningConditionsPlayerData")]
	public class WildingAttackOpeningConditionsPlayerData : IExtensible
	{
		private string _playerName;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private int _challengeCount;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"challengeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int challengeCount
		{
			get { return _challengeCount; }
			set { _challengeCount = value; }
		}

		/// <summary>
		/// Required, so status is always written whatever its DefaultValue says. The attribute here
		/// only mirrors the STATUS_1 initializer, and the enum goes out as a TwosComplement varint
		/// of its numeric value.
		/// </summary>
		private WildingAttackOpeningConditionsPlayerStatus _status = WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1;
		[global::System.ComponentModel.DefaultValue(WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1)]
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public WildingAttackOpeningConditionsPlayerStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
