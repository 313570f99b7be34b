/*
 * Protobuf-net message mixing two required ints with an optional int and an optional nested
 * GloryBuildTask.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryWarBuildTask")]
	public class SCGloryWarBuildTask : IExtensible
	{
		/// <summary>
		/// IsRequired is true and there is no DefaultValue. So buildId is always written, even when
		/// it is 0, unlike the optional fields below. scType follows the same rule.
		/// </summary>
		private int _buildId;
		[ProtoMember(1, IsRequired = true, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
		public int buildId
		{
			get { return _buildId; }
			set { _buildId = value; }
		}

		private int _scType;
		[ProtoMember(2, IsRequired = true, Name = @"scType", DataFormat = DataFormat.TwosComplement)]
		public int scType
		{
			get { return _scType; }
			set { _scType = value; }
		}

		/// <summary>
		/// Optional with default 0. Zero is skipped on write and also results from an absent tag 3.
		/// </summary>
		private int _taskId;
		[ProtoMember(3, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Nested message that stays null when tag 4 is missing; it can arrive with or without
		/// taskId.
		/// </summary>
		private GloryBuildTask _task;
		[ProtoMember(4, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryBuildTask task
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
