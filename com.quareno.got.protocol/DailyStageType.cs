/*
 * Protobuf enum with two stage members, wire numbers 1 and 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DailyStageType")]
	public enum DailyStageType
	{
		[ProtoEnum(Name = @"DailyAct", Value = 1)]
		DailyAct = 1,

		[ProtoEnum(Name = @"WeeklyAct", Value = 2)]
		WeeklyAct = 2
	}
}
