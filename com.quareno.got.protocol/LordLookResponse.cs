/*
 * Protobuf-net message returning a player's lord details, alliance, level, castle, appearance and
 * showcase heroes in forty fields numbered 1 to 40. Thirteen members are required and written even
 * when zero. The rest are optional: each is skipped when equal to its DefaultValue and restored
 * from the field initializer when absent. Nested EquipAssemble and PublicInfo values travel as
 * length-prefixed sub-messages and may be null. Unknown fields read from the wire are kept in the
 * extension store and written back on serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordLookResponse")]
	public class LordLookResponse : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// Required plain varint; a negative id would take ten bytes, since TwosComplement does no
		/// zigzag.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _lordId;
		[ProtoMember(2, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private int _lordLv;
		[ProtoMember(3, IsRequired = true, Name = @"lordLv", DataFormat = DataFormat.TwosComplement)]
		public int lordLv
		{
			get { return _lordLv; }
			set { _lordLv = value; }
		}

		private int _lordQuality;
		[ProtoMember(4, IsRequired = true, Name = @"lordQuality", DataFormat = DataFormat.TwosComplement)]
		public int lordQuality
		{
			get { return _lordQuality; }
			set { _lordQuality = value; }
		}

		private string _nickname;
		/// <summary>
		/// Optional with a null default and no initializer: null sends nothing and an absent field
		/// reads back null, while the alliance strings below read back as empty.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private int _vip;
		[ProtoMember(6, IsRequired = true, Name = @"vip", DataFormat = DataFormat.TwosComplement)]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}

		private long _allianceId;
		/// <summary>
		/// Optional long, so 0 is not written, and a reader sees 0 both for an explicit 0 and for a
		/// missing field.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private string _alliance = "";
		/// <summary>
		/// Empty-string default: an empty name is skipped on write, and an absent field yields an
		/// empty string rather than null; allianceCode and allianceNickname behave the same.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"alliance", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(9, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _allianceLv;
		[ProtoMember(10, IsRequired = false, Name = @"allianceLv", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceLv
		{
			get { return _allianceLv; }
			set { _allianceLv = value; }
		}

		private string _allianceNickname = "";
		[ProtoMember(11, IsRequired = false, Name = @"allianceNickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceNickname
		{
			get { return _allianceNickname; }
			set { _allianceNickname = value; }
		}

		private long _power;
		/// <summary>
		/// Required 64-bit value, sent on every serialization even at 0, as is kill below.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _kill;
		[ProtoMember(13, IsRequired = true, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
		public long kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		private int _lv;
		[ProtoMember(14, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		private int _exp;
		[ProtoMember(15, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private EquipAssemble _defaultAssemble;
		/// <summary>
		/// Nested message in field 16; its tag takes two bytes (field 16 with wire type 2 is 130,
		/// encoded as 82 01), and null writes nothing.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name = @"defaultAssemble", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipAssemble defaultAssemble
		{
			get { return _defaultAssemble; }
			set { _defaultAssemble = value; }
		}

		private PublicInfo _publicInfo;
		/// <summary>
		/// Optional sub-message; null skips field 17, and an absent field leaves null.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = @"publicInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PublicInfo publicInfo
		{
			get { return _publicInfo; }
			set { _publicInfo = value; }
		}

		private int _guardScore;
		/// <summary>
		/// Required here, so a score of 0 is still written as field 18.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
		public int guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}

		private int _castleLevel;
		[ProtoMember(19, IsRequired = true, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		private long _worldId;
		[ProtoMember(20, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _alliancePost;
		/// <summary>
		/// Optional ints default to 0 and are skipped at 0; the same applies to every later
		/// optional int.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = @"alliancePost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int alliancePost
		{
			get { return _alliancePost; }
			set { _alliancePost = value; }
		}

		private int _allianceIcon;
		[ProtoMember(22, IsRequired = false, Name = @"allianceIcon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}

		private string _playerIcon = "";
		/// <summary>
		/// Another empty-string default: empty is not sent, and an absent field reads back as
		/// empty.
		/// </summary>
		[ProtoMember(23, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		private int _lordStar;
		/// <summary>
		/// Required even though it sits among optional fields, so it is written when 0.
		/// </summary>
		[ProtoMember(24, IsRequired = true, Name = @"lordStar", DataFormat = DataFormat.TwosComplement)]
		public int lordStar
		{
			get { return _lordStar; }
			set { _lordStar = value; }
		}

		private bool _allianceAvailable;
		/// <summary>
		/// Bool sent only when true; false equals the default and is omitted, as with isSP further
		/// down.
		/// </summary>
		[ProtoMember(25, IsRequired = false, Name = @"allianceAvailable", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool allianceAvailable
		{
			get { return _allianceAvailable; }
			set { _allianceAvailable = value; }
		}

		private int _peerage;
		[ProtoMember(26, IsRequired = false, Name = @"peerage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int peerage
		{
			get { return _peerage; }
			set { _peerage = value; }
		}

		private long _peerageScore;
		[ProtoMember(27, IsRequired = false, Name = @"peerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long peerageScore
		{
			get { return _peerageScore; }
			set { _peerageScore = value; }
		}

		private int _castleSkin;
		/// <summary>
		/// Independent of castleShowSkin in field 35; each is skipped when 0.
		/// </summary>
		[ProtoMember(28, IsRequired = false, Name = @"castleSkin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleSkin
		{
			get { return _castleSkin; }
			set { _castleSkin = value; }
		}

		private int _iconBox;
		[ProtoMember(29, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _honorLevel;
		[ProtoMember(30, IsRequired = false, Name = @"honorLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int honorLevel
		{
			get { return _honorLevel; }
			set { _honorLevel = value; }
		}

		private int _sex;
		/// <summary>
		/// Optional int defaulting to 0; as with the other optional ints, 0 cannot be told apart
		/// from a missing field.
		/// </summary>
		[ProtoMember(31, IsRequired = false, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}

		/// <summary>
		/// Enum at its zero value by default; zero is not written, and an absent field reads back
		/// as value 0 through the initializer.
		/// </summary>
		private LordLoveStateEnum _loveStatus = (LordLoveStateEnum)0;
		[ProtoMember(32, IsRequired = false, Name = @"loveStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((LordLoveStateEnum)0)]
		public LordLoveStateEnum loveStatus
		{
			get { return _loveStatus; }
			set { _loveStatus = value; }
		}

		/// <summary>
		/// Getter-only repeated field 33: reading appends entries, so deserializing into a reused
		/// instance keeps the old heroes; an empty list sends nothing.
		/// </summary>
		private readonly List<ShowHero> _showHeros = new List<ShowHero>();
		[ProtoMember(33, Name = @"showHeros", DataFormat = DataFormat.Default)]
		public List<ShowHero> showHeros
		{
			get { return _showHeros; }
		}

		private int _weaponID;
		[ProtoMember(34, IsRequired = false, Name = @"weaponID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponID
		{
			get { return _weaponID; }
			set { _weaponID = value; }
		}

		private int _castleShowSkin;
		[ProtoMember(35, IsRequired = false, Name = @"castleShowSkin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleShowSkin
		{
			get { return _castleShowSkin; }
			set { _castleShowSkin = value; }
		}

		private long _totalPeerageScore;
		/// <summary>
		/// Kept separate from peerageScore in field 27; each is skipped when 0.
		/// </summary>
		[ProtoMember(36, IsRequired = false, Name = @"totalPeerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalPeerageScore
		{
			get { return _totalPeerageScore; }
			set { _totalPeerageScore = value; }
		}

		private bool _isSP;
		[ProtoMember(37, IsRequired = false, Name = @"isSP", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSP
		{
			get { return _isSP; }
			set { _isSP = value; }
		}

		private int _decoration1Id;
		/// <summary>
		/// decoration1Id and decoration2Id are independent optional ints in fields 38 and 39, each
		/// skipped at 0.
		/// </summary>
		[ProtoMember(38, IsRequired = false, Name = @"decoration1Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration1Id
		{
			get { return _decoration1Id; }
			set { _decoration1Id = value; }
		}

		private int _decoration2Id;
		[ProtoMember(39, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		private int _anniversaryBadge;
		/// <summary>
		/// Last numbered field; a new member must take an unused number, since reusing one would
		/// make existing data decode into the wrong property.
		/// </summary>
		[ProtoMember(40, IsRequired = false, Name = @"anniversaryBadge", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int anniversaryBadge
		{
			get { return _anniversaryBadge; }
			set { _anniversaryBadge = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the unknown-field store; with createIfMissing false it allocates nothing and may
		/// return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
