/*
 * Protobuf enum mapping TYPE_10 to wire value 1 and TYPE_20 to 2. The digits in the names are not
 * the wire values.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CouponType")]
	public enum CouponType
	{
		[ProtoEnum(Name = @"TYPE_10", Value = 1)]
		TYPE_10 = 1,

		[ProtoEnum(Name = @"TYPE_20", Value = 2)]
		TYPE_20 = 2
	}
}
