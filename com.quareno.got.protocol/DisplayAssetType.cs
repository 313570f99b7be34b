/*
 * Lists the asset kinds with explicit wire values from 1 to 11, leaving 5, 6 and 8 unassigned. A
 * new member should have its number set explicitly on both the member and its ProtoEnum.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DisplayAssetType")]
	public enum DisplayAssetType
	{
		[ProtoEnum(Name = @"DYNAMIC_ASSET", Value = 1)]
		DYNAMIC_ASSET = 1,

		[ProtoEnum(Name = @"REWARD", Value = 2)]
		REWARD = 2,

		[ProtoEnum(Name = @"DISABLE", Value = 3)]
		DISABLE = 3,

		[ProtoEnum(Name = @"WISH", Value = 4)]
		WISH = 4,

		[ProtoEnum(Name = @"ARMY", Value = 7)]
		ARMY = 7,

		[ProtoEnum(Name = @"PVP", Value = 9)]
		PVP = 9,

		[ProtoEnum(Name = @"NODE", Value = 10)]
		NODE = 10,

		[ProtoEnum(Name = @"WORLDBOSS", Value = 11)]
		WORLDBOSS = 11
	}
}
