/*
 * Protobuf enum of five dress types numbered 1 to 5, with no member for 0. DragonDressBase and
 * DragonDiscolorSetInfo each hold it as a required field.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonDressType")]
	public enum DragonDressType
	{
		[ProtoEnum(Name = @"DragonDressType_1", Value = 1)]
		DragonDressType_1 = 1,

		[ProtoEnum(Name = @"DragonDressType_2", Value = 2)]
		DragonDressType_2 = 2,

		[ProtoEnum(Name = @"DragonDressType_3", Value = 3)]
		DragonDressType_3 = 3,

		[ProtoEnum(Name = @"DragonDressType_4", Value = 4)]
		DragonDressType_4 = 4,

		[ProtoEnum(Name = @"DragonDressType_5", Value = 5)]
		DragonDressType_5 = 5
	}
}
