/*
 * Protobuf-net entry with optional int day and status. Each is left out of the output when zero
 * and reads back as zero when absent, so zero and missing look the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialChargeBoxInfo")]
	public class WeeklySpecialChargeBoxInfo : IExtensible
	{
		private int _day;
		[ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		/// <summary>
		/// Status is a plain int; no enum limits its range.
		/// </summary>
		private int _status;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
