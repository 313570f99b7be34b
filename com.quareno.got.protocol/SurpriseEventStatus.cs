/*
 * Wire enum whose members carry values 1 to 3. No member has value 0, so a zero-initialized field
 * of this type matches no name.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"SurpriseEventStatus")]
	public enum SurpriseEventStatus
	{
		[ProtoEnum(Name = @"EVENT_RUNNING", Value = 1)]
		EVENT_RUNNING = 1,

		[ProtoEnum(Name = @"SurpriseEventStatus_2", Value = 2)]
		SurpriseEventStatus_2 = 2,

		[ProtoEnum(Name = @"SurpriseEventStatus_3", Value = 3)]
		SurpriseEventStatus_3 = 3
	}
}
