/*
 * Sends a list of integers as repeated tag 1 in a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ResetNewPveBattleCommanderRequest")]
	public class ResetNewPveBattleCommanderRequest : IExtensible
	{
		/// <summary>
		/// The list reference cannot be replaced. Deserializing appends to it, and because packing
		/// isn't set, each element gets its own tag.
		/// </summary>
		private readonly List<int> _heroId = new List<int>();
		[ProtoMember(1, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
