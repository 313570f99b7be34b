/*
 * Wire enum of item operation kinds, numbered 1 to 3, with no member for 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ItemOperateType")]
	public enum ItemOperateType
	{
		[ProtoEnum(Name = @"Add", Value = 1)]
		Add = 1,

		[ProtoEnum(Name = @"Use", Value = 2)]
		Use = 2,

		[ProtoEnum(Name = @"GM", Value = 3)]
		GM = 3
	}
}
