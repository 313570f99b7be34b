/*
 * Three states numbered 1 to 3 and sent by number. No member is 0, which is the default of an
 * unset field of this type.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"StatusType")]
	public enum StatusType
	{
		[ProtoEnum(Name = @"UN_OPENED", Value = 1)]
		UN_OPENED = 1,

		[ProtoEnum(Name = @"UNLOCKED", Value = 2)]
		UNLOCKED = 2,

		[ProtoEnum(Name = @"OPENED", Value = 3)]
		OPENED = 3
	}
}
