/*
 * Lists two decoration kinds. The Value in each ProtoEnum attribute, not the member order, is what
 * goes on the wire.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DecorationType")]
	public enum DecorationType
	{
		[ProtoEnum(Name = @"DECORATION_BACKGROUND", Value = 1)]
		DECORATION_BACKGROUND = 1,

		[ProtoEnum(Name = @"DECORATION_FIGURE_FRAME", Value = 2)]
		DECORATION_FIGURE_FRAME = 2
	}
}
