/*
 * Request message carrying a required int taskIndex at field 1 and an optional
 * MobilizationTaskRange at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMoblizationCdoutMissionRequest")]
	public class GetMoblizationCdoutMissionRequest : IExtensible
	{
		private int _taskIndex;
		[ProtoMember(1, IsRequired = true, Name = @"taskIndex", DataFormat = DataFormat.TwosComplement)]
		public int taskIndex
		{
			get { return _taskIndex; }
			set { _taskIndex = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use the enum's zero value. A range of zero is
		/// therefore not written, and a decoded message without field 2 reports that same value.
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
