/*
 * Colour values sent as protobuf varints, numbered 1 to 10 with each wire number equal to its C#
 * value.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"Color")]
	public enum Color
	{
		/// <summary>
		/// Numbering starts at 1, so default(Color) is 0, which is not a named member.
		/// </summary>
		[ProtoEnum(Name = @"Red", Value = 1)]
		Red = 1,

		[ProtoEnum(Name = @"Orange", Value = 2)]
		Orange = 2,

		[ProtoEnum(Name = @"Pink", Value = 3)]
		Pink = 3,

		[ProtoEnum(Name = @"Purple", Value = 4)]
		Purple = 4,

		[ProtoEnum(Name = @"Blue", Value = 5)]
		Blue = 5,

		[ProtoEnum(Name = @"Azure", Value = 6)]
		Azure = 6,

		[ProtoEnum(Name = @"Green", Value = 7)]
		Green = 7,

		[ProtoEnum(Name = @"Lime", Value = 8)]
		Lime = 8,

		[ProtoEnum(Name = @"Yellow", Value = 9)]
		Yellow = 9,

		[ProtoEnum(Name = @"White", Value = 10)]
		White = 10
	}
}
