/*
 * Protobuf enum of three track kinds numbered 1 to 3, with no member for the default value 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DrownedGodTrackType")]
	public enum DrownedGodTrackType
	{
		[ProtoEnum(Name = @"FREETRACK", Value = 1)]
		FREETRACK = 1,

		[ProtoEnum(Name = @"SMALLR", Value = 2)]
		SMALLR = 2,

		[ProtoEnum(Name = @"MIDR", Value = 3)]
		MIDR = 3
	}
}
