/*
 * Holds an optional int, an optional long and an optional IceRechargeTaskStatus value at fields 1
 * to 3. Each one is omitted on the wire when it equals its declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalRechargeTask")]
	public class IceFestivalRechargeTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// As a long, completeNum can exceed the int range, yet any value up to 127 still encodes
		/// in one varint byte.
		/// </summary>
		private long _completeNum;
		[ProtoMember(2, IsRequired = false, Name = @"completeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long completeNum
		{
			get { return _completeNum; }
			set { _completeNum = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use 1. A new instance and a decoded one lacking
		/// field 3 therefore agree; if the two differed, an unsent value would read back
		/// differently from a fresh object.
		/// </summary>
		private IceRechargeTaskStatus _status = (IceRechargeTaskStatus)1;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((IceRechargeTaskStatus)1)]
		public IceRechargeTaskStatus status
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
