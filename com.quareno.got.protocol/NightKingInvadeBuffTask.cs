/*
 * A protobuf-net message with seven optional integer fields: three ints numbered 1 to 3 and four
 * longs numbered 4 to 7, all defaulting to zero. A field equal to zero is left out when writing
 * and reads back as zero when absent, so a receiver cannot tell a zero from a missing field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NightKingInvadeBuffTask")]
	public class NightKingInvadeBuffTask : IExtensible
	{
		private int _curBuffId;
		/// <summary>
		/// Values are identified on the wire by their field numbers, not their property names.
		/// Renumbering any member breaks compatibility with data that is already encoded.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"curBuffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curBuffId
		{
			get { return _curBuffId; }
			set { _curBuffId = value; }
		}

		private int _day;
		[ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private int _status;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _taskValue;
		[ProtoMember(4, IsRequired = false, Name = @"taskValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long taskValue
		{
			get { return _taskValue; }
			set { _taskValue = value; }
		}

		private long _receivedTimes;
		[ProtoMember(5, IsRequired = false, Name = @"receivedTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long receivedTimes
		{
			get { return _receivedTimes; }
			set { _receivedTimes = value; }
		}

		/// <summary>
		/// Both time fields are plain 64-bit varints, with one byte for each seven bits of value.
		/// For example, a value near 2^40 needs six bytes.
		/// </summary>
		private long _startTime;
		[ProtoMember(6, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(7, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
