/*
 * Describes one bank entry as a protobuf-net message: an id, two flags, a start and end time and a
 * day number, every field optional. Each field is written only when it differs from its default of
 * zero or false, so an entry holding all defaults encodes to no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewYearBankInfo")]
	public class NewYearBankInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// isBought and isClaimed are independent flags; false is omitted on write and reads back
		/// as false.
		/// </summary>
		private bool _isBought;
		[ProtoMember(2, IsRequired = false, Name = @"isBought", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBought
		{
			get { return _isBought; }
			set { _isBought = value; }
		}

		private bool _isClaimed;
		[ProtoMember(3, IsRequired = false, Name = @"isClaimed", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isClaimed
		{
			get { return _isClaimed; }
			set { _isClaimed = value; }
		}

		private long _startTime;
		/// <summary>
		/// Long varints; zero is the default for both times and is not sent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(5, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _day;
		[ProtoMember(6, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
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
