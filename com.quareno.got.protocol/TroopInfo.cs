/*
 * Describes a troop on the map as a protobuf-net message. It nests a TroopMarch, a TroopBattleInfo
 * and an RtsMarchCarInfo, each optional and null until set or read. Only tid and playerId are
 * required. The other scalars, strings and the bool are omitted when they equal their
 * DefaultValue. heroList is created once and filled in place by the deserializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TroopInfo")]
	public class TroopInfo : IExtensible
	{
		private long _tid;
		[ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private readonly List<RtsMarchHero> _heroList = new List<RtsMarchHero>();
		[ProtoMember(2, Name = @"heroList", DataFormat = DataFormat.Default)]
		public List<RtsMarchHero> heroList
		{
			get { return _heroList; }
		}

		private long _playerId;
		[ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Initialized to the same empty string as its DefaultValue, so an absent tag 4 and an
		/// empty code both read back as "" rather than null. nickname below follows the same rule.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _nickname = "";
		[ProtoMember(5, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// Optional nested message. Null is skipped on write; when present, the whole TroopMarch is
		/// written length-prefixed inside this message.
		/// </summary>
		private TroopMarch _troopMarch;
		[ProtoMember(6, IsRequired = false, Name = @"troopMarch", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopMarch troopMarch
		{
			get { return _troopMarch; }
			set { _troopMarch = value; }
		}

		private TroopBattleInfo _battleInfo;
		[ProtoMember(7, IsRequired = false, Name = @"battleInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopBattleInfo battleInfo
		{
			get { return _battleInfo; }
			set { _battleInfo = value; }
		}

		private long _allianceId;
		[ProtoMember(8, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _dragonId;
		[ProtoMember(9, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _soldierSkillType;
		[ProtoMember(10, IsRequired = false, Name = @"soldierSkillType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int soldierSkillType
		{
			get { return _soldierSkillType; }
			set { _soldierSkillType = value; }
		}

		private RtsMarchCarInfo _carInfo;
		[ProtoMember(11, IsRequired = false, Name = @"carInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsMarchCarInfo carInfo
		{
			get { return _carInfo; }
			set { _carInfo = value; }
		}

		/// <summary>
		/// False matches the DefaultValue and is not written, so only true takes bytes on the wire.
		/// </summary>
		private bool _isLogistics;
		[ProtoMember(12, IsRequired = false, Name = @"isLogistics", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLogistics
		{
			get { return _isLogistics; }
			set { _isLogistics = value; }
		}

		private int _inDungeonId;
		[ProtoMember(13, IsRequired = false, Name = @"inDungeonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int inDungeonId
		{
			get { return _inDungeonId; }
			set { _inDungeonId = value; }
		}

		/// <summary>
		/// Keeps fields with undeclared tags so they can be written back out; it is created lazily
		/// when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
