/*
 * Top of a nested configuration tree: a required season number, optional start and end times as
 * longs, and a list of OneYuanDayConfig. Each day holds round configs, which in turn hold item
 * configs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneYuanActivityConfig")]
	public class OneYuanActivityConfig : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private long _startTime;
		/// <summary>
		/// Optional with default 0: a value of 0 is left off the wire and an absent field reads
		/// back as 0, so 0 cannot be told apart from unset.
		/// </summary>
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

		private readonly List<OneYuanDayConfig> _dayConfigs = new List<OneYuanDayConfig>();
		[ProtoMember(4, Name = @"dayConfigs", DataFormat = DataFormat.Default)]
		public List<OneYuanDayConfig> dayConfigs
		{
			get { return _dayConfigs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
