/*
 * Describes one player record as a protobuf-net message: a required playerId at field 1 and twelve
 * optional fields numbered 2 to 13. Strings start empty rather than null. Each optional field that
 * equals its empty or zero default is left out on write, and a reader that finds it absent gets
 * that same default back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldMemberInfo")]
	public class WorldMemberInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Starts at the same empty string its DefaultValue names, so an absent field 2 reads back
		/// as empty rather than null, and an empty name is not written.
		/// </summary>
		private string _playerName = "";
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _allianceName = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private string _playerIcon = "";
		[ProtoMember(4, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		/// <summary>
		/// Left out when 0; because of TwosComplement format a negative playerVip would be encoded
		/// as a ten-byte varint.
		/// </summary>
		private int _playerVip;
		[ProtoMember(5, IsRequired = false, Name = @"playerVip", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playerVip
		{
			get { return _playerVip; }
			set { _playerVip = value; }
		}

		private int _titleId;
		[ProtoMember(6, IsRequired = false, Name = @"titleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

		/// <summary>
		/// allianceCode sits at field 7, apart from allianceName at field 3, so the two strings are
		/// sent and defaulted independently.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _iconBox;
		[ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// The four overlord counters at fields 9 to 12 are longs with a 0L default, and each is
		/// written only when it is nonzero.
		/// </summary>
		private long _overlordKillSeason;
		[ProtoMember(9, IsRequired = false, Name = @"overlordKillSeason", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long overlordKillSeason
		{
			get { return _overlordKillSeason; }
			set { _overlordKillSeason = value; }
		}

		private long _overlordLoseSeason;
		[ProtoMember(10, IsRequired = false, Name = @"overlordLoseSeason", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long overlordLoseSeason
		{
			get { return _overlordLoseSeason; }
			set { _overlordLoseSeason = value; }
		}

		private long _overlordKillAll;
		[ProtoMember(11, IsRequired = false, Name = @"overlordKillAll", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long overlordKillAll
		{
			get { return _overlordKillAll; }
			set { _overlordKillAll = value; }
		}

		private long _overlordLoseAll;
		[ProtoMember(12, IsRequired = false, Name = @"overlordLoseAll", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long overlordLoseAll
		{
			get { return _overlordLoseAll; }
			set { _overlordLoseAll = value; }
		}

		/// <summary>
		/// Optional here, whereas the world request messages require their world id, so a worldId
		/// of 0 here cannot be told apart from one that was not sent.
		/// </summary>
		private long _worldId;
		[ProtoMember(13, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Holds fields this contract does not map, so they survive a read followed by a write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
