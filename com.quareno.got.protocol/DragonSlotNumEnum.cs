/*
 * A one-member enum whose only wire value, 1, is DRAGON_SLOT_NUM_ENUM_NORMAL.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonSlotNumEnum")]
	public enum DragonSlotNumEnum
	{
		[ProtoEnum(Name = @"DRAGON_SLOT_NUM_ENUM_NORMAL", Value = 1)]
		DRAGON_SLOT_NUM_ENUM_NORMAL = 1
	}
}
