/*
 * Groups a required unsigned chapterId, a repeated list of ChapterTask messages and a required
 * bool reward.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Chapter")]
	public class Chapter : IExtensible
	{
		private uint _chapterId;
		[ProtoMember(1, IsRequired = true, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		public uint chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		/// <summary>
		/// tasks has no setter, so the decoder appends each tag 2 record to this list, and merging
		/// into an existing instance adds to the entries already there.
		/// </summary>
		private readonly List<ChapterTask> _tasks = new List<ChapterTask>();
		[ProtoMember(2, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<ChapterTask> tasks
		{
			get { return _tasks; }
		}

		private bool _reward;
		/// <summary>
		/// Because reward is a required bool, false is written as well, so tag 3 appears in every
		/// encoding.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
		public bool reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
