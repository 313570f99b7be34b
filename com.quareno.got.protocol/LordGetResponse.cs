/*
 * Protobuf-net message describing a lord through fields numbered 1 to 28: ids, counts, status
 * times, appearance settings, nested equip and gem assembles, and a repeated ShowHero list.
 * Required fields are written even at zero. Optional ones equal to their DefaultValue are skipped,
 * and on read they come back from the field initializer. Field numbers, not property names, fix
 * the wire layout, so renumbering a member breaks existing data while renaming a property does
 * not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordGetResponse")]
	public class LordGetResponse : IExtensible
	{
		private int _lordId;
		[ProtoMember(1, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _nickname;
		/// <summary>
		/// Optional string with no initializer: null is not written and an absent field leaves
		/// null, unlike url and allianceNickName, which default to empty.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private long _power;
		[ProtoMember(3, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _kill;
		[ProtoMember(4, IsRequired = true, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
		public long kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		private EquipAssemble _defaultAssemble;
		/// <summary>
		/// Nested message in field 5 (tag byte 0x2A, field 5 with wire type 2); it stays null and
		/// unwritten when no assemble is set.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"defaultAssemble", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipAssemble defaultAssemble
		{
			get { return _defaultAssemble; }
			set { _defaultAssemble = value; }
		}

		private int _status;
		/// <summary>
		/// status and the two time fields after it are required 32-bit ints, so each is written
		/// even when it is 0.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _status_start_time;
		[ProtoMember(7, IsRequired = true, Name = @"status_start_time", DataFormat = DataFormat.TwosComplement)]
		public int status_start_time
		{
			get { return _status_start_time; }
			set { _status_start_time = value; }
		}

		private int _status_finish_time;
		[ProtoMember(8, IsRequired = true, Name = @"status_finish_time", DataFormat = DataFormat.TwosComplement)]
		public int status_finish_time
		{
			get { return _status_finish_time; }
			set { _status_finish_time = value; }
		}

		private long _catcher_id;
		/// <summary>
		/// Required 64-bit value; unlike the optional ids further down, it is sent even as 0.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = @"catcher_id", DataFormat = DataFormat.TwosComplement)]
		public long catcher_id
		{
			get { return _catcher_id; }
			set { _catcher_id = value; }
		}

		private int _ransom;
		[ProtoMember(10, IsRequired = false, Name = @"ransom", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ransom
		{
			get { return _ransom; }
			set { _ransom = value; }
		}

		private int _guardScore;
		/// <summary>
		/// Optional here and skipped at 0, whereas LordLookResponse marks its own guardScore as
		/// required.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue must both stay at enum value 1. A value equal to the
		/// DefaultValue is skipped on write, and the reader then relies on the initializer to
		/// restore it. If the two differed, a stored 1 would read back as the initializer's value.
		/// </summary>
		private PhotoEnum _photoEnum = (PhotoEnum)1;
		[ProtoMember(12, IsRequired = false, Name = @"photoEnum", DataFormat = DataFormat.Default)]
		[DefaultValue((PhotoEnum)1)]
		public PhotoEnum photoEnum
		{
			get { return _photoEnum; }
			set { _photoEnum = value; }
		}

		/// <summary>
		/// Empty string is the default, so an empty url is not sent and reads back as empty rather
		/// than null.
		/// </summary>
		private string _url = "";
		[ProtoMember(13, IsRequired = false, Name = @"url", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}

		private string _allianceNickName = "";
		[ProtoMember(14, IsRequired = false, Name = @"allianceNickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceNickName
		{
			get { return _allianceNickName; }
			set { _allianceNickName = value; }
		}

		private int _praise;
		[ProtoMember(15, IsRequired = true, Name = @"praise", DataFormat = DataFormat.TwosComplement)]
		public int praise
		{
			get { return _praise; }
			set { _praise = value; }
		}

		private int _bookMark;
		/// <summary>
		/// From field 16 on, tags need two bytes: field 16 as a varint is tag 128, encoded as 80
		/// 01.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = @"bookMark", DataFormat = DataFormat.TwosComplement)]
		public int bookMark
		{
			get { return _bookMark; }
			set { _bookMark = value; }
		}

		private bool _isRename;
		[ProtoMember(17, IsRequired = false, Name = @"isRename", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRename
		{
			get { return _isRename; }
			set { _isRename = value; }
		}

		private int _peerage;
		[ProtoMember(18, IsRequired = false, Name = @"peerage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int peerage
		{
			get { return _peerage; }
			set { _peerage = value; }
		}

		private long _peerageScore;
		[ProtoMember(19, IsRequired = false, Name = @"peerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long peerageScore
		{
			get { return _peerageScore; }
			set { _peerageScore = value; }
		}

		private int _lordTitle;
		[ProtoMember(20, IsRequired = false, Name = @"lordTitle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordTitle
		{
			get { return _lordTitle; }
			set { _lordTitle = value; }
		}

		private int _iconBox;
		[ProtoMember(21, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Enum defaulting to its zero value, which is left off the wire.
		/// </summary>
		private LordLoveStateEnum _loveStatus = (LordLoveStateEnum)0;
		[ProtoMember(22, IsRequired = false, Name = @"loveStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((LordLoveStateEnum)0)]
		public LordLoveStateEnum loveStatus
		{
			get { return _loveStatus; }
			set { _loveStatus = value; }
		}

		private long _marriageId;
		[ProtoMember(23, IsRequired = false, Name = @"marriageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marriageId
		{
			get { return _marriageId; }
			set { _marriageId = value; }
		}

		private EquipAssembleGem _defaultGem;
		/// <summary>
		/// Like defaultAssemble, a null gem set sends no field 24 and reads back as null.
		/// </summary>
		[ProtoMember(24, IsRequired = false, Name = @"defaultGem", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipAssembleGem defaultGem
		{
			get { return _defaultGem; }
			set { _defaultGem = value; }
		}

		private int _weaponID;
		[ProtoMember(25, IsRequired = false, Name = @"weaponID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponID
		{
			get { return _weaponID; }
			set { _weaponID = value; }
		}

		/// <summary>
		/// Getter-only list filled by appending during reads; each ShowHero is its own field 26
		/// record, and an empty list writes nothing.
		/// </summary>
		private readonly List<ShowHero> _showHeros = new List<ShowHero>();
		[ProtoMember(26, Name = @"showHeros", DataFormat = DataFormat.Default)]
		public List<ShowHero> showHeros
		{
			get { return _showHeros; }
		}

		private long _totalPeerageScore;
		/// <summary>
		/// Separate from peerageScore; both are skipped on write when 0.
		/// </summary>
		[ProtoMember(27, IsRequired = false, Name = @"totalPeerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalPeerageScore
		{
			get { return _totalPeerageScore; }
			set { _totalPeerageScore = value; }
		}

		private int _decoration2Id;
		[ProtoMember(28, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the unknown-field store, creating it only when createIfMissing is true;
		/// otherwise the result may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
