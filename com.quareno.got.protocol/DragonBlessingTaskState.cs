/*
 * Protobuf enum of three task states numbered 1 to 3, with no member for 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonBlessingTaskState")]
	public enum DragonBlessingTaskState
	{
		[ProtoEnum(Name = @"DragonBlessingTaskState_1", Value = 1)]
		DragonBlessingTaskState_1 = 1,

		[ProtoEnum(Name = @"DragonBlessingTaskState_2", Value = 2)]
		DragonBlessingTaskState_2 = 2,

		[ProtoEnum(Name = @"DragonBlessingTaskState_3", Value = 3)]
		DragonBlessingTaskState_3 = 3
	}
}
