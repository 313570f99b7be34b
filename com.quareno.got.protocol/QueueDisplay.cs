/*
 * Describes one queue entry as thirteen fields. Ten required ints and longs are always written,
 * two optional numbers are left out at 0, and an optional AllianceWarTypeEnum is left out at
 * NONE_WAR. On the wire the fields follow their ProtoMember numbers, 1 to 13. QueueNotify carries
 * a list of these entries, and QueueRemoved also has an int uid at field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueueDisplay")]
	public class QueueDisplay : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0; uid is an int here, as it is in QueueRemoved.
		/// </summary>
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private int _main_type;
		[ProtoMember(2, IsRequired = true, Name = @"main_type", DataFormat = DataFormat.TwosComplement)]
		public int main_type
		{
			get { return _main_type; }
			set { _main_type = value; }
		}

		private int _sub_type;
		[ProtoMember(3, IsRequired = true, Name = @"sub_type", DataFormat = DataFormat.TwosComplement)]
		public int sub_type
		{
			get { return _sub_type; }
			set { _sub_type = value; }
		}

		/// <summary>
		/// start_time and finish_time are 32-bit ints, unlike the long times in QuestionInfo, so
		/// they cannot hold values above 2147483647.
		/// </summary>
		private int _start_time;
		[ProtoMember(4, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}

		private int _finish_time;
		[ProtoMember(5, IsRequired = true, Name = @"finish_time", DataFormat = DataFormat.TwosComplement)]
		public int finish_time
		{
			get { return _finish_time; }
			set { _finish_time = value; }
		}

		/// <summary>
		/// Required like the fields around it; a value of 0 is still written and costs one tag byte
		/// plus one value byte.
		/// </summary>
		private int _speedup_seconds;
		[ProtoMember(6, IsRequired = true, Name = @"speedup_seconds", DataFormat = DataFormat.TwosComplement)]
		public int speedup_seconds
		{
			get { return _speedup_seconds; }
			set { _speedup_seconds = value; }
		}

		private int _help_count;
		[ProtoMember(7, IsRequired = true, Name = @"help_count", DataFormat = DataFormat.TwosComplement)]
		public int help_count
		{
			get { return _help_count; }
			set { _help_count = value; }
		}

		/// <summary>
		/// param1 is an int, while param2 and param3 are longs; all three are required and are
		/// written even when 0.
		/// </summary>
		private int _param1;
		[ProtoMember(8, IsRequired = true, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private long _param2;
		[ProtoMember(9, IsRequired = true, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private long _param3;
		[ProtoMember(10, IsRequired = true, Name = @"param3", DataFormat = DataFormat.TwosComplement)]
		public long param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}

		/// <summary>
		/// Optional with DefaultValue 0, so 0 is left out, and an absent param4 reads back as 0,
		/// the same as a sent 0.
		/// </summary>
		private long _param4;
		[ProtoMember(11, IsRequired = false, Name = @"param4", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param4
		{
			get { return _param4; }
			set { _param4 = value; }
		}

		/// <summary>
		/// Follows the same rule as param4: left out when 0 and read back as 0 when absent.
		/// </summary>
		private int _paidQueue;
		[ProtoMember(12, IsRequired = false, Name = @"paidQueue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int paidQueue
		{
			get { return _paidQueue; }
			set { _paidQueue = value; }
		}

		/// <summary>
		/// Initialized to the same value as its DefaultValue, so a new object writes no field 13,
		/// and a message without field 13 reads back as NONE_WAR.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(13, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
