/*
 * Protobuf-net message holding a repeated list of ints named stories on tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveStoryResponse")]
	public class PveStoryResponse : IExtensible
	{
		/// <summary>
		/// Unpacked repeated field: each int is written with its own tag, and decoding appends to
		/// this never-null list.
		/// </summary>
		private readonly List<int> _stories = new List<int>();
		[ProtoMember(1, Name = @"stories", DataFormat = DataFormat.TwosComplement)]
		public List<int> stories
		{
			get { return _stories; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
