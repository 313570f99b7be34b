/*
 * A protobuf enum whose four members map to wire values 0 to 3. Changing any of these numbers
 * breaks agreement with peers.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ChatMessageTag")]
	public enum ChatMessageTag
	{
		[ProtoEnum(Name = @"DEFAULT_MSG", Value = 0)]
		DEFAULT_MSG = 0,

		[ProtoEnum(Name = @"FRIEND_NOTIFY", Value = 1)]
		FRIEND_NOTIFY = 1,

		[ProtoEnum(Name = @"MAGIC_NOTIFY", Value = 2)]
		MAGIC_NOTIFY = 2,

		[ProtoEnum(Name = @"FACTION_CREATE_OR_MOD", Value = 3)]
		FACTION_CREATE_OR_MOD = 3
	}
}
