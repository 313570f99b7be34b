/*
 * Response made of four required integers, digTimes, ravenTimes, digTimesBuyToday and
 * ravenTimesBuyToday, at fields 1 to 4. Each is written on every serialize, even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetActivityDigTimesResponse")]
	public class GetActivityDigTimesResponse : IExtensible
	{
		/// <summary>
		/// Uses plain varint encoding, so a negative value takes ten bytes.
		/// </summary>
		private int _digTimes;
		[ProtoMember(1, IsRequired = true, Name = @"digTimes", DataFormat = DataFormat.TwosComplement)]
		public int digTimes
		{
			get { return _digTimes; }
			set { _digTimes = value; }
		}

		private int _ravenTimes;
		[ProtoMember(2, IsRequired = true, Name = @"ravenTimes", DataFormat = DataFormat.TwosComplement)]
		public int ravenTimes
		{
			get { return _ravenTimes; }
			set { _ravenTimes = value; }
		}

		/// <summary>
		/// The counters at fields 3 and 4 are independent values; the type neither derives them
		/// from fields 1 and 2 nor checks them against those fields.
		/// </summary>
		private int _digTimesBuyToday;
		[ProtoMember(3, IsRequired = true, Name = @"digTimesBuyToday", DataFormat = DataFormat.TwosComplement)]
		public int digTimesBuyToday
		{
			get { return _digTimesBuyToday; }
			set { _digTimesBuyToday = value; }
		}

		private int _ravenTimesBuyToday;
		[ProtoMember(4, IsRequired = true, Name = @"ravenTimesBuyToday", DataFormat = DataFormat.TwosComplement)]
		public int ravenTimesBuyToday
		{
			get { return _ravenTimesBuyToday; }
			set { _ravenTimesBuyToday = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
