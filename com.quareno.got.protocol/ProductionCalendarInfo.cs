/*
 * Protobuf-net message holding two optional long times around a repeated list of NpcSuitInfo
 * entries. Both times are left off the wire when 0, so an unset time reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ProductionCalendarInfo")]
	public class ProductionCalendarInfo : IExtensible
	{
		private long _time;
		[ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Getter-only list that deserialization appends to. Entries come back in the order they
		/// were written under tag 2.
		/// </summary>
		private readonly List<NpcSuitInfo> _suit = new List<NpcSuitInfo>();
		[ProtoMember(2, Name = @"suit", DataFormat = DataFormat.Default)]
		public List<NpcSuitInfo> suit
		{
			get { return _suit; }
		}

		private long _nextTime;
		[ProtoMember(3, IsRequired = false, Name = @"nextTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextTime
		{
			get { return _nextTime; }
			set { _nextTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
