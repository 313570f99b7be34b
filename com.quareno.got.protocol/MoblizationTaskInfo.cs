/*
 * Describes one task as a protobuf-net message. It holds three required ints, index, status and
 * taskId, followed by three optional longs, curNum, time and startParam. Each optional long is
 * left off the wire when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationTaskInfo")]
	public class MoblizationTaskInfo : IExtensible
	{
		/// <summary>
		/// index, status and taskId are all required, so each is written even when it is 0.
		/// </summary>
		private int _index;
		[ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _taskId;
		[ProtoMember(3, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Being 64-bit, it holds counts beyond the int range such as 3000000000. It and the
		/// optional longs after it stay 0 on read when their tags are absent.
		/// </summary>
		private long _curNum;
		[ProtoMember(4, IsRequired = false, Name = @"curNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long curNum
		{
			get { return _curNum; }
			set { _curNum = value; }
		}

		private long _time;
		[ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private long _startParam;
		[ProtoMember(6, IsRequired = false, Name = @"startParam", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startParam
		{
			get { return _startParam; }
			set { _startParam = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
