/*
 * Holds a list of GmActivityInfo entries under tag 1 and an optional string activityId under tag
 * 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmActivityDetailResponse")]
	public class GmActivityDetailResponse : IExtensible
	{
		/// <summary>
		/// Never null. Each entry is a nested message, written in list order and appended in
		/// arrival order when read.
		/// </summary>
		private readonly List<GmActivityInfo> _info = new List<GmActivityInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<GmActivityInfo> info
		{
			get { return _info; }
		}

		private string _activityId;
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
