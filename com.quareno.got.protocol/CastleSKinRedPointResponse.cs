/*
 * Returns a list of integer skin ids as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSKinRedPointResponse")]
	public class CastleSKinRedPointResponse : IExtensible
	{
		/// <summary>
		/// The list is not packed, so each id is written with its own field-1 tag. It is never null
		/// and stays empty when no ids arrive.
		/// </summary>
		private readonly List<int> _newSkinId = new List<int>();
		[ProtoMember(1, Name = @"newSkinId", DataFormat = DataFormat.TwosComplement)]
		public List<int> newSkinId
		{
			get { return _newSkinId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
