/*
 * Answers a departure with the affected carriage and a count. Both fields are optional: pcInfo is
 * null when absent, and departureNum reads 0 when absent or when 0 was sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageDepartureResponse")]
	public class PersonalCarriageDepartureResponse : IExtensible
	{
		private PersonalCarriageInfo _pcInfo;
		[ProtoMember(1, IsRequired = false, Name = @"pcInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalCarriageInfo pcInfo
		{
			get { return _pcInfo; }
			set { _pcInfo = value; }
		}

		/// <summary>
		/// A departureNum of 0 is not written, so the receiver cannot distinguish "zero departures"
		/// from "field not sent".
		/// </summary>
		private int _departureNum;
		[ProtoMember(2, IsRequired = false, Name = @"departureNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int departureNum
		{
			get { return _departureNum; }
			set { _departureNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
