/*
 * Asks for a fund activity reward for one day, sending the id and the day as required protobuf-net
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewFundActivityGotRequest")]
	public class NewFundActivityGotRequest : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required, so a day of 0 is still written rather than left to a default.
		/// </summary>
		private int _day;
		[ProtoMember(2, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
