/*
 * Protobuf enum in which each value from 1 to 6 carries two names, plus 7 for the none member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CrossWarRankType")]
	public enum CrossWarRankType
	{
		/// <summary>
		/// Aliased names compare equal: PersonKillSoldier == CrossWarRankTypeTotal is true because
		/// both are 1. A decoded 1 cannot show which name was meant, and one switch cannot list
		/// both names as separate cases.
		/// </summary>
		[ProtoEnum(Name = @"CrossWarRankTypeTotal", Value = 1)]
		CrossWarRankTypeTotal = 1,

		[ProtoEnum(Name = @"PersonKillSoldier", Value = 1)]
		PersonKillSoldier = 1,

		[ProtoEnum(Name = @"CrossWarRankType101", Value = 2)]
		CrossWarRankType101 = 2,

		[ProtoEnum(Name = @"AllianceKillSoldier", Value = 2)]
		AllianceKillSoldier = 2,

		[ProtoEnum(Name = @"CrossWarRankType201", Value = 3)]
		CrossWarRankType201 = 3,

		[ProtoEnum(Name = @"PersonContribute", Value = 3)]
		PersonContribute = 3,

		[ProtoEnum(Name = @"CrossWarRankType301", Value = 4)]
		CrossWarRankType301 = 4,

		[ProtoEnum(Name = @"AllianceContribute", Value = 4)]
		AllianceContribute = 4,

		[ProtoEnum(Name = @"CrossWarRankType401", Value = 5)]
		CrossWarRankType401 = 5,

		[ProtoEnum(Name = @"PersonLightKing", Value = 5)]
		PersonLightKing = 5,

		[ProtoEnum(Name = @"CrossWarRankType501", Value = 6)]
		CrossWarRankType501 = 6,

		[ProtoEnum(Name = @"AllianceLightKing", Value = 6)]
		AllianceLightKing = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"CrossWarRankTypeNone", Value = 7)]
		CrossWarRankTypeNone = 7,
	}
}
