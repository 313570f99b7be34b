/*
 * Protobuf-net message carrying a repeated list of int pveId values on tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveRecommendRequest")]
	public class PveRecommendRequest : IExtensible
	{
		/// <summary>
		/// Not packed, so each id gets its own tag byte on the wire; an empty list sends nothing.
		/// </summary>
		private readonly List<int> _pveId = new List<int>();
		[ProtoMember(1, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public List<int> pveId
		{
			get { return _pveId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
