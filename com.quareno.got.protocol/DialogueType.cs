/*
 * Lists three dialogue kinds whose wire values, 1, 2 and 3, match their C# values.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DialogueType")]
	public enum DialogueType
	{
		[ProtoEnum(Name = @"MainTask", Value = 1)]
		MainTask = 1,

		[ProtoEnum(Name = @"KillingRound", Value = 2)]
		KillingRound = 2,

		[ProtoEnum(Name = @"ThronesPeriod", Value = 3)]
		ThronesPeriod = 3
	}
}
