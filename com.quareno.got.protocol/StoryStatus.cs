/*
 * Four story states sent by their numbers. PreComplete is 4, above Complete at 2, so comparing
 * values does not rank the states.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"StoryStatus")]
	public enum StoryStatus
	{
		[ProtoEnum(Name = @"Lock", Value = 1)]
		Lock = 1,

		[ProtoEnum(Name = @"Complete", Value = 2)]
		Complete = 2,

		[ProtoEnum(Name = @"Open", Value = 3)]
		Open = 3,

		[ProtoEnum(Name = @"PreComplete", Value = 4)]
		PreComplete = 4
	}
}
