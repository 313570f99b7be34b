/*
 * Wire enum for invite replies in which REFUSE and Agree, AGREE and DisAgree, and AGREETOKICK and
 * Timeout each share one number; only the number is encoded, so the paired names compare equal
 * after decoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InviteReplyType")]
	public enum InviteReplyType
	{
		[ProtoEnum(Name = @"REFUSE", Value = 1)]
		REFUSE = 1,

		[ProtoEnum(Name = @"Agree", Value = 1)]
		Agree = 1,

		[ProtoEnum(Name = @"AGREE", Value = 2)]
		AGREE = 2,

		[ProtoEnum(Name = @"DisAgree", Value = 2)]
		DisAgree = 2,

		[ProtoEnum(Name = @"AGREETOKICK", Value = 3)]
		AGREETOKICK = 3,

		[ProtoEnum(Name = @"Timeout", Value = 3)]
		Timeout = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"NEXT", Value = 4)]
		NEXT = 4,
	}
}
