/*
 * Container of sixteen optional nested activity messages, one per field number from 1 to 16, each
 * defaulting to null and omitted from the wire while null. It is carried inside
 * OperateActivityInfo.activity. The code does not enforce that only one member is set, so a
 * payload may fill any combination. Readers find which activity data is present by testing each
 * property for null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateActivity")]
	public class OperateActivity : IExtensible
	{
		/// <summary>
		/// Tag 1; each member below takes the next tag. Those numbers must stay fixed, because
		/// they, not the property names, identify fields on the wire.
		/// </summary>
		private EightDaysActivity _eightDaysActivity;
		[ProtoMember(1, IsRequired = false, Name = @"eightDaysActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EightDaysActivity eightDaysActivity
		{
			get { return _eightDaysActivity; }
			set { _eightDaysActivity = value; }
		}

		/// <summary>
		/// Like every member here, a null value costs nothing on the wire; only non-null members
		/// add a length-prefixed nested message.
		/// </summary>
		private DailyActivityInfo _dailyActivityInfo;
		[ProtoMember(2, IsRequired = false, Name = @"dailyActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DailyActivityInfo dailyActivityInfo
		{
			get { return _dailyActivityInfo; }
			set { _dailyActivityInfo = value; }
		}

		private GrandLordActivity _grandLordActivity;
		[ProtoMember(3, IsRequired = false, Name = @"grandLordActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GrandLordActivity grandLordActivity
		{
			get { return _grandLordActivity; }
			set { _grandLordActivity = value; }
		}

		private FreeBuyActivityInfo _freeBuyActivityInfo;
		[ProtoMember(4, IsRequired = false, Name = @"freeBuyActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FreeBuyActivityInfo freeBuyActivityInfo
		{
			get { return _freeBuyActivityInfo; }
			set { _freeBuyActivityInfo = value; }
		}

		private WesterosActivityInfo _westerosActivityInfo;
		[ProtoMember(5, IsRequired = false, Name = @"westerosActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WesterosActivityInfo westerosActivityInfo
		{
			get { return _westerosActivityInfo; }
			set { _westerosActivityInfo = value; }
		}

		/// <summary>
		/// anniversaryFreeBuyActivityInfo and freeBuyActivityInfo are separate types on separate
		/// tags, so filling one never fills the other.
		/// </summary>
		private AnniversaryFreeBuyActivityInfo _anniversaryFreeBuyActivityInfo;
		[ProtoMember(6, IsRequired = false, Name = @"anniversaryFreeBuyActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AnniversaryFreeBuyActivityInfo anniversaryFreeBuyActivityInfo
		{
			get { return _anniversaryFreeBuyActivityInfo; }
			set { _anniversaryFreeBuyActivityInfo = value; }
		}

		private FirstWeekActivityInfo _firstWeekActivityInfo;
		[ProtoMember(7, IsRequired = false, Name = @"firstWeekActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FirstWeekActivityInfo firstWeekActivityInfo
		{
			get { return _firstWeekActivityInfo; }
			set { _firstWeekActivityInfo = value; }
		}

		private EpidemicInfo _epidemicInfo;
		[ProtoMember(8, IsRequired = false, Name = @"epidemicInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EpidemicInfo epidemicInfo
		{
			get { return _epidemicInfo; }
			set { _epidemicInfo = value; }
		}

		private NewPveActivityInfo _newPveActivityInfo;
		[ProtoMember(9, IsRequired = false, Name = @"newPveActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewPveActivityInfo newPveActivityInfo
		{
			get { return _newPveActivityInfo; }
			set { _newPveActivityInfo = value; }
		}

		private LuckRebateInfo _luckRebateInfo;
		[ProtoMember(10, IsRequired = false, Name = @"luckRebateInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LuckRebateInfo luckRebateInfo
		{
			get { return _luckRebateInfo; }
			set { _luckRebateInfo = value; }
		}

		/// <summary>
		/// The property name rechargeInfo differs from its type RechargeActivityInfo; the wire name
		/// in the attribute follows the property.
		/// </summary>
		private RechargeActivityInfo _rechargeInfo;
		[ProtoMember(11, IsRequired = false, Name = @"rechargeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RechargeActivityInfo rechargeInfo
		{
			get { return _rechargeInfo; }
			set { _rechargeInfo = value; }
		}

		/// <summary>
		/// Tag 12 belongs to GrandTotalRechargeInfo, separate from the tag 11 recharge data; a
		/// payload may carry either, both or neither.
		/// </summary>
		private GrandTotalRechargeInfo _grandTotalRechargeInfo;
		[ProtoMember(12, IsRequired = false, Name = @"grandTotalRechargeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GrandTotalRechargeInfo grandTotalRechargeInfo
		{
			get { return _grandTotalRechargeInfo; }
			set { _grandTotalRechargeInfo = value; }
		}

		private LightKingInfo _lightKingInfo;
		[ProtoMember(13, IsRequired = false, Name = @"lightKingInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LightKingInfo lightKingInfo
		{
			get { return _lightKingInfo; }
			set { _lightKingInfo = value; }
		}

		/// <summary>
		/// NewLightKingInfo at tag 14 is a distinct type from LightKingInfo at tag 13, so each is
		/// decoded independently.
		/// </summary>
		private NewLightKingInfo _newLightKingInfo;
		[ProtoMember(14, IsRequired = false, Name = @"newLightKingInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewLightKingInfo newLightKingInfo
		{
			get { return _newLightKingInfo; }
			set { _newLightKingInfo = value; }
		}

		/// <summary>
		/// Likewise, NewEightDayActivityInfo at tag 15 is independent of EightDaysActivity at tag
		/// 1.
		/// </summary>
		private NewEightDayActivityInfo _newEightDayActivityInfo;
		[ProtoMember(15, IsRequired = false, Name = @"newEightDayActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewEightDayActivityInfo newEightDayActivityInfo
		{
			get { return _newEightDayActivityInfo; }
			set { _newEightDayActivityInfo = value; }
		}

		/// <summary>
		/// Tag 16 is the highest used. A field number above it arriving on the wire goes into the
		/// extension object rather than being lost.
		/// </summary>
		private BlackFridayActivity _blackFridayActivity;
		[ProtoMember(16, IsRequired = false, Name = @"blackFridayActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BlackFridayActivity blackFridayActivity
		{
			get { return _blackFridayActivity; }
			set { _blackFridayActivity = value; }
		}

		/// <summary>
		/// Holds wire fields with no matching property, so they are written back out when this
		/// object is re-serialised.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
