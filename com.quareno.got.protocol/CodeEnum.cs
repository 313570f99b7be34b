/*
 * Result codes sent as protobuf varints. Each member's wire number equals its C# value, running
 * from 0 to 7 without gaps.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CodeEnum")]
	public enum CodeEnum
	{
		/// <summary>
		/// This member is 0, so default(CodeEnum) and an uninitialised field of this type both
		/// equal it.
		/// </summary>
		[ProtoEnum(Name = @"RET_CODE_SUCCESS", Value = 0)]
		RET_CODE_SUCCESS = 0,

		[ProtoEnum(Name = @"RET_CODE_NO_PRIVILEGE", Value = 1)]
		RET_CODE_NO_PRIVILEGE = 1,

		[ProtoEnum(Name = @"RET_CODE_PARAMETER_ERROR", Value = 2)]
		RET_CODE_PARAMETER_ERROR = 2,

		[ProtoEnum(Name = @"RET_CODE_SYS_ERROR", Value = 3)]
		RET_CODE_SYS_ERROR = 3,

		[ProtoEnum(Name = @"RET_CODE_NEWEST", Value = 4)]
		RET_CODE_NEWEST = 4,

		[ProtoEnum(Name = @"RET_CODE_ALREADY_GET_PRIZE", Value = 5)]
		RET_CODE_ALREADY_GET_PRIZE = 5,

		[ProtoEnum(Name = @"RET_CODE_UNLIGIBLE", Value = 6)]
		RET_CODE_UNLIGIBLE = 6,

		[ProtoEnum(Name = @"RET_CODE_NO_MONEY", Value = 7)]
		RET_CODE_NO_MONEY = 7
	}
}
