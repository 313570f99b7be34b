/*
 * Enum of nine protobuf values from 1 to 9, each ProtoEnum Value equal to its C# value, so the
 * number sent on the wire is the same integer the code sees.
 */
namespace com.quareno.got.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarSpecialParamType")]
	public enum RuinGuardWarSpecialParamType
	{
				/// <summary>
				/// No member has the value 0, so default(RuinGuardWarSpecialParamType), which is 0,
				/// matches no named member.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_1", Value=1)]
		RG_BUILDING_EFFECT_1 = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_2", Value=2)]
		RG_BUILDING_EFFECT_2 = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_3", Value=3)]
		RG_BUILDING_EFFECT_3 = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_4", Value=4)]
		RG_BUILDING_EFFECT_4 = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_5", Value=5)]
		RG_BUILDING_EFFECT_5 = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_6", Value=6)]
		RG_BUILDING_EFFECT_6 = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_7", Value=7)]
		RG_BUILDING_EFFECT_7 = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_8", Value=8)]
		RG_BUILDING_EFFECT_8 = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BUILDING_EFFECT_9", Value=9)]
		RG_BUILDING_EFFECT_9 = 9
	}
}
