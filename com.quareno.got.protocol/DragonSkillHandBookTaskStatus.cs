/*
 * Maps three task states to the wire values 1, 2 and 3; DragonSkillHandBookTaskDetail defaults to
 * the first of these.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonSkillHandBookTaskStatus")]
	public enum DragonSkillHandBookTaskStatus
	{
		[ProtoEnum(Name = @"TASK_STATUS_NOT_COMPLETE", Value = 1)]
		TASK_STATUS_NOT_COMPLETE = 1,

		[ProtoEnum(Name = @"TASK_STATUS_COMPLETE", Value = 2)]
		TASK_STATUS_COMPLETE = 2,

		[ProtoEnum(Name = @"TASK_STATUS_SUBMITTED", Value = 3)]
		TASK_STATUS_SUBMITTED = 3
	}
}
