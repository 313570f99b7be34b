/*
 * Protobuf-net reply describing the group state for a war type: the round, season and phase, the
 * attending alliances and optional match-level info. Only round is required. Every other scalar is
 * omitted when it equals its DefaultValue, and the nested matchLevel is omitted when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarGroupResponse")]
	public class AllianceWarGroupResponse : IExtensible
	{
		private int _round;
		/// <summary>
		/// Required, so round 0 is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private int _season;
		/// <summary>
		/// A season of 0 is skipped on write and restored as 0 on read.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// The default is the phase whose underlying value is 1. A phase with value 1 is not sent
		/// and an absent field yields it, while a phase with value 0 differs from the default and
		/// is written.
		/// </summary>
		private AllianceWarPhase _phase = (AllianceWarPhase)1;
		[ProtoMember(3, IsRequired = false, Name = @"phase", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarPhase)1)]
		public AllianceWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		/// <summary>
		/// A readonly list that is never null. Each alliance is a separate length-prefixed field 4,
		/// and deserialization appends.
		/// </summary>
		private readonly List<AllianceWarAttendAlliance> _alliances = new List<AllianceWarAttendAlliance>();
		[ProtoMember(4, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<AllianceWarAttendAlliance> alliances
		{
			get { return _alliances; }
		}

		private AllianceWarMatchLevelInfo _matchLevel;
		/// <summary>
		/// The nested message is omitted when null, so readers must check for null.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		/// <summary>
		/// NONE_WAR is both the starting value and the omitted value.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
