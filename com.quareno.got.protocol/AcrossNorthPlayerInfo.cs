/*
 * Gathers eighteen optional protobuf-net fields about one player, tagged 1 to 18 in declaration
 * order. Each field is written only when it differs from its default. A missing tag leaves the
 * field at its initializer value, which always equals the declared DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthPlayerInfo")]
	public class AcrossNorthPlayerInfo : IExtensible
	{
		private int _line;
		/// <summary>
		/// line is tag 1. A value of 0 is omitted on write and restored as 0 when absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"line", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int line
		{
			get { return _line; }
			set { _line = value; }
		}

		private int _dragonId;
		[ProtoMember(2, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _hp;
		[ProtoMember(3, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private long _playerId;
		/// <summary>
		/// playerId and worldId are longs, while the numbers around them are 32-bit ints. All of
		/// them use the same varint wire type, so only the range differs.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _worldId;
		[ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// playerName starts as an empty string that matches its DefaultValue, so an empty name is
		/// not sent.
		/// </summary>
		private string _playerName = "";
		[ProtoMember(6, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		/// <summary>
		/// Unlike the other strings here, icon has no initializer and uses DefaultValue(null). A
		/// null icon is not sent, and a message without tag 7 leaves icon null rather than empty,
		/// so code reading it must handle null.
		/// </summary>
		private string _icon;
		[ProtoMember(7, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(9, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private bool _isPass;
		/// <summary>
		/// Booleans such as isPass are written only when true, and a missing tag reads as false.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"isPass", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPass
		{
			get { return _isPass; }
			set { _isPass = value; }
		}

		private int _rank;
		/// <summary>
		/// rank uses TwosComplement like the other ints, so a rank of 0 cannot be told apart from
		/// no rank on the wire.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _failLevel;
		[ProtoMember(12, IsRequired = false, Name = @"failLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int failLevel
		{
			get { return _failLevel; }
			set { _failLevel = value; }
		}

		private bool _isFull;
		[ProtoMember(13, IsRequired = false, Name = @"isFull", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFull
		{
			get { return _isFull; }
			set { _isFull = value; }
		}

		private bool _isFreeMode;
		[ProtoMember(14, IsRequired = false, Name = @"isFreeMode", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFreeMode
		{
			get { return _isFreeMode; }
			set { _isFreeMode = value; }
		}

		private int _levelScore;
		/// <summary>
		/// levelScore, rankRewardScore and fullRewardScore are separate ints. Nothing here combines
		/// them or keeps any relation between them.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = @"levelScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelScore
		{
			get { return _levelScore; }
			set { _levelScore = value; }
		}

		private int _rankRewardScore;
		[ProtoMember(16, IsRequired = false, Name = @"rankRewardScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankRewardScore
		{
			get { return _rankRewardScore; }
			set { _rankRewardScore = value; }
		}

		private int _fullRewardScore;
		[ProtoMember(17, IsRequired = false, Name = @"fullRewardScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fullRewardScore
		{
			get { return _fullRewardScore; }
			set { _fullRewardScore = value; }
		}

		private int _multiple;
		/// <summary>
		/// multiple defaults to 0, not 1, so a message that omits tag 18 reads as 0.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = @"multiple", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int multiple
		{
			get { return _multiple; }
			set { _multiple = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Tags this class does not know are stored through extensionObject and written back when
		/// the object is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
