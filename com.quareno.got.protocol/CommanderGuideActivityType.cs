/*
 * Status values sent as protobuf varints, numbered 1 to 4. There is no member for 0, so
 * default(CommanderGuideActivityType) is an unnamed value.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommanderGuideActivityType")]
	public enum CommanderGuideActivityType
	{
		/// <summary>
		/// Being the lowest value, this member is the one the message classes use as their
		/// initialiser and default.
		/// </summary>
		[ProtoEnum(Name = @"COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED", Value = 1)]
		COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED = 1,

		[ProtoEnum(Name = @"COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT", Value = 2)]
		COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT = 2,

		[ProtoEnum(Name = @"COMMANDER_GUIDE_ACTIVITY_TYPE_GOT", Value = 3)]
		COMMANDER_GUIDE_ACTIVITY_TYPE_GOT = 3,

		[ProtoEnum(Name = @"COMMANDER_GUIDE_ACTIVITY_TYPE_END", Value = 4)]
		COMMANDER_GUIDE_ACTIVITY_TYPE_END = 4
	}
}
