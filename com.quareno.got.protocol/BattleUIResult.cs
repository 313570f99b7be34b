/*
 * Protobuf-net message bundling battle result data: an optional report id, player and troop
 * details for the attacking and defending side, the winner pid, a drops package, experience, gold,
 * star, rank, damage and integral numbers, and a list of HeroAddExp entries. Every member is
 * optional, so after decoding each nested object may be null and each number may read as zero.
 * Attacker data sits at tags 2 and 3 and defender data at tags 4 and 5, each side as a
 * BattlePlayerInfo plus a BattleSoliderInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleUIResult")]
	public class BattleUIResult : IExtensible
	{
		private string _reportId;
		/// <summary>
		/// Null by default; a null string is not written, so a missing tag 1 decodes to null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private BattlePlayerInfo _attInfo;
		/// <summary>
		/// Side data comes in pairs, attInfo with attSoliderInfo and defInfo with defSoliderInfo;
		/// each of the four may be null on its own.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"attInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePlayerInfo attInfo
		{
			get { return _attInfo; }
			set { _attInfo = value; }
		}

		private BattleSoliderInfo _attSoliderInfo;
		[ProtoMember(3, IsRequired = false, Name = @"attSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo attSoliderInfo
		{
			get { return _attSoliderInfo; }
			set { _attSoliderInfo = value; }
		}

		private BattlePlayerInfo _defInfo;
		[ProtoMember(4, IsRequired = false, Name = @"defInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePlayerInfo defInfo
		{
			get { return _defInfo; }
			set { _defInfo = value; }
		}

		private BattleSoliderInfo _defSoliderInfo;
		[ProtoMember(5, IsRequired = false, Name = @"defSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo defSoliderInfo
		{
			get { return _defSoliderInfo; }
			set { _defSoliderInfo = value; }
		}

		private long _winPid;
		/// <summary>
		/// Uses 0L so the default is a long; a zero winPid is left out.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winPid
		{
			get { return _winPid; }
			set { _winPid = value; }
		}

		private DisplayAssetPackage _drops;
		[ProtoMember(7, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage drops
		{
			get { return _drops; }
			set { _drops = value; }
		}

		private int _addLordExp;
		/// <summary>
		/// addLordExp here and lordAddExp at tag 12 are separate wire fields, and the class keeps
		/// no link between them.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"addLordExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addLordExp
		{
			get { return _addLordExp; }
			set { _addLordExp = value; }
		}

		private bool _isKill;
		/// <summary>
		/// isKill and win are skipped on the wire when false, so absent and false decode alike.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"isKill", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isKill
		{
			get { return _isKill; }
			set { _isKill = value; }
		}

		private bool _win;
		[ProtoMember(10, IsRequired = false, Name = @"win", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}

		private readonly List<HeroAddExp> _heroAddExp = new List<HeroAddExp>();
		/// <summary>
		/// Repeated tag 11 with no setter; decoded HeroAddExp entries are appended to the list,
		/// which starts empty.
		/// </summary>
		[ProtoMember(11, Name = @"heroAddExp", DataFormat = DataFormat.Default)]
		public List<HeroAddExp> heroAddExp
		{
			get { return _heroAddExp; }
		}

		private int _lordAddExp;
		[ProtoMember(12, IsRequired = false, Name = @"lordAddExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordAddExp
		{
			get { return _lordAddExp; }
			set { _lordAddExp = value; }
		}

		private int _lordAddGold;
		[ProtoMember(13, IsRequired = false, Name = @"lordAddGold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordAddGold
		{
			get { return _lordAddGold; }
			set { _lordAddGold = value; }
		}

		private int _star;
		[ProtoMember(14, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _rankChange;
		[ProtoMember(15, IsRequired = false, Name = @"rankChange", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankChange
		{
			get { return _rankChange; }
			set { _rankChange = value; }
		}

		private int _damage;
		[ProtoMember(16, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}

		private int _integral;
		[ProtoMember(17, IsRequired = false, Name = @"integral", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int integral
		{
			get { return _integral; }
			set { _integral = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the store for unknown fields, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
