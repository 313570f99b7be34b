/*
 * Wire enum with Mission, Achievement and Reveal at 1 to 3 and TaskActivityEnum_MaxID at 101.
 * Values 4 to 100 have no name.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"TaskActivityEnum")]
	public enum TaskActivityEnum
	{
		[ProtoEnum(Name = @"Mission", Value = 1)]
		Mission = 1,

		[ProtoEnum(Name = @"Achievement", Value = 2)]
		Achievement = 2,

		[ProtoEnum(Name = @"Reveal", Value = 3)]
		Reveal = 3,

		[ProtoEnum(Name = @"TaskActivityEnum_MaxID", Value = 101)]
		TaskActivityEnum_MaxID = 101
	}
}
