/*
 * Protobuf message with a repeated list of PlayerKnightTask and an optional ApprenticeTask, in
 * fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPlayerKnightTaskInfo")]
	public class SCPlayerKnightTaskInfo : IExtensible
	{
		/// <summary>
		/// Readonly and pre-created so the deserializer appends tasks in wire order. An empty list
		/// sends nothing.
		/// </summary>
		private readonly List<PlayerKnightTask> _playerKnightTask = new List<PlayerKnightTask>();
		[ProtoMember(1, Name = @"playerKnightTask", DataFormat = DataFormat.Default)]
		public List<PlayerKnightTask> playerKnightTask
		{
			get { return _playerKnightTask; }
		}

		/// <summary>
		/// Null is not serialized and is the value when field 2 is absent, independently of how
		/// many knight tasks arrive.
		/// </summary>
		private ApprenticeTask _apprenticeTask;
		[ProtoMember(2, IsRequired = false, Name = @"apprenticeTask", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ApprenticeTask apprenticeTask
		{
			get { return _apprenticeTask; }
			set { _apprenticeTask = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
