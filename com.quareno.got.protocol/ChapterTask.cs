/*
 * Protobuf message for one task entry: a required unsigned taskId, a required ChapterTaskStatus
 * enum and a required unsigned 64-bit progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChapterTask")]
	public class ChapterTask : IExtensible
	{
		private uint _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public uint taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private ChapterTaskStatus _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public ChapterTaskStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private ulong _progress;
		/// <summary>
		/// A ulong varint takes one to ten bytes; for example, a progress of 300 needs 9 bits and
		/// so encodes in two bytes, and no sign handling is involved.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
		public ulong progress
		{
			get { return _progress; }
			set { _progress = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
