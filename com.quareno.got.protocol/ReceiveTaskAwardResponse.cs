/*
 * Declares the protobuf-net response that returns a list of unsigned task ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveTaskAwardResponse")]
	public class ReceiveTaskAwardResponse : IExtensible
	{
		/// <summary>
		/// Not packed, so each id is written with its own tag. Decoding appends to this list, and
		/// duplicates are kept as sent.
		/// </summary>
		private readonly List<uint> _taskId = new List<uint>();
		[ProtoMember(1, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public List<uint> taskId
		{
			get { return _taskId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
