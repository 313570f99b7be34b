/*
 * Protobuf enum of eight members whose values run from 2 to 10, with 8 left out. Neither 0 nor 1
 * has a member, so default(ENUM_TEST) is unnamed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ENUM_TEST")]
	public enum ENUM_TEST
	{
		[ProtoEnum(Name = @"ENUM_TEST_HAHA", Value = 2)]
		ENUM_TEST_HAHA = 2,

		[ProtoEnum(Name = @"ENUM_TEST_WOW", Value = 3)]
		ENUM_TEST_WOW = 3,

		[ProtoEnum(Name = @"ENUM_TEST_KAKA", Value = 4)]
		ENUM_TEST_KAKA = 4,

		[ProtoEnum(Name = @"ENUM_TEST_ABC", Value = 5)]
		ENUM_TEST_ABC = 5,

		[ProtoEnum(Name = @"ENUM_TEST_COOL", Value = 6)]
		ENUM_TEST_COOL = 6,

		[ProtoEnum(Name = @"ENUM_TEST_COOL1", Value = 7)]
		ENUM_TEST_COOL1 = 7,

		[ProtoEnum(Name = @"ENUM_TEST_ABC1", Value = 9)]
		ENUM_TEST_ABC1 = 9,

		[ProtoEnum(Name = @"ENUM_TEST_ABC2", Value = 10)]
		ENUM_TEST_ABC2 = 10
	}
}
