/*
 * Request message naming a stone type and a task id, both required fields written on every send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDragonSkillHandBookTaskRewardRequest")]
	public class GetDragonSkillHandBookTaskRewardRequest : IExtensible
	{
		private DragonSkillHandBookPageTagEnum _stoneType;
		/// <summary>
		/// The enum is sent with TwosComplement format, meaning a varint of its underlying integer
		/// value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"stoneType", DataFormat = DataFormat.TwosComplement)]
		public DragonSkillHandBookPageTagEnum stoneType
		{
			get { return _stoneType; }
			set { _stoneType = value; }
		}

		private int _taskId;
		/// <summary>
		/// Zero is still sent for taskId because the field is required.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
