/*
 * Carries a full match-camp configuration: a league level, a flag, two int limits, a long power
 * limit, the per-camp entries in campInfo, and the alliances not in any camp in
 * notSelectedAlliances. Each camp entry holds its own alliance list, so the message forms a
 * two-level tree of LostPlaceActivityMatchCampAllianceInfo items. On the wire, fields are
 * identified by tag number rather than declaration order, so the lists can be declared first while
 * carrying tags 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceActivityMatchCampSettingInfo")]
	public class LostPlaceActivityMatchCampSettingInfo : IExtensible
	{
		/// <summary>
		/// The list is getter-only and never null, and deserialization appends to it. An empty list
		/// writes no bytes, so to a reader an empty list and an absent field look the same.
		/// </summary>
		private readonly List<LostPlaceActivityMatchCampInfo> _campInfo = new List<LostPlaceActivityMatchCampInfo>();
		[ProtoBuf.ProtoMember(5, Name = @"campInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LostPlaceActivityMatchCampInfo> campInfo
		{
			get { return _campInfo; }
		}

		/// <summary>
		/// This list is separate from the alliance lists inside each campInfo entry, and nothing in
		/// this class stops one alliance from appearing in both.
		/// </summary>
		private readonly List<LostPlaceActivityMatchCampAllianceInfo> _notSelectedAlliances = new List<LostPlaceActivityMatchCampAllianceInfo>();
		[ProtoBuf.ProtoMember(6, Name = @"notSelectedAlliances", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LostPlaceActivityMatchCampAllianceInfo> notSelectedAlliances
		{
			get { return _notSelectedAlliances; }
		}

		/// <summary>
		/// The default matches the initializer. A level of LOST_PLACE_SUPER_LEAGUE is therefore
		/// omitted on write and restored by the initializer on read.
		/// </summary>
		private LostPlaceMatchLevelEnum _level = LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE)]
		public LostPlaceMatchLevelEnum level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// This shares its name with LostPlaceActivityMatchCampInfo.isRed, but it is a separate
		/// value at tag 2 of this message. A value of false is not written.
		/// </summary>
		private bool _isRed;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isRed", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isRed
		{
			get { return _isRed; }
			set { _isRed = value; }
		}

		/// <summary>
		/// As with campMaxAlliance, 0 is the default, so a limit of 0 is never sent and reads back
		/// as 0 whether it was sent or not.
		/// </summary>
		private int _allianceSize;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"allianceSize", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int allianceSize
		{
			get { return _allianceSize; }
			set { _allianceSize = value; }
		}

		private int _campMaxAlliance;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"campMaxAlliance", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int campMaxAlliance
		{
			get { return _campMaxAlliance; }
			set { _campMaxAlliance = value; }
		}

		/// <summary>
		/// This is written as a varint of the two's-complement value. A small positive value such
		/// as 300 takes two bytes, while any negative long takes ten.
		/// </summary>
		private long _overallPowerScoreLimit;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"overallPowerScoreLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long overallPowerScoreLimit
		{
			get { return _overallPowerScoreLimit; }
			set { _overallPowerScoreLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
