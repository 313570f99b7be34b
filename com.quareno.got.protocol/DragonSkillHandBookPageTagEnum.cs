/*
 * Maps the four handbook page tags to the wire values 1 through 4; no member is zero, so a field
 * of this type needs an explicit initializer to start at a named value.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonSkillHandBookPageTagEnum")]
	public enum DragonSkillHandBookPageTagEnum
	{
		[ProtoEnum(Name = @"DS_BOOK_TAB_REBIRTH", Value = 1)]
		DS_BOOK_TAB_REBIRTH = 1,

		[ProtoEnum(Name = @"DS_BOOK_TAB_REBORN", Value = 2)]
		DS_BOOK_TAB_REBORN = 2,

		[ProtoEnum(Name = @"DS_BOOK_TAB_ORIGIN", Value = 3)]
		DS_BOOK_TAB_ORIGIN = 3,

		[ProtoEnum(Name = @"DS_BOOK_TAB_BAXI", Value = 4)]
		DS_BOOK_TAB_BAXI = 4
	}
}
