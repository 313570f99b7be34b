/*
 * Protobuf-net record of a fight against a creature. heroId, totalAttNum, attNum and creatureId
 * are required, while every field from worldId through dragonInfo is optional. Optional scalars at
 * 0, false or null are left off the wire. drops, dragonInfo and each heroInfo entry are sent as
 * length-delimited sub-messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreatureBattleEmail")]
	public class CreatureBattleEmail : IExtensible
	{
		private int _heroId;
		/// <summary>
		/// Fields 1 to 4 are required, so each is written even at 0; with TwosComplement a negative
		/// value costs ten bytes.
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

		private long _worldId;
		/// <summary>
		/// Optional 64-bit value; a worldId of 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _grid;
		[ProtoMember(6, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _damage;
		/// <summary>
		/// damage, life, caromNum and damageAdd are sent only when nonzero, so a receiver that
		/// reads 0 cannot tell a real 0 from an absent field.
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

		private DisplayAssetPackage _drops;
		/// <summary>
		/// Null drops are skipped; a receiver must not assume a package is present.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage drops
		{
			get { return _drops; }
			set { _drops = value; }
		}

		private int _caromNum;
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
		/// Repeated and get-only: readers append into the existing list, which starts empty and is
		/// never null.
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

		private string _reportId;
		/// <summary>
		/// A null reportId is skipped; any other value is written as length-prefixed UTF-8 under
		/// field 15.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private BattleDragonInfo _dragonInfo;
		/// <summary>
		/// Field number 16 no longer fits a one-byte key: (16 &lt;&lt; 3) | 2 = 130, which needs a
		/// two-byte varint, unlike fields 1 to 15.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name = @"dragonInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleDragonInfo dragonInfo
		{
			get { return _dragonInfo; }
			set { _dragonInfo = value; }
		}

		/// <summary>
		/// Fields read during deserialization that this class does not declare are kept here and
		/// written back out on reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
