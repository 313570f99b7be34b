/*
 * Protobuf enum of four damage kinds, mapped to wire numbers 1 through 4.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DamagedType")]
	public enum DamagedType
	{
		[ProtoEnum(Name = @"Physical", Value = 1)]
		Physical = 1,

		[ProtoEnum(Name = @"Magical", Value = 2)]
		Magical = 2,

		[ProtoEnum(Name = @"Real", Value = 3)]
		Real = 3,

		[ProtoEnum(Name = @"Fire", Value = 4)]
		Fire = 4
	}
}
