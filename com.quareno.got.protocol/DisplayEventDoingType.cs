/*
 * Holds two status values, doing and done, whose wire values 1 and 2 match their C# values.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DisplayEventDoingType")]
	public enum DisplayEventDoingType
	{
		[ProtoEnum(Name = @"STATUS_DOING", Value = 1)]
		STATUS_DOING = 1,

		[ProtoEnum(Name = @"STATUS_DONE", Value = 2)]
		STATUS_DONE = 2,
	}
}
