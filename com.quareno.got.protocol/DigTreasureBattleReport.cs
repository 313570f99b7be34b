/*
 * Wraps an optional GvgBattleReport together with a 64-bit time as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DigTreasureBattleReport")]
	public class DigTreasureBattleReport : IExtensible
	{
		private GvgBattleReport _report;
		/// <summary>
		/// A null report is not written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private long _time;
		/// <summary>
		/// time defaults to 0 and is then left out, so a missing time and a zero time read back the
		/// same.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
