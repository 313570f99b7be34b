/*
 * Platform values sent as protobuf varints; each member's wire number equals its C# value,
 * starting at 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ClientPlatform")]
	public enum ClientPlatform
	{
		[ProtoEnum(Name = @"ios", Value = 0)]
		ios = 0,

		[ProtoEnum(Name = @"android", Value = 1)]
		android = 1,

		[ProtoEnum(Name = @"other", Value = 2)]
		other = 2
	}
}
