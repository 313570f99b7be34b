/*
 * Protobuf enum with four task statuses numbered 1 to 4. The C# default 0 matches none of them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DailyTaskStatus")]
	public enum DailyTaskStatus
	{
		[ProtoEnum(Name = @"_NOT_MET_", Value = 1)]
		_NOT_MET_ = 1,

		[ProtoEnum(Name = @"_PROGRESS_", Value = 2)]
		_PROGRESS_ = 2,

		[ProtoEnum(Name = @"_FINISHED_", Value = 3)]
		_FINISHED_ = 3,

		[ProtoEnum(Name = @"_HAD_GIFT_", Value = 4)]
		_HAD_GIFT_ = 4
	}
}
