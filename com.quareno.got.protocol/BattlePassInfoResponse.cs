/*
 * Combines an optional BattlePassInfo, which is null when absent, with a repeated list of PassTask
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattlePassInfoResponse")]
	public class BattlePassInfoResponse : IExtensible
	{
		private BattlePassInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePassInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// The task list is never null; each entry is a separate length-prefixed tag-2 record, and
		/// an empty list writes none.
		/// </summary>
		private readonly List<PassTask> _tasks = new List<PassTask>();
		[ProtoMember(2, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<PassTask> tasks
		{
			get { return _tasks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
