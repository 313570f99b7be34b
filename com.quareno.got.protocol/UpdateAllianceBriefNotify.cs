/*
 * Carries a snapshot of an alliance as a protobuf-net message: allianceId, name, code, icon,
 * language, count, recruitStatus, worldId, leader details, join conditions and moreAllianceId.
 * Every member is optional. Any member left at 0, null or an empty list costs nothing on the wire,
 * and a receiver cannot tell an unset member from one sent at its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpdateAllianceBriefNotify")]
	public class UpdateAllianceBriefNotify : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// Unlike the strings in TroopInfo, this has no initializer and a null DefaultValue, so an
		/// absent name reads back as null, not "". code and leaderName behave the same way, and
		/// callers must check for null.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _code;
		[ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// icon, language, count and recruitStatus are plain ints with a 0 default. Because of
		/// TwosComplement, a negative value would be sent as a ten-byte varint.
		/// </summary>
		private int _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _language;
		[ProtoMember(5, IsRequired = false, Name = @"language", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int language
		{
			get { return _language; }
			set { _language = value; }
		}

		private int _count;
		[ProtoMember(6, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _recruitStatus;
		[ProtoMember(7, IsRequired = false, Name = @"recruitStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int recruitStatus
		{
			get { return _recruitStatus; }
			set { _recruitStatus = value; }
		}

		private long _worldId;
		[ProtoMember(8, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _leaderId;
		[ProtoMember(9, IsRequired = false, Name = @"leaderId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long leaderId
		{
			get { return _leaderId; }
			set { _leaderId = value; }
		}

		private string _leaderName;
		[ProtoMember(10, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		/// <summary>
		/// Repeated nested messages under tag 11, each length-prefixed. Merging into an existing
		/// instance appends to this list, so old and new entries end up together.
		/// </summary>
		private readonly List<AllianceJoinCondition> _conditions = new List<AllianceJoinCondition>();
		[ProtoMember(11, Name = @"conditions", DataFormat = DataFormat.Default)]
		public List<AllianceJoinCondition> conditions
		{
			get { return _conditions; }
		}

		private long _moreAllianceId;
		[ProtoMember(12, IsRequired = false, Name = @"moreAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}

		/// <summary>
		/// Holds fields with undeclared tags, created only when createIfMissing is true, so unknown
		/// data survives a read followed by a write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
