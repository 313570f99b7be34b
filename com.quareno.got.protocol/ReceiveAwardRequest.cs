/*
 * Request message carrying two required unsigned ints, taskId and taskQuality.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveAwardRequest")]
	public class ReceiveAwardRequest : IExtensible
	{
		private uint _taskId;
		/// <summary>
		/// A uint with TwosComplement is written as an unsigned varint, so values up to 4294967295
		/// take at most five bytes, never the ten bytes a negative int would.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public uint taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private uint _taskQuality;
		[ProtoMember(2, IsRequired = true, Name = @"taskQuality", DataFormat = DataFormat.TwosComplement)]
		public uint taskQuality
		{
			get { return _taskQuality; }
			set { _taskQuality = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
