/*
 * Enumerates the influence camps with wire values 0 through 67 in one contiguous run, where
 * INVALIDCAMP is 0. Each ProtoEnum Name matches its member name, and the number written on the
 * wire is the Value. Renaming a member therefore leaves the binary encoding unchanged, but
 * renumbering one changes what previously serialized data decodes to.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InfluenceCamp")]
	public enum InfluenceCamp
	{
		/// <summary>
		/// The zero member: an InfluenceCamp field that was never assigned, or a required field
		/// decoded as 0, reads as INVALIDCAMP rather than as one of the numbered camps.
		/// </summary>
		[ProtoEnum(Name = @"INVALIDCAMP", Value = 0)]
		INVALIDCAMP = 0,

		/// <summary>
		/// Each member's C# value equals its ProtoEnum Value, so (int)InfluenceCamp.WEIQUANTIE is
		/// 1, and a varint byte 0x01 in this field decodes to it.
		/// </summary>
		[ProtoEnum(Name = @"WEIQUANTIE", Value = 1)]
		WEIQUANTIE = 1,

		[ProtoEnum(Name = @"SHUGUOTIE", Value = 2)]
		SHUGUOTIE = 2,

		[ProtoEnum(Name = @"WUGUOTIE", Value = 3)]
		WUGUOTIE = 3,

		[ProtoEnum(Name = @"WEIGUO", Value = 4)]
		WEIGUO = 4,

		[ProtoEnum(Name = @"SHUGUO", Value = 5)]
		SHUGUO = 5,

		[ProtoEnum(Name = @"WUGUO", Value = 6)]
		WUGUO = 6,

		[ProtoEnum(Name = @"ZHONGXING", Value = 7)]
		ZHONGXING = 7,

		/// <summary>
		/// Worked example: an incoming value 8 maps to QINGZHOU, and casting QINGZHOU back to int
		/// yields 8. No two members share a number, so the mapping runs one-to-one in both
		/// directions.
		/// </summary>
		[ProtoEnum(Name = @"QINGZHOU", Value = 8)]
		QINGZHOU = 8,

		[ProtoEnum(Name = @"YONGZHOU", Value = 9)]
		YONGZHOU = 9,

		[ProtoEnum(Name = @"YUZHOU", Value = 10)]
		YUZHOU = 10,

		[ProtoEnum(Name = @"LIANGZHOU", Value = 11)]
		LIANGZHOU = 11,

		[ProtoEnum(Name = @"JIZHOU", Value = 12)]
		JIZHOU = 12,

		[ProtoEnum(Name = @"YANZHOU", Value = 13)]
		YANZHOU = 13,

		[ProtoEnum(Name = @"WEIZHOU", Value = 14)]
		WEIZHOU = 14,

		[ProtoEnum(Name = @"JINGZHOU", Value = 15)]
		JINGZHOU = 15,

		[ProtoEnum(Name = @"XUZHOU", Value = 16)]
		XUZHOU = 16,

		[ProtoEnum(Name = @"YANGZHOU", Value = 17)]
		YANGZHOU = 17,

		[ProtoEnum(Name = @"YIZHOU", Value = 18)]
		YIZHOU = 18,

		[ProtoEnum(Name = @"HANZHONG", Value = 19)]
		HANZHONG = 19,

		[ProtoEnum(Name = @"QUANJUN", Value = 20)]
		QUANJUN = 20,

		[ProtoEnum(Name = @"SHUZHONG", Value = 21)]
		SHUZHONG = 21,

		[ProtoEnum(Name = @"MENGLI", Value = 22)]
		MENGLI = 22,

		[ProtoEnum(Name = @"LIUHUANG", Value = 23)]
		LIUHUANG = 23,

		[ProtoEnum(Name = @"ZHONGYUAN", Value = 24)]
		ZHONGYUAN = 24,

		[ProtoEnum(Name = @"KONGZHOU", Value = 25)]
		KONGZHOU = 25,

		[ProtoEnum(Name = @"TAIHU", Value = 26)]
		TAIHU = 26,

		[ProtoEnum(Name = @"ZHUANGZHOU", Value = 27)]
		ZHUANGZHOU = 27,

		[ProtoEnum(Name = @"QUANLU", Value = 28)]
		QUANLU = 28,

		[ProtoEnum(Name = @"HAIZHOU", Value = 29)]
		HAIZHOU = 29,

		[ProtoEnum(Name = @"HUAIBEI", Value = 30)]
		HUAIBEI = 30,

		[ProtoEnum(Name = @"YUZHANG", Value = 31)]
		YUZHANG = 31,

		[ProtoEnum(Name = @"YINGZHOU", Value = 32)]
		YINGZHOU = 32,

		[ProtoEnum(Name = @"LUNAN", Value = 33)]
		LUNAN = 33,

		[ProtoEnum(Name = @"YANBEI", Value = 34)]
		YANBEI = 34,

		[ProtoEnum(Name = @"LIZHOU", Value = 35)]
		LIZHOU = 35,

		[ProtoEnum(Name = @"NANYUAN", Value = 36)]
		NANYUAN = 36,

		[ProtoEnum(Name = @"GUIYANG", Value = 37)]
		GUIYANG = 37,

		[ProtoEnum(Name = @"SHANGYONG", Value = 38)]
		SHANGYONG = 38,

		[ProtoEnum(Name = @"JIAOWAILANGYA", Value = 39)]
		JIAOWAILANGYA = 39,

		[ProtoEnum(Name = @"GAOLUZHONGYUAN", Value = 40)]
		GAOLUZHONGYUAN = 40,

		[ProtoEnum(Name = @"JINGYU", Value = 41)]
		JINGYU = 41,

		[ProtoEnum(Name = @"HENAN", Value = 42)]
		HENAN = 42,

		[ProtoEnum(Name = @"LONGXI", Value = 43)]
		LONGXI = 43,

		[ProtoEnum(Name = @"SHU", Value = 44)]
		SHU = 44,

		[ProtoEnum(Name = @"DONGHAI", Value = 45)]
		DONGHAI = 45,

		[ProtoEnum(Name = @"YANGXI", Value = 46)]
		YANGXI = 46,

		[ProtoEnum(Name = @"JIAOZHOU", Value = 47)]
		JIAOZHOU = 47,

		[ProtoEnum(Name = @"YANCHUAN", Value = 48)]
		YANCHUAN = 48,

		[ProtoEnum(Name = @"BEININGJILANG", Value = 49)]
		BEININGJILANG = 49,

		[ProtoEnum(Name = @"BINGZHOU", Value = 50)]
		BINGZHOU = 50,

		[ProtoEnum(Name = @"HEZHONG", Value = 51)]
		HEZHONG = 51,

		[ProtoEnum(Name = @"HEINAN", Value = 52)]
		HEINAN = 52,

		[ProtoEnum(Name = @"DAOWAILANGYA", Value = 53)]
		DAOWAILANGYA = 53,

		[ProtoEnum(Name = @"SHANGDANG", Value = 54)]
		SHANGDANG = 54,

		[ProtoEnum(Name = @"NANHAIZHUYA", Value = 55)]
		NANHAIZHUYA = 55,

		[ProtoEnum(Name = @"YEZHIZHOU", Value = 56)]
		YEZHIZHOU = 56,

		[ProtoEnum(Name = @"MIANDAIZHANADAO", Value = 57)]
		MIANDAIZHANADAO = 57,

		[ProtoEnum(Name = @"ANNANZHIXIA", Value = 58)]
		ANNANZHIXIA = 58,

		[ProtoEnum(Name = @"DONGNANZHIXIA", Value = 59)]
		DONGNANZHIXIA = 59,

		[ProtoEnum(Name = @"MEISAGUODAO", Value = 60)]
		MEISAGUODAO = 60,

		[ProtoEnum(Name = @"HANZHONGPENDI", Value = 61)]
		HANZHONGPENDI = 61,

		[ProtoEnum(Name = @"BEIZHONGGUO", Value = 62)]
		BEIZHONGGUO = 62,

		[ProtoEnum(Name = @"NANYI", Value = 63)]
		NANYI = 63,

		[ProtoEnum(Name = @"AIFUHANISITAN", Value = 64)]
		AIFUHANISITAN = 64,

		[ProtoEnum(Name = @"TIANZHULANGYA", Value = 65)]
		TIANZHULANGYA = 65,

		[ProtoEnum(Name = @"AIJIBULANGYA", Value = 66)]
		AIJIBULANGYA = 66,

		/// <summary>
		/// This is the last and highest member, at 67. A new camp needs a number not yet used,
		/// because changing an existing number would make previously serialized values decode to a
		/// different member.
		/// </summary>
		[ProtoEnum(Name = @"CANGUANZHOU", Value = 67)]
		CANGUANZHOU = 67
	}
}
