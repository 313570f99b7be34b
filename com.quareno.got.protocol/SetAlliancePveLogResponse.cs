/*
 * Protobuf-net message with the same single required int startDay in field 1 as its request
 * counterpart, so both encode the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetAlliancePveLogResponse")]
	public class SetAlliancePveLogResponse : IExtensible
	{
		/// <summary>
		/// Required, so the value is always present on the wire, including 0. Negative values
		/// encode as ten-byte varints.
		/// </summary>
		private int _startDay;
		[ProtoMember(1, IsRequired = true, Name = @"startDay", DataFormat = DataFormat.TwosComplement)]
		public int startDay
		{
			get { return _startDay; }
			set { _startDay = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
