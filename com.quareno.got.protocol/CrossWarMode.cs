/*
 * Protobuf enum whose wire numbers are 1 to 5. The C# default 0 names no member, so fields of this
 * type need an explicit value.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CrossWarMode")]
	public enum CrossWarMode
	{
		[ProtoEnum(Name = @"CrossWarMode101", Value = 1)]
		CrossWarMode101 = 1,

		[ProtoEnum(Name = @"CrossWarMode201", Value = 2)]
		CrossWarMode201 = 2,

		[ProtoEnum(Name = @"CrossWarMode301", Value = 3)]
		CrossWarMode301 = 3,

		[ProtoEnum(Name = @"CrossWarMode401", Value = 4)]
		CrossWarMode401 = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"CrossWarModeNone", Value = 5)]
		CrossWarModeNone = 5,
	}
}
