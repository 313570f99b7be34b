/*
 * Describes one GvgBattleReport: a required grid plus sixteen optional or repeated fields,
 * covering ids, counters, the att and def camps, two lists, a coordinate and a night-mode flag.
 * Scalars start at the value their DefaultValue names, so they are sent only when they differ from
 * it, and an absent tag reads back the same. The nested att, def and coordinate messages stay null
 * when absent, while the two repeated lists stay empty. Tags run from 1 to 17, and anything else a
 * peer sends is kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GvgBattleReport")]
	public class GvgBattleReport : IExtensible
	{
		/// <summary>
		/// The only required field, so it is written even when it is 0.
		/// </summary>
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private long _worldId;
		[ProtoMember(2, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Defaults to null and is skipped while null, so a reader cannot assume that a report
		/// carries an id string.
		/// </summary>
		private string _reportId;
		[ProtoMember(3, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private int _catchValue;
		[ProtoMember(4, IsRequired = false, Name = @"catchValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int catchValue
		{
			get { return _catchValue; }
			set { _catchValue = value; }
		}

		private int _lordExp;
		[ProtoMember(5, IsRequired = false, Name = @"lordExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordExp
		{
			get { return _lordExp; }
			set { _lordExp = value; }
		}

		/// <summary>
		/// Defaults to 0L, and 0 is never written, so an unset winPid and an explicit 0 look
		/// identical on the wire.
		/// </summary>
		private long _winPid;
		[ProtoMember(6, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winPid
		{
			get { return _winPid; }
			set { _winPid = value; }
		}

		/// <summary>
		/// att and def are separate GvgBattleCamp messages on tags 7 and 8. Each is null when its
		/// tag is absent, so code that reads one side can't assume the other is present.
		/// </summary>
		private GvgBattleCamp _att;
		[ProtoMember(7, IsRequired = false, Name = @"att", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleCamp att
		{
			get { return _att; }
			set { _att = value; }
		}

		private GvgBattleCamp _def;
		[ProtoMember(8, IsRequired = false, Name = @"def", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleCamp def
		{
			get { return _def; }
			set { _def = value; }
		}

		/// <summary>
		/// A repeated field filled in place, so reading into a reused report appends hero entries
		/// to those it already holds.
		/// </summary>
		private readonly List<BattleHeroExp> _heroExp = new List<BattleHeroExp>();
		[ProtoMember(9, Name = @"heroExp", DataFormat = DataFormat.Default)]
		public List<BattleHeroExp> heroExp
		{
			get { return _heroExp; }
		}

		private long _allianceWarId;
		[ProtoMember(10, IsRequired = false, Name = @"allianceWarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceWarId
		{
			get { return _allianceWarId; }
			set { _allianceWarId = value; }
		}

		/// <summary>
		/// Starts at NONE_WAR to match its DefaultValue. NONE_WAR itself is not sent, and a message
		/// without tag 11 reads back as NONE_WAR.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(11, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _allianceWeatherId;
		[ProtoMember(12, IsRequired = false, Name = @"allianceWeatherId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceWeatherId
		{
			get { return _allianceWeatherId; }
			set { _allianceWeatherId = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(13, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// Each IntPair is written as a nested message under tag 14, and an empty list adds no
		/// bytes.
		/// </summary>
		private readonly List<IntPair> _hospitalizedSoldiers = new List<IntPair>();
		[ProtoMember(14, Name = @"hospitalizedSoldiers", DataFormat = DataFormat.Default)]
		public List<IntPair> hospitalizedSoldiers
		{
			get { return _hospitalizedSoldiers; }
		}

		private int _restCap;
		[ProtoMember(15, IsRequired = false, Name = @"restCap", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int restCap
		{
			get { return _restCap; }
			set { _restCap = value; }
		}

		/// <summary>
		/// A long while most counters here are ints, so a value above int.MaxValue, such as
		/// 3,000,000,000, still fits.
		/// </summary>
		private long _peerage;
		[ProtoMember(16, IsRequired = false, Name = @"peerage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long peerage
		{
			get { return _peerage; }
			set { _peerage = value; }
		}

		/// <summary>
		/// false is the default and is not written. Only true puts tag 17 on the wire, as a
		/// one-byte varint after the tag.
		/// </summary>
		private bool _isNightMode;
		[ProtoMember(17, IsRequired = false, Name = @"isNightMode", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNightMode
		{
			get { return _isNightMode; }
			set { _isNightMode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
