/*
 * A protobuf-net message holding two required 64-bit integers: date as field 1 and time as field
 * 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewsTime")]
	public class NewsTime : IExtensible
	{
		private long _date;
		/// <summary>
		/// Both fields are required, so each is written on every serialization as a TwosComplement
		/// varint, including when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"date", DataFormat = DataFormat.TwosComplement)]
		public long date
		{
			get { return _date; }
			set { _date = value; }
		}

		private long _time;
		[ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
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
