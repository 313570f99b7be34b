/*
 * Protobuf enum with two display states numbered 0 and 1, whose wire values equal the C# values.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DisplayStatus")]
	public enum DisplayStatus
	{
		[ProtoEnum(Name = @"DisplayShowIm", Value = 0)]
		DisplayShowIm = 0,

		[ProtoEnum(Name = @"DisplayClear", Value = 1)]
		DisplayClear = 1
	}
}
