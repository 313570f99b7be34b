/*
 * Protobuf enum mapping ADD to wire value 1 and REMOVE to 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommonOperateTimes")]
	public enum CommonOperateTimes
	{
		[ProtoEnum(Name = @"ADD", Value = 1)]
		ADD = 1,

		[ProtoEnum(Name = @"REMOVE", Value = 2)]
		REMOVE = 2
	}
}
