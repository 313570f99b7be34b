/*
 * A protobuf message holding a repeated list of task entries in field 1 and an optional nested
 * DisplayAsset in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePlayerTaskInfoResponse")]
	public class LostPlacePlayerTaskInfoResponse : IExtensible
	{
		/// <summary>
		/// Never null, since it is created here and has no setter. protobuf-net adds decoded
		/// entries to this list.
		/// </summary>
		private readonly List<LostPlacePlayerTaskInfo> _taskInfos = new List<LostPlacePlayerTaskInfo>();
		[ProtoMember(1, Name = @"taskInfos", DataFormat = DataFormat.Default)]
		public List<LostPlacePlayerTaskInfo> taskInfos
		{
			get { return _taskInfos; }
		}

		/// <summary>
		/// Null unless it is set or decoded. A null value writes no field 2.
		/// </summary>
		private DisplayAsset _rewardLimit;
		[ProtoMember(2, IsRequired = false, Name = @"rewardLimit", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset rewardLimit
		{
			get { return _rewardLimit; }
			set { _rewardLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
