/*
 * Wire enum that maps GAME_EVENT, LORD_EVENT and CHANGE_LORD_EVENT to values 1, 2 and 3, with no
 * member at 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"SurpriseEventType")]
	public enum SurpriseEventType
	{
		[ProtoEnum(Name = @"GAME_EVENT", Value = 1)]
		GAME_EVENT = 1,

		[ProtoEnum(Name = @"LORD_EVENT", Value = 2)]
		LORD_EVENT = 2,

		[ProtoEnum(Name = @"CHANGE_LORD_EVENT", Value = 3)]
		CHANGE_LORD_EVENT = 3
	}
}
