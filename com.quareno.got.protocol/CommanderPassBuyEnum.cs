/*
 * Lists the purchase kinds a commander pass buy message can carry; protobuf-net writes each as its
 * numeric value, 1, 2 or 3.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommanderPassBuyEnum")]
	public enum CommanderPassBuyEnum
	{
		[ProtoEnum(Name = @"COMMANDER_PASS_BUY_LEVEL", Value = 1)]
		COMMANDER_PASS_BUY_LEVEL = 1,

		[ProtoEnum(Name = @"COMMANDER_PASS_BUY_ADVANCED", Value = 2)]
		COMMANDER_PASS_BUY_ADVANCED = 2,

		[ProtoEnum(Name = @"COMMANDER_PASS_BUY_SUPERIOR", Value = 3)]
		COMMANDER_PASS_BUY_SUPERIOR = 3
	}
}
