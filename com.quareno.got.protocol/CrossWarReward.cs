/*
 * Protobuf enum with five reward members numbered 1 to 5 on the wire. A C# default of 0 matches
 * none of them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CrossWarReward")]
	public enum CrossWarReward
	{
		[ProtoEnum(Name = @"Person", Value = 1)]
		Person = 1,

		[ProtoEnum(Name = @"Fail", Value = 2)]
		Fail = 2,

		[ProtoEnum(Name = @"Success", Value = 3)]
		Success = 3,

		[ProtoEnum(Name = @"Score", Value = 4)]
		Score = 4,

		[ProtoEnum(Name = @"Day", Value = 5)]
		Day = 5
	}
}
