/*
 * Wire enum of item card effects numbered 1 through 10. Protobuf encodes only the number, so
 * renaming a member keeps old data readable while renumbering does not. No member has the value 0,
 * so a zero-initialised variable of this type holds an unnamed value.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ItemCardEffect")]
	public enum ItemCardEffect
	{
		[ProtoEnum(Name = @"CloseAutoInvite", Value = 1)]
		CloseAutoInvite = 1,

		[ProtoEnum(Name = @"CloseAutoReply", Value = 2)]
		CloseAutoReply = 2,

		[ProtoEnum(Name = @"CloseAutoReturn", Value = 3)]
		CloseAutoReturn = 3,

		[ProtoEnum(Name = @"ReceiveAddFriendMail", Value = 4)]
		ReceiveAddFriendMail = 4,

		[ProtoEnum(Name = @"ExtendAddFriendValidTime", Value = 5)]
		ExtendAddFriendValidTime = 5,

		[ProtoEnum(Name = @"IntegralDoubleEliminateTeam", Value = 6)]
		IntegralDoubleEliminateTeam = 6,

		[ProtoEnum(Name = @"IntegralDoubleWinTeam", Value = 7)]
		IntegralDoubleWinTeam = 7,

		[ProtoEnum(Name = @"IntegralDoubleFreeTrain", Value = 8)]
		IntegralDoubleFreeTrain = 8,

		[ProtoEnum(Name = @"IntegralDoubleFriendlyMatch", Value = 9)]
		IntegralDoubleFriendlyMatch = 9,

		[ProtoEnum(Name = @"IntegralDoubleLadderMatch", Value = 10)]
		IntegralDoubleLadderMatch = 10
	}
}
