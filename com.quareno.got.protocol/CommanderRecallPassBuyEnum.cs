/*
 * Two purchase kinds for the recall pass, wire values 1 and 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommanderRecallPassBuyEnum")]
	public enum CommanderRecallPassBuyEnum
	{
		[ProtoEnum(Name = @"Lite", Value = 1)]
		Lite = 1,

		[ProtoEnum(Name = @"Pro", Value = 2)]
		Pro = 2
	}
}
