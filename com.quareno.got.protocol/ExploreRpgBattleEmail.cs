/*
 * Carries hero and creature ids, attack counts, damage and life figures, per-hero battle states,
 * experience gained, a kill flag and report, team, task and event ids. The first four members are
 * required and always written; everything after them is optional and skipped at its default. Field
 * numbers run 1 to 4, then 7, 8 and 10 to 20, so an incoming field 5, 6 or 9 maps to no member and
 * lands in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExploreRpgBattleEmail")]
	public class ExploreRpgBattleEmail : IExtensible
	{
		private int _heroId;
		/// <summary>
		/// heroId, totalAttNum, attNum and creatureId are required, so each is written even at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _totalAttNum;
		[ProtoMember(2, IsRequired = true, Name = @"totalAttNum", DataFormat = DataFormat.TwosComplement)]
		public int totalAttNum
		{
			get { return _totalAttNum; }
			set { _totalAttNum = value; }
		}

		private int _attNum;
		[ProtoMember(3, IsRequired = true, Name = @"attNum", DataFormat = DataFormat.TwosComplement)]
		public int attNum
		{
			get { return _attNum; }
			set { _attNum = value; }
		}

		private int _creatureId;
		[ProtoMember(4, IsRequired = true, Name = @"creatureId", DataFormat = DataFormat.TwosComplement)]
		public int creatureId
		{
			get { return _creatureId; }
			set { _creatureId = value; }
		}

		private int _damage;
		/// <summary>
		/// Field 7 follows field 4 directly in this class; a received field 5 or 6 is kept in the
		/// extension object rather than mapped here.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}

		private int _life;
		[ProtoMember(8, IsRequired = false, Name = @"life", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int life
		{
			get { return _life; }
			set { _life = value; }
		}

		private int _caromNum;
		/// <summary>
		/// Number 9 is likewise unmapped, so caromNum sits at 10.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"caromNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int caromNum
		{
			get { return _caromNum; }
			set { _caromNum = value; }
		}

		private int _damageAdd;
		[ProtoMember(11, IsRequired = false, Name = @"damageAdd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int damageAdd
		{
			get { return _damageAdd; }
			set { _damageAdd = value; }
		}

		/// <summary>
		/// Each BattleHeroInfo is its own length-prefixed field-12 entry; the list is appended to
		/// on read.
		/// </summary>
		private readonly List<BattleHeroInfo> _heroInfo = new List<BattleHeroInfo>();
		[ProtoMember(12, Name = @"heroInfo", DataFormat = DataFormat.Default)]
		public List<BattleHeroInfo> heroInfo
		{
			get { return _heroInfo; }
		}

		private int _addLordExp;
		[ProtoMember(13, IsRequired = false, Name = @"addLordExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addLordExp
		{
			get { return _addLordExp; }
			set { _addLordExp = value; }
		}

		private bool _isKill;
		[ProtoMember(14, IsRequired = false, Name = @"isKill", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isKill
		{
			get { return _isKill; }
			set { _isKill = value; }
		}

		/// <summary>
		/// The empty string is both the start value and the skip value, so a report without field
		/// 15 yields empty, not null.
		/// </summary>
		private string _reportId = "";
		[ProtoMember(15, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// 64-bit varint skipped at 0L; ids beyond the int range fit here, unlike in the int
		/// members.
		/// </summary>
		private long _teamId;
		[ProtoMember(16, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private int _order;
		[ProtoMember(17, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private int _taskId;
		[ProtoMember(18, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _eventId;
		[ProtoMember(19, IsRequired = false, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		/// <summary>
		/// Nested message left out when null; check for null after reading.
		/// </summary>
		private BattleDragonInfo _dragonInfo;
		[ProtoMember(20, IsRequired = false, Name = @"dragonInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleDragonInfo dragonInfo
		{
			get { return _dragonInfo; }
			set { _dragonInfo = value; }
		}

		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, it
		/// stores fields with unmapped numbers so they are written back on re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
