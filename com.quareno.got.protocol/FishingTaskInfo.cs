/*
 * A message grouping a FishingTaskType, a long resetTime and a repeated list of
 * FishingTaskDetailInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingTaskInfo")]
	public class FishingTaskInfo : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue agree on value 1, so an absent field 1 deserializes to
		/// the same type a new object has.
		/// </summary>
		private FishingTaskType _type = (FishingTaskType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingTaskType)1)]
		public FishingTaskType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _resetTime;
		[ProtoMember(2, IsRequired = false, Name = @"resetTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long resetTime
		{
			get { return _resetTime; }
			set { _resetTime = value; }
		}

		/// <summary>
		/// The list is never null; deserializing appends each field-3 entry to it.
		/// </summary>
		private readonly List<FishingTaskDetailInfo> _info = new List<FishingTaskDetailInfo>();
		[ProtoMember(3, Name = @"info", DataFormat = DataFormat.Default)]
		public List<FishingTaskDetailInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
