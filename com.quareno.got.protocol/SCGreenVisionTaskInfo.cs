/*
 * Protobuf-net contract that pairs a commander SP id and a task id with a 64-bit process value and
 * a StoryStatus. All four fields are required, so each is written even at zero, and unmapped tags
 * go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGreenVisionTaskInfo")]
	public class SCGreenVisionTaskInfo : IExtensible
	{
		private int _commanderSPId;
		/// <summary>
		/// TwosComplement encodes a plain varint: small non-negative ids stay short, but a negative
		/// value costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"commanderSPId", DataFormat = DataFormat.TwosComplement)]
		public int commanderSPId
		{
			get { return _commanderSPId; }
			set { _commanderSPId = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private long _process;
		/// <summary>
		/// Declared as long, so values past the int range fit, still as a varint.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		private StoryStatus _status;
		/// <summary>
		/// The enum goes out as its underlying integer and is written even when that integer is
		/// zero.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public StoryStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
