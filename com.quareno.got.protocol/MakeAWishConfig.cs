/*
 * Describes one activity's setup: scalar fields under tags 1 to 6 and four repeated fields under 7
 * to 10, three of them lists of nested messages. Scalars are left out when they equal their
 * defaults, and each list element is written as its own field. Reading appends to the lists
 * created at construction, which the getters expose without setters.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="MakeAWishConfig")]
	public class MakeAWishConfig : IExtensible
	{
		/// <summary>
		/// These are repeated ints, not packed, so positions 1 and 2 go out as 38 01 38 02.
		/// </summary>
		private readonly List<int> _wishPos = new List<int>();
		/// <summary>
		/// Each element is a length-prefixed MakeAWishRewardConfig under key 42.
		/// </summary>
		private readonly List<MakeAWishRewardConfig> _wishReward = new List<MakeAWishRewardConfig>();
		private readonly List<TreasuryAccumulateReward> _accumulateReward = new List<TreasuryAccumulateReward>();
		private readonly List<LotteryConsumeConfig> _lotteryConsumeConfig = new List<LotteryConsumeConfig>();
		private int _activityId;
		private PayActivityTemplate _template;
		/// <summary>
		/// Starts as empty to match DefaultValue(""), so an icon that was never set is not written,
		/// and a message without tag 3 leaves it empty rather than null.
		/// </summary>
		private string _icon = "";
		private string _pic = "";
		private int _name;
		private int _desc;
		[ProtoMember(1, IsRequired=false, Name="activityId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int activityId
		{
			get
			{
				return this._activityId;
			}
			set
			{
				this._activityId = value;
			}
		}
		/// <summary>
		/// The enum is written as its underlying integer varint and is skipped when it equals
		/// COMMON.
		/// </summary>
		[DefaultValue(PayActivityTemplate.COMMON), ProtoMember(2, IsRequired=false, Name="template", DataFormat=DataFormat.TwosComplement)]
		public PayActivityTemplate template
		{
			get
			{
				return this._template;
			}
			set
			{
				this._template = value;
			}
		}
		[DefaultValue(""), ProtoMember(3, IsRequired=false, Name="icon", DataFormat=DataFormat.Default)]
		public string icon
		{
			get
			{
				return this._icon;
			}
			set
			{
				this._icon = value;
			}
		}
		[ProtoMember(7, DataFormat=DataFormat.TwosComplement, Name="wishPos")]
		public List<int> wishPos
		{
			get
			{
				return this._wishPos;
			}
		}
		[ProtoMember(8, DataFormat=DataFormat.Default, Name="wishReward")]
		public List<MakeAWishRewardConfig> wishReward
		{
			get
			{
				return this._wishReward;
			}
		}
		[ProtoMember(9, DataFormat=DataFormat.Default, Name="accumulateReward")]
		public List<TreasuryAccumulateReward> accumulateReward
		{
			get
			{
				return this._accumulateReward;
			}
		}
		[ProtoMember(10, DataFormat=DataFormat.Default, Name="lotteryConsumeConfig")]
		public List<LotteryConsumeConfig> lotteryConsumeConfig
		{
			get
			{
				return this._lotteryConsumeConfig;
			}
		}
		/// <summary>
		/// Declared after the lists but numbered 4; only the number identifies the field on the
		/// wire.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="pic", DataFormat=DataFormat.Default), DefaultValue("")]
		public string pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				this._pic = value;
			}
		}
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="name", DataFormat=DataFormat.TwosComplement)]
		public int name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		[DefaultValue(0), ProtoMember(6, IsRequired=false, Name="desc", DataFormat=DataFormat.TwosComplement)]
		public int desc
		{
			get
			{
				return this._desc;
			}
			set
			{
				this._desc = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
