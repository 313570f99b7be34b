/*
 * Describes one alliance war report: a required round number, optional start and end ints, the
 * participating alliances, index entries pointing at rank records, a report id, match level info,
 * the war type and a newbie-division flag. AllianceWarRoundReport lists nest it, and
 * AllianceWarReportShareMsg carries it. All scalar fields except round are skipped on the wire at
 * their defaults, and matchLevel is skipped when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarReport")]
	public class AllianceWarReport : IExtensible
	{
		/// <summary>
		/// Required, so round is always written, even when it is 0, unlike the optional ints below
		/// that are skipped at 0.
		/// </summary>
		private int _round;
		[ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private int _start;
		[ProtoMember(2, IsRequired = false, Name = @"start", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int start
		{
			get { return _start; }
			set { _start = value; }
		}

		private int _end;
		[ProtoMember(3, IsRequired = false, Name = @"end", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int end
		{
			get { return _end; }
			set { _end = value; }
		}

		/// <summary>
		/// Both lists are get-only and created up front, so they are never null. Deserializing
		/// appends to them, so reading into an existing instance adds to whatever entries it
		/// already holds.
		/// </summary>
		private readonly List<AllianceWarAttendAlliance> _alliances = new List<AllianceWarAttendAlliance>();
		[ProtoMember(4, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<AllianceWarAttendAlliance> alliances
		{
			get { return _alliances; }
		}

		private readonly List<AllianceWarRankRecordIndex> _rankRecord = new List<AllianceWarRankRecordIndex>();
		[ProtoMember(5, Name = @"rankRecord", DataFormat = DataFormat.Default)]
		public List<AllianceWarRankRecordIndex> rankRecord
		{
			get { return _rankRecord; }
		}

		/// <summary>
		/// Defaults to the empty string rather than null, and an empty id is not written.
		/// </summary>
		private string _reportId = "";
		[ProtoMember(6, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private AllianceWarMatchLevelInfo _matchLevel;
		[ProtoMember(7, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(8, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Omitted from the wire when false.
		/// </summary>
		private bool _isNewbieDivision;
		[ProtoMember(9, IsRequired = false, Name = @"isNewbieDivision", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNewbieDivision
		{
			get { return _isNewbieDivision; }
			set { _isNewbieDivision = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
