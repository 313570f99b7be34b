/*
 * Two story kinds with wire values 1 and 2. An unset field of this type holds 0, which matches
 * neither.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"StoryType")]
	public enum StoryType
	{
		[ProtoEnum(Name = @"StoryType_1", Value = 1)]
		StoryType_1 = 1,

		[ProtoEnum(Name = @"StoryType_2", Value = 2)]
		StoryType_2 = 2
	}
}
