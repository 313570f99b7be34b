/*
 * Protobuf-net request with three required fields (task type, task id and a KnightTypeEnum) plus
 * an optional 64-bit apprentice id. The required ones are always written; the apprentice id is
 * written only when it differs from 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrawPlayerKnightTaskRequest")]
	public class DrawPlayerKnightTaskRequest : IExtensible
	{
		private int _taskType;
		[ProtoMember(1, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.TwosComplement)]
		public int taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Encoded on the wire as the enum's numeric value under tag 3.
		/// </summary>
		private KnightTypeEnum _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public KnightTypeEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Optional: at 0 it is omitted, and a reader that finds no tag 4 keeps 0.
		/// </summary>
		private long _apprenticeId;
		[ProtoMember(4, IsRequired = false, Name = @"apprenticeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long apprenticeId
		{
			get { return _apprenticeId; }
			set { _apprenticeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
