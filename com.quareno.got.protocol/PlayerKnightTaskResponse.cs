/*
 * Returns two independent repeated lists: knight tasks under tag 1 and apprentice tasks under tag
 * 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerKnightTaskResponse")]
	public class PlayerKnightTaskResponse : IExtensible
	{
		/// <summary>
		/// Both lists are readonly and created with the instance, so they are never null. Decoding
		/// into an existing instance appends to them instead of replacing them.
		/// </summary>
		private readonly List<PlayerKnightTask> _playerKnightTask = new List<PlayerKnightTask>();
		[ProtoMember(1, Name = @"playerKnightTask", DataFormat = DataFormat.Default)]
		public List<PlayerKnightTask> playerKnightTask
		{
			get { return _playerKnightTask; }
		}

		private readonly List<ApprenticeTask> _apprenticeTask = new List<ApprenticeTask>();
		[ProtoMember(2, Name = @"apprenticeTask", DataFormat = DataFormat.Default)]
		public List<ApprenticeTask> apprenticeTask
		{
			get { return _apprenticeTask; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
