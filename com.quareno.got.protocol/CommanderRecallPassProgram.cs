/*
 * Two recall pass programs, wire values 1 and 2; kingProgram is the default in
 * CommanderRecallPassInfo.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommanderRecallPassProgram")]
	public enum CommanderRecallPassProgram
	{
		[ProtoEnum(Name = @"kingProgram", Value = 1)]
		kingProgram = 1,

		[ProtoEnum(Name = @"upgradeProgram", Value = 2)]
		upgradeProgram = 2
	}
}
