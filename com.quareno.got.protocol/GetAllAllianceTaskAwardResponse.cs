/*
 * Declares a protobuf-net message carrying a repeated list of integer task ids under tag 1, plus
 * an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllAllianceTaskAwardResponse")]
	public class GetAllAllianceTaskAwardResponse : IExtensible
	{
		private readonly List<int> _taskId = new List<int>();
		/// <summary>
		/// Elements are written unpacked, each under its own tag 1 key as a varint. Deserialization
		/// appends into the list.
		/// </summary>
		[ProtoMember(1, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public List<int> taskId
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
