/*
 * Lists three decoration states with wire values 1 to 3. The Value in each attribute, not the
 * member order, decides what peers read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DecorationStatus")]
	public enum DecorationStatus
	{
		[ProtoEnum(Name = @"STATUS_NORMAL", Value = 1)]
		STATUS_NORMAL = 1,

		[ProtoEnum(Name = @"STATUS_OBTAINED", Value = 2)]
		STATUS_OBTAINED = 2,

		[ProtoEnum(Name = @"STATUS_DISPLAY", Value = 3)]
		STATUS_DISPLAY = 3
	}
}
