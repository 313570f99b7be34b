/*
 * Names four pass programs with wire values 1 to 4; CommanderPassInfo treats
 * CommanderPassProgram_1 as its default and never writes it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CommanderPassProgram")]
	public enum CommanderPassProgram
	{
		[ProtoEnum(Name = @"CommanderPassProgram_1", Value = 1)]
		CommanderPassProgram_1 = 1,

		[ProtoEnum(Name = @"CommanderPassProgram_2", Value = 2)]
		CommanderPassProgram_2 = 2,

		[ProtoEnum(Name = @"CommanderPassProgram_3", Value = 3)]
		CommanderPassProgram_3 = 3,

		[ProtoEnum(Name = @"CommanderPassProgram_4", Value = 4)]
		CommanderPassProgram_4 = 4
	}
}
