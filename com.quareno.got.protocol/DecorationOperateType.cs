/*
 * Lists two decoration operations; the wire value of each is its explicit number, 1 or 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DecorationOperateType")]
	public enum DecorationOperateType
	{
		[ProtoEnum(Name = @"OPERATE_EFFECT", Value = 1)]
		OPERATE_EFFECT = 1,

		[ProtoEnum(Name = @"OPERATE_COLOR_RENDERING", Value = 2)]
		OPERATE_COLOR_RENDERING = 2
	}
}
