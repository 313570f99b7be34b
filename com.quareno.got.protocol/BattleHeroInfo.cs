/*
 * Captures one hero's battle state as a protobuf-net message. Only the hero id is required. The
 * optional integers cover order, level, star, prior and added experience, damage, awake level,
 * three kill counts and a decoration id, and there is also an optional weapon sub-message and SP
 * flag. Scalars at zero or false and a null weaponInfo are left off the wire and restore to those
 * values on read. The potentials and helpOutAdviser lists are never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleHeroInfo")]
	public class BattleHeroInfo : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _order;
		[ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _star;
		[ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _oldExp;
		[ProtoMember(5, IsRequired = false, Name = @"oldExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldExp
		{
			get { return _oldExp; }
			set { _oldExp = value; }
		}

		private int _addExp;
		/// <summary>
		/// Two separate experience fields are kept; an addExp of 300 encodes as a two-byte varint
		/// after its tag, while a negative value would take ten bytes.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"addExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addExp
		{
			get { return _addExp; }
			set { _addExp = value; }
		}

		private int _damage;
		[ProtoMember(7, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}

		private int _awakeLevel;
		[ProtoMember(8, IsRequired = false, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}

		/// <summary>
		/// protobuf-net writes fields in tag order, so this list's entries come between tags 8 and
		/// 10, as one length-prefixed record per HeroPotential.
		/// </summary>
		private readonly List<HeroPotential> _potentials = new List<HeroPotential>();
		[ProtoMember(9, Name = @"potentials", DataFormat = DataFormat.Default)]
		public List<HeroPotential> potentials
		{
			get { return _potentials; }
		}

		private int _killNum;
		/// <summary>
		/// killNum, awakenKillNum and skillKillNum (tags 10 to 12) are independent fields; none is
		/// derived from the others in this class.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}

		private int _awakenKillNum;
		[ProtoMember(11, IsRequired = false, Name = @"awakenKillNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int awakenKillNum
		{
			get { return _awakenKillNum; }
			set { _awakenKillNum = value; }
		}

		private int _skillKillNum;
		[ProtoMember(12, IsRequired = false, Name = @"skillKillNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillKillNum
		{
			get { return _skillKillNum; }
			set { _skillKillNum = value; }
		}

		private WeaponInfo _weaponInfo;
		/// <summary>
		/// Null when the input lacks tag 13, so check it before reading weapon details.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"weaponInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeaponInfo weaponInfo
		{
			get { return _weaponInfo; }
			set { _weaponInfo = value; }
		}

		private bool _isSP;
		/// <summary>
		/// With DefaultValue(false), false is never written, so an absent flag and a false flag are
		/// identical after reading.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name = @"isSP", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSP
		{
			get { return _isSP; }
			set { _isSP = value; }
		}

		private int _decoration1Id;
		[ProtoMember(15, IsRequired = false, Name = @"decoration1Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration1Id
		{
			get { return _decoration1Id; }
			set { _decoration1Id = value; }
		}

		/// <summary>
		/// A readonly list like potentials: add entries rather than assign, and note that merging
		/// into an existing instance adds to what is already there.
		/// </summary>
		private readonly List<AdviserAssistantInfo> _helpOutAdviser = new List<AdviserAssistantInfo>();
		[ProtoMember(16, Name = @"helpOutAdviser", DataFormat = DataFormat.Default)]
		public List<AdviserAssistantInfo> helpOutAdviser
		{
			get { return _helpOutAdviser; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
