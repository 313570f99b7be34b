/*
 * Protobuf enum with three members numbered 1 to 3; the value 0 has no name.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DropMaxType")]
	public enum DropMaxType
	{
		[ProtoEnum(Name = @"GOODS", Value = 1)]
		GOODS = 1,

		[ProtoEnum(Name = @"ARMYSOUL", Value = 2)]
		ARMYSOUL = 2,

		[ProtoEnum(Name = @"ARMY", Value = 3)]
		ARMY = 3
	}
}
