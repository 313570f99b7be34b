/*
 * One round within a OneYuanDayConfig: a required round number, three optional timestamps (start,
 * join end and end) and the list of item configs for that round.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneYuanRoundConfig")]
	public class OneYuanRoundConfig : IExtensible
	{
		private int _round;
		[ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// joinEndTime sits between startTime and endTime in tag order. Nothing here checks that
		/// start &lt;= joinEnd &lt;= end, so consumers must not assume it.
		/// </summary>
		private long _joinEndTime;
		[ProtoMember(3, IsRequired = false, Name = @"joinEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long joinEndTime
		{
			get { return _joinEndTime; }
			set { _joinEndTime = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Each item config is a length-prefixed nested message repeated under field 5; an empty
		/// list is simply absent on the wire.
		/// </summary>
		private readonly List<OneYuanItemConfig> _items = new List<OneYuanItemConfig>();
		[ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
		public List<OneYuanItemConfig> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
