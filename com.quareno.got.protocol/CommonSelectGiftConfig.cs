/*
 * Describes a select-gift setup as a protobuf message. It holds a repeated list of box configs, an
 * optional carnival config, limit and activityId integers, a required template, a repeated list of
 * cost configs and a customizeNum integer. Nested members are encoded as length-prefixed
 * submessages, so each box or cost entry is decoded by its own contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonSelectGiftConfig")]
	public class CommonSelectGiftConfig : IExtensible
	{
		/// <summary>
		/// Box entries arrive in wire order. Nothing here sorts them or checks that their index
		/// values are unique.
		/// </summary>
		private readonly List<CommonSelectGiftBoxConfig> _boxConfig = new List<CommonSelectGiftBoxConfig>();
		[ProtoMember(1, Name = @"boxConfig", DataFormat = DataFormat.Default)]
		public List<CommonSelectGiftBoxConfig> boxConfig
		{
			get { return _boxConfig; }
		}

		private ActivityCarnivalConfig _carnivalConfig;
		[ProtoMember(2, IsRequired = false, Name = @"carnivalConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityCarnivalConfig carnivalConfig
		{
			get { return _carnivalConfig; }
			set { _carnivalConfig = value; }
		}

		private int _limit;
		[ProtoMember(3, IsRequired = false, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}

		private int _activityId;
		[ProtoMember(4, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// template is required, unlike the other members here, so it carries no DefaultValue and
		/// no initializer. It stays null until assigned or read.
		/// </summary>
		private PayActivityTemplate _template;
		[ProtoMember(5, IsRequired = true, Name = @"template", DataFormat = DataFormat.Default)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		/// <summary>
		/// Cost entries are appended in wire order to this readonly list, so fill it with Add
		/// rather than replacing it.
		/// </summary>
		private readonly List<CommonSelectGiftCostConfig> _costs = new List<CommonSelectGiftCostConfig>();
		[ProtoMember(6, Name = @"costs", DataFormat = DataFormat.Default)]
		public List<CommonSelectGiftCostConfig> costs
		{
			get { return _costs; }
		}

		private int _customizeNum;
		[ProtoMember(7, IsRequired = false, Name = @"customizeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int customizeNum
		{
			get { return _customizeNum; }
			set { _customizeNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
