/*
 * Protobuf-net message pairing a FishingTaskType at tag 1 with an optional FishingTaskDetailInfo
 * at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCFishingTaskUpdate")]
	public class SCFishingTaskUpdate : IExtensible
	{
		/// <summary>
		/// Starts at enum value 1, the same as its DefaultValue. An absent tag 1 therefore decodes
		/// to 1, and a value of 1 is not written.
		/// </summary>
		private FishingTaskType _type = (FishingTaskType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingTaskType)1)]
		public FishingTaskType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Nested message that stays null when tag 2 is missing, so readers must check it before
		/// use.
		/// </summary>
		private FishingTaskDetailInfo _info;
		[ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FishingTaskDetailInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
