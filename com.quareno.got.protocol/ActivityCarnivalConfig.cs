/*
 * Describes one activity entry for protobuf-net in fifteen optional fields tagged 1 to 15. They
 * hold ids, a time window, a type, display strings, a ranking switch with its sub-rank enum, an
 * entry enum and a special type. Each initializer matches its DefaultValue, so a field equal to
 * its default is left off the wire, and a reader that finds no tag restores the same value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityCarnivalConfig")]
	public class ActivityCarnivalConfig : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// These fields line up with ActivityAnniversaryConfig only up to tag 3. From tag 4 on,
		/// type pushes taskId and the strings one tag later, so bytes of one type would not decode
		/// correctly as the other.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _type;
		/// <summary>
		/// type is a plain int rather than an enum, so any value passes through unchecked.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _taskId;
		[ProtoMember(5, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private string _icon = "";
		[ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _picture = "";
		[ProtoMember(7, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private string _name = "";
		[ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _description = "";
		[ProtoMember(9, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private bool _isRank;
		/// <summary>
		/// isRank and rank are separate fields and nothing here ties them together, so rank keeps
		/// its default even when isRank is false.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"isRank", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRank
		{
			get { return _isRank; }
			set { _isRank = value; }
		}

		/// <summary>
		/// rank starts at SUB_RANK_WORLD_CORRUPTION, the same as its DefaultValue. That value is
		/// never written, and an absent tag 11 reads back as it.
		/// </summary>
		private LimitTimeActivitySmallRank _rank = LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION;
		[ProtoMember(11, IsRequired = false, Name = @"rank", DataFormat = DataFormat.Default)]
		[DefaultValue(LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION)]
		public LimitTimeActivitySmallRank rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// activityEnter follows the same rule: a message without tag 12 reads as CarnivalWelfare,
		/// whatever its numeric value is.
		/// </summary>
		private ActivityCarnivalEnter _activityEnter = ActivityCarnivalEnter.CarnivalWelfare;
		[ProtoMember(12, IsRequired = false, Name = @"activityEnter", DataFormat = DataFormat.Default)]
		[DefaultValue(ActivityCarnivalEnter.CarnivalWelfare)]
		public ActivityCarnivalEnter activityEnter
		{
			get { return _activityEnter; }
			set { _activityEnter = value; }
		}

		private string _rule = "";
		[ProtoMember(13, IsRequired = false, Name = @"rule", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string rule
		{
			get { return _rule; }
			set { _rule = value; }
		}

		private string _description2 = "";
		[ProtoMember(14, IsRequired = false, Name = @"description2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string description2
		{
			get { return _description2; }
			set { _description2 = value; }
		}

		private int _activitySpecialType;
		/// <summary>
		/// activitySpecialType is another plain int at tag 15 and is omitted when it is 0.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = @"activitySpecialType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activitySpecialType
		{
			get { return _activitySpecialType; }
			set { _activitySpecialType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
