/*
 * Protobuf enum with three members on wire values 1, 2 and 3. None is zero.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"Country")]
	public enum Country
	{
		[ProtoEnum(Name = @"COUNTRY_WEI", Value = 1)]
		COUNTRY_WEI = 1,

		[ProtoEnum(Name = @"COUNTRY_SHU", Value = 2)]
		COUNTRY_SHU = 2,

		[ProtoEnum(Name = @"COUNTRY_WU", Value = 3)]
		COUNTRY_WU = 3
	}
}
