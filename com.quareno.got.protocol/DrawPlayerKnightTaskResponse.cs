/*
 * Protobuf-net reply carrying two optional sub-messages, a PlayerKnightTask under tag 1 and an
 * ApprenticeTask under tag 2. Each is written only when non-null, and either, both or neither may
 * be present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrawPlayerKnightTaskResponse")]
	public class DrawPlayerKnightTaskResponse : IExtensible
	{
		private PlayerKnightTask _playerKnightTask;
		[ProtoMember(1, IsRequired = false, Name = @"playerKnightTask", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerKnightTask playerKnightTask
		{
			get { return _playerKnightTask; }
			set { _playerKnightTask = value; }
		}

		/// <summary>
		/// Null unless tag 2 arrives, independent of whether tag 1 is present.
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
