/*
 * A protobuf-net wrapper whose only field is a repeated list of DragonSkillHandBookPageTask
 * entries; it is nested in the tasks field of DragonSkillHandBookMainInfoResponse, and
 * deserialized entries are appended to the existing list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillHandBookTask")]
	public class DragonSkillHandBookTask : IExtensible
	{
		private readonly List<DragonSkillHandBookPageTask> _pageTask = new List<DragonSkillHandBookPageTask>();
		[ProtoMember(1, Name = @"pageTask", DataFormat = DataFormat.Default)]
		public List<DragonSkillHandBookPageTask> pageTask
		{
			get { return _pageTask; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
