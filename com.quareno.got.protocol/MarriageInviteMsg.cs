/*
 * Protobuf-net contract for an invitation tied to a 64-bit team id, the only required field. It
 * repeats the two-party display block of MarriageEndMsg (names, alliance codes, photo URLs, icon
 * boxes) and adds a church grid, church id, gift level, end time and world id. Unlike
 * MarriageEndMsg, its strings have no initializer and default to null, so an absent string reads
 * back as null, not "".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageInviteMsg")]
	public class MarriageInviteMsg : IExtensible
	{
		/// <summary>
		/// Required, so teamId is written even when 0; every other field here may be left out.
		/// </summary>
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// Null default: null is skipped on write and stays null when absent; an empty string,
		/// which differs from the default, is still written.
		/// </summary>
		private string _leaderName;
		[ProtoMember(2, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _photoUrl;
		[ProtoMember(4, IsRequired = false, Name = @"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Fields 6 to 9 repeat fields 2 to 5 for the second party, in the same order.
		/// </summary>
		private string _redName;
		[ProtoMember(6, IsRequired = false, Name = @"redName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string redName
		{
			get { return _redName; }
			set { _redName = value; }
		}

		private string _redAllianceCode;
		[ProtoMember(7, IsRequired = false, Name = @"redAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string redAllianceCode
		{
			get { return _redAllianceCode; }
			set { _redAllianceCode = value; }
		}

		private string _redPhotoUrl;
		[ProtoMember(8, IsRequired = false, Name = @"redPhotoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string redPhotoUrl
		{
			get { return _redPhotoUrl; }
			set { _redPhotoUrl = value; }
		}

		private int _redIconBox;
		[ProtoMember(9, IsRequired = false, Name = @"redIconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int redIconBox
		{
			get { return _redIconBox; }
			set { _redIconBox = value; }
		}

		/// <summary>
		/// churchGrid and churchId are separate ints at fields 10 and 11; both default to 0, so 0
		/// cannot be told apart from absent.
		/// </summary>
		private int _churchGrid;
		[ProtoMember(10, IsRequired = false, Name = @"churchGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int churchGrid
		{
			get { return _churchGrid; }
			set { _churchGrid = value; }
		}

		private int _churchId;
		[ProtoMember(11, IsRequired = false, Name = @"churchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int churchId
		{
			get { return _churchId; }
			set { _churchId = value; }
		}

		private int _giftLevel;
		[ProtoMember(12, IsRequired = false, Name = @"giftLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftLevel
		{
			get { return _giftLevel; }
			set { _giftLevel = value; }
		}

		/// <summary>
		/// A 32-bit int, unlike the long begin and end times in MarchConflictInfo; a value past
		/// 2,147,483,647 will not fit.
		/// </summary>
		private int _marriageEndTime;
		[ProtoMember(13, IsRequired = false, Name = @"marriageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marriageEndTime
		{
			get { return _marriageEndTime; }
			set { _marriageEndTime = value; }
		}

		private long _worldId;
		[ProtoMember(14, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
