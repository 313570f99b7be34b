/*
 * Same layout as SCCommanderPassTaskUpdate: a single optional StoryLineTask under tag 1. The
 * receiving side must know which of the two types to read from something outside the bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCommanderRecallPassTaskUpdate")]
	public class SCCommanderRecallPassTaskUpdate : IExtensible
	{
		private StoryLineTask _task;
		/// <summary>
		/// Null by default, so an unset task adds no bytes for tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public StoryLineTask task
		{
			get { return _task; }
			set { _task = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
