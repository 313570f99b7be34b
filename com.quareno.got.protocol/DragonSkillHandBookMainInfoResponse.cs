/*
 * A protobuf-net response that nests the handbook data: a repeated list of
 * DragonSkillHandBookPageInfo entries, each with its own sub-entries, plus an optional
 * DragonSkillHandBookTask holding lists of tasks grouped by page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillHandBookMainInfoResponse")]
	public class DragonSkillHandBookMainInfoResponse : IExtensible
	{
		private readonly List<DragonSkillHandBookPageInfo> _pageInfo = new List<DragonSkillHandBookPageInfo>();
		[ProtoMember(1, Name = @"pageInfo", DataFormat = DataFormat.Default)]
		public List<DragonSkillHandBookPageInfo> pageInfo
		{
			get { return _pageInfo; }
		}

		private DragonSkillHandBookTask _tasks;
		/// <summary>
		/// When tasks is null it is not written, and a reader that finds no tag 2 leaves it null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"tasks", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonSkillHandBookTask tasks
		{
			get { return _tasks; }
			set { _tasks = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
