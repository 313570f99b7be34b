/*
 * Describes one player in a knight listing, using tags 1 to 9 and 11 to 13. The ids, icon box,
 * castle level and score are required and always written. The strings are optional and dropped
 * when null; relation, knightLevel and the two times are optional numbers dropped at 0. Tag 10 is
 * not mapped, so if a peer sends it, protobuf-net keeps it in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerKnightSampleInfo")]
	public class PlayerKnightSampleInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _worldId;
		[ProtoMember(2, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerName;
		[ProtoMember(4, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _playerIcon;
		[ProtoMember(5, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		/// <summary>
		/// Required, so playerIconBox is written even at 0. Unlike iconBox in other messages here,
		/// it has no DefaultValue.
		/// </summary>
		private int _playerIconBox;
		[ProtoMember(6, IsRequired = true, Name = @"playerIconBox", DataFormat = DataFormat.TwosComplement)]
		public int playerIconBox
		{
			get { return _playerIconBox; }
			set { _playerIconBox = value; }
		}

		private int _castleLevel;
		[ProtoMember(7, IsRequired = true, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		private long _score;
		[ProtoMember(8, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Because 0 is both the default and the skipped value, a relation of 0 and an absent tag 9
		/// look the same after decoding.
		/// </summary>
		private int _relation;
		[ProtoMember(9, IsRequired = false, Name = @"relation", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int relation
		{
			get { return _relation; }
			set { _relation = value; }
		}

		/// <summary>
		/// Numbered 11, which leaves 10 unused. Giving tag 10 to a new member would make any
		/// payload that carries it decode into that member.
		/// </summary>
		private int _knightLevel;
		[ProtoMember(11, IsRequired = false, Name = @"knightLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int knightLevel
		{
			get { return _knightLevel; }
			set { _knightLevel = value; }
		}

		/// <summary>
		/// Both times are longs skipped at 0, so a reader cannot tell an unset time from an
		/// explicit 0. This class does not fix their unit.
		/// </summary>
		private long _publishTime;
		[ProtoMember(12, IsRequired = false, Name = @"publishTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long publishTime
		{
			get { return _publishTime; }
			set { _publishTime = value; }
		}

		private long _applyTime;
		[ProtoMember(13, IsRequired = false, Name = @"applyTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long applyTime
		{
			get { return _applyTime; }
			set { _applyTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
