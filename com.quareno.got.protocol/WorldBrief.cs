/*
 * Protobuf summary of one world. Its required fields are the id, open time and kid. Its optional
 * fields are names, leader and alliance values, language, open day, skin and title value, plus
 * three nested briefs for pvp, immigration and a special title. Required members are always
 * written. Optional scalars default to 0, and strings and nested messages default to null. Unset
 * values are skipped and come back as 0 or null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldBrief")]
	public class WorldBrief : IExtensible
	{
		/// <summary>
		/// Property names mix capitalised and lower-case forms, and each ProtoMember Name matches
		/// its property. Only the tag number goes on the wire, not the name.
		/// </summary>
		private long _WorldID;
		[ProtoMember(1, IsRequired = true, Name = @"WorldID", DataFormat = DataFormat.TwosComplement)]
		public long WorldID
		{
			get { return _WorldID; }
			set { _WorldID = value; }
		}

		/// <summary>
		/// WorldName, AllianceName and AllianceLeader default to null and are omitted when null, so
		/// readers must null-check them.
		/// </summary>
		private string _WorldName;
		[ProtoMember(2, IsRequired = false, Name = @"WorldName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string WorldName
		{
			get { return _WorldName; }
			set { _WorldName = value; }
		}

		private string _AllianceName;
		[ProtoMember(3, IsRequired = false, Name = @"AllianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string AllianceName
		{
			get { return _AllianceName; }
			set { _AllianceName = value; }
		}

		private string _AllianceLeader;
		[ProtoMember(4, IsRequired = false, Name = @"AllianceLeader", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string AllianceLeader
		{
			get { return _AllianceLeader; }
			set { _AllianceLeader = value; }
		}

		/// <summary>
		/// Required long, written as a plain varint even when 0. Its unit is left to the code that
		/// fills it.
		/// </summary>
		private long _worldOpenTime;
		[ProtoMember(5, IsRequired = true, Name = @"worldOpenTime", DataFormat = DataFormat.TwosComplement)]
		public long worldOpenTime
		{
			get { return _worldOpenTime; }
			set { _worldOpenTime = value; }
		}

		private int _kid;
		[ProtoMember(6, IsRequired = true, Name = @"kid", DataFormat = DataFormat.TwosComplement)]
		public int kid
		{
			get { return _kid; }
			set { _kid = value; }
		}

		/// <summary>
		/// Optional ints default to 0, and 0 is omitted. A receiver cannot tell an unset LeaderKid,
		/// AllianceKid or similar field from an explicit 0.
		/// </summary>
		private int _LeaderKid;
		[ProtoMember(7, IsRequired = false, Name = @"LeaderKid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int LeaderKid
		{
			get { return _LeaderKid; }
			set { _LeaderKid = value; }
		}

		private int _AllianceKid;
		[ProtoMember(8, IsRequired = false, Name = @"AllianceKid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int AllianceKid
		{
			get { return _AllianceKid; }
			set { _AllianceKid = value; }
		}

		private int _kingCityLanguage;
		[ProtoMember(9, IsRequired = false, Name = @"kingCityLanguage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int kingCityLanguage
		{
			get { return _kingCityLanguage; }
			set { _kingCityLanguage = value; }
		}

		private int _openDay;
		[ProtoMember(10, IsRequired = false, Name = @"openDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int openDay
		{
			get { return _openDay; }
			set { _openDay = value; }
		}

		private int _kingdomSkin;
		[ProtoMember(11, IsRequired = false, Name = @"kingdomSkin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int kingdomSkin
		{
			get { return _kingdomSkin; }
			set { _kingdomSkin = value; }
		}

		/// <summary>
		/// Each nested brief is null unless its tag is present. A brief that is present but empty
		/// arrives as a non-null object holding its own defaults.
		/// </summary>
		private WorldPvpWarBrief _pvpBrief;
		[ProtoMember(12, IsRequired = false, Name = @"pvpBrief", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldPvpWarBrief pvpBrief
		{
			get { return _pvpBrief; }
			set { _pvpBrief = value; }
		}

		private WorldImmigrateActivityBrief _immigrateBrief;
		[ProtoMember(13, IsRequired = false, Name = @"immigrateBrief", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldImmigrateActivityBrief immigrateBrief
		{
			get { return _immigrateBrief; }
			set { _immigrateBrief = value; }
		}

		private WorldServerSpecialTitleInfo _specialTitle;
		[ProtoMember(14, IsRequired = false, Name = @"specialTitle", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldServerSpecialTitleInfo specialTitle
		{
			get { return _specialTitle; }
			set { _specialTitle = value; }
		}

		private int _titleValue;
		[ProtoMember(15, IsRequired = false, Name = @"titleValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int titleValue
		{
			get { return _titleValue; }
			set { _titleValue = value; }
		}

		/// <summary>
		/// Holds fields with tags this class does not declare, so they survive a read and rewrite
		/// of the message.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
