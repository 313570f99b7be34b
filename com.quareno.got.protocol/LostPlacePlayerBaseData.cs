/*
 * Describes one player as fourteen optional fields under tags 1 to 14. It appears in
 * LostPlaceAllCommanderResponse.players and LostPlaceSearchPlayerResponse.players. Every field has
 * a DefaultValue attribute, and protobuf-net skips writing a field whose value equals that
 * default. A sparse record is therefore small on the wire, and a reader gets the default back for
 * anything omitted. Strings default to empty rather than null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlacePlayerBaseData")]
	[global::System.Serializable]
	public class LostPlacePlayerBaseData : IExtensible
	{
		private long _worldId = default(long);

		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Starts as an empty string, not null. Readers can use it without a null check, and an
		/// empty icon is not sent.
		/// </summary>
		private string _playerIcon = @"";

		[ProtoMember(2, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		private int _iconBox = default(int);

		[ProtoMember(3, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Strings are written as length-prefixed UTF-8 under tag 4. An empty name produces no
		/// bytes.
		/// </summary>
		private string _playerName = @"";

		[ProtoMember(4, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		/// <summary>
		/// playerId (tag 5) and mainPlayerId (tag 12) are separate longs. Both are independently
		/// omitted when zero.
		/// </summary>
		private long _playerId = default(long);

		[ProtoMember(5, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _allianceCode = @"";

		[ProtoMember(6, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _lordId = default(int);

		[ProtoMember(7, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private long _bindingAllianceId = default(long);

		[ProtoMember(8, IsRequired = false, Name = @"bindingAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long bindingAllianceId
		{
			get { return _bindingAllianceId; }
			set { _bindingAllianceId = value; }
		}

		/// <summary>
		/// Initialized to LOST_PLACE_PLAYER_TYPE_NORMAL to match its DefaultValue, so that value is
		/// not sent and a missing tag 9 reads back as it.
		/// </summary>
		private LostPlacePlayerType _playerType = LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL;

		[ProtoMember(9, IsRequired = false, Name = @"playerType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL)]
		public LostPlacePlayerType playerType
		{
			get { return _playerType; }
			set { _playerType = value; }
		}

		/// <summary>
		/// No initializer, so it starts at the enum's zero value. protobuf-net omits it only when
		/// it equals LostPlace_IMPEACH_CD.
		/// </summary>
		private LostPlaceImpeachStatus _impeachStatus;

		[ProtoMember(10, IsRequired = false, Name = @"impeachStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(LostPlaceImpeachStatus.LostPlace_IMPEACH_CD)]
		public LostPlaceImpeachStatus impeachStatus
		{
			get { return _impeachStatus; }
			set { _impeachStatus = value; }
		}

		/// <summary>
		/// A long sent as a varint. It is omitted at 0, which a reader sees the same as unset.
		/// </summary>
		private long _nextCanImpeachTime = default(long);

		[ProtoMember(11, IsRequired = false, Name = @"nextCanImpeachTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long nextCanImpeachTime
		{
			get { return _nextCanImpeachTime; }
			set { _nextCanImpeachTime = value; }
		}

		private long _mainPlayerId = default(long);

		[ProtoMember(12, IsRequired = false, Name = @"mainPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long mainPlayerId
		{
			get { return _mainPlayerId; }
			set { _mainPlayerId = value; }
		}

		/// <summary>
		/// TwosComplement on a long means a negative score always takes ten bytes on the wire.
		/// </summary>
		private long _killScore = default(long);

		[ProtoMember(13, IsRequired = false, Name = @"killScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long killScore
		{
			get { return _killScore; }
			set { _killScore = value; }
		}

		/// <summary>
		/// Bool under tag 14 with the default format. It is written as a one-byte varint only when
		/// true.
		/// </summary>
		private bool _inBlackList = default(bool);

		[ProtoMember(14, IsRequired = false, Name = @"inBlackList", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool inBlackList
		{
			get { return _inBlackList; }
			set { _inBlackList = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
