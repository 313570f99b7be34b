/*
 * Protobuf enum mapping four phase members to wire numbers 1 through 4. 0, the C# default, matches
 * none of them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CrossWarPhase")]
	public enum CrossWarPhase
	{
		[ProtoEnum(Name = @"CrossWarPhase1", Value = 1)]
		CrossWarPhase1 = 1,

		[ProtoEnum(Name = @"CrossWarPhase2", Value = 2)]
		CrossWarPhase2 = 2,

		[ProtoEnum(Name = @"CrossWarPhase3", Value = 3)]
		CrossWarPhase3 = 3,

		[ProtoEnum(Name = @"CrossWarPhase4", Value = 4)]
		CrossWarPhase4 = 4
	}
}
