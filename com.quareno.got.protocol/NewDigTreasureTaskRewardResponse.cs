/*
 * Wraps one optional nested task-info message for protobuf-net, along with a side store that keeps
 * any fields the contract does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureTaskRewardResponse")]
	public class NewDigTreasureTaskRewardResponse : IExtensible
	{
		/// <summary>
		/// Defaults to null, so an unset value writes no field 1, and a message lacking field 1
		/// reads back as null.
		/// </summary>
		private NewDigTreasureTaskInfo _newDigTreasureTaskInfo;
		[ProtoMember(1, IsRequired = false, Name = @"newDigTreasureTaskInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewDigTreasureTaskInfo newDigTreasureTaskInfo
		{
			get { return _newDigTreasureTaskInfo; }
			set { _newDigTreasureTaskInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
