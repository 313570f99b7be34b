/*
 * Protobuf enum with a single member, TASK, on wire value 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommonTaskActivityType")]
	public enum CommonTaskActivityType
	{
		[ProtoEnum(Name = @"TASK", Value = 1)]
		TASK = 1
	}
}
