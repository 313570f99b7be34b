/*
 * Two levels, LOD1 and LOD2, sent on the wire as 1 and 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"StrategyMapLod")]
	public enum StrategyMapLod
	{
		[ProtoEnum(Name = @"LOD1", Value = 1)]
		LOD1 = 1,

		[ProtoEnum(Name = @"LOD2", Value = 2)]
		LOD2 = 2
	}
}
