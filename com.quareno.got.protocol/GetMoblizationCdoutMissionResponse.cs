/*
 * Response message returning an optional MoblizationTaskInfo at field 1 together with an optional
 * MobilizationTaskRange at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMoblizationCdoutMissionResponse")]
	public class GetMoblizationCdoutMissionResponse : IExtensible
	{
		private MoblizationTaskInfo _taskInfo;
		[ProtoMember(1, IsRequired = false, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MoblizationTaskInfo taskInfo
		{
			get { return _taskInfo; }
			set { _taskInfo = value; }
		}

		/// <summary>
		/// Zero is both the initial value and the DefaultValue, so a zero range is skipped on write
		/// and a reader that finds no field 2 sees the same zero. Any other value is sent as its
		/// underlying integer varint.
		/// </summary>
		private MobilizationTaskRange _range = (MobilizationTaskRange)0;
		[ProtoMember(2, IsRequired = false, Name = @"range", DataFormat = DataFormat.Default)]
		[DefaultValue((MobilizationTaskRange)0)]
		public MobilizationTaskRange range
		{
			get { return _range; }
			set { _range = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
