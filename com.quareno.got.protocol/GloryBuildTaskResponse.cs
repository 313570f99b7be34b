/*
 * Reply for one building: the required buildId, optional defense and food figures, a repeated list
 * of GloryBuildTask, and a repeated list of IntPair entries. The lists are read-only properties
 * filled in place by the deserializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryBuildTaskResponse")]
	public class GloryBuildTaskResponse : IExtensible
	{
		private int _buildId;
		[ProtoMember(1, IsRequired = true, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
		public int buildId
		{
			get { return _buildId; }
			set { _buildId = value; }
		}

		private int _defense;
		[ProtoMember(2, IsRequired = false, Name = @"defense", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defense
		{
			get { return _defense; }
			set { _defense = value; }
		}

		private long _food;
		[ProtoMember(3, IsRequired = false, Name = @"food", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long food
		{
			get { return _food; }
			set { _food = value; }
		}

		/// <summary>
		/// Each task is a nested message written under field 4, one entry per element, in list
		/// order.
		/// </summary>
		private readonly List<GloryBuildTask> _tasks = new List<GloryBuildTask>();
		[ProtoMember(4, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<GloryBuildTask> tasks
		{
			get { return _tasks; }
		}

		/// <summary>
		/// Each IntPair is written as its own field-5 entry. Duplicates and order are kept exactly
		/// as they appear in the list.
		/// </summary>
		private readonly List<IntPair> _taskHistoryNum = new List<IntPair>();
		[ProtoMember(5, Name = @"taskHistoryNum", DataFormat = DataFormat.Default)]
		public List<IntPair> taskHistoryNum
		{
			get { return _taskHistoryNum; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
