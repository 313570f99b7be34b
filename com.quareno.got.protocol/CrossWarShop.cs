/*
 * Protobuf enum listing four shop types with wire numbers 1 to 4. CrossWarShopInfo uses the first
 * as its default.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"CrossWarShop")]
	public enum CrossWarShop
	{
		[ProtoEnum(Name = @"CrossWarShopFood", Value = 1)]
		CrossWarShopFood = 1,

		[ProtoEnum(Name = @"CrossWarShopStone", Value = 2)]
		CrossWarShopStone = 2,

		[ProtoEnum(Name = @"CrossWarShopGold", Value = 3)]
		CrossWarShopGold = 3,

		[ProtoEnum(Name = @"CrossWarShopSoldier", Value = 4)]
		CrossWarShopSoldier = 4
	}
}
