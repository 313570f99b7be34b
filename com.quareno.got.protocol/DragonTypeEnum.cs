/*
 * Protobuf enum of three dragon kinds numbered from 1; no member maps to 0, the C# default.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonTypeEnum")]
	public enum DragonTypeEnum
	{
		[ProtoEnum(Name = @"Ice", Value = 1)]
		Ice = 1,

		[ProtoEnum(Name = @"Fire", Value = 2)]
		Fire = 2,

		[ProtoEnum(Name = @"Wolf", Value = 3)]
		Wolf = 3
	}
}
