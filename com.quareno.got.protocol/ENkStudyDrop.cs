/*
 * Protobuf enum of three members numbered 1 to 3; the wire names match the C# names.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ENkStudyDrop")]
	public enum ENkStudyDrop
	{
		[ProtoEnum(Name = @"NK_SearchHero", Value = 1)]
		NK_SearchHero = 1,

		[ProtoEnum(Name = @"NK_SearchZiZhi", Value = 2)]
		NK_SearchZiZhi = 2,

		[ProtoEnum(Name = @"NK_SkillEvent", Value = 3)]
		NK_SkillEvent = 3
	}
}
