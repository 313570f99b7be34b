/*
 * Protobuf-net message carrying a repeated list of BagState entries under tag 1, with extension
 * storage for unrecognized fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateVIPBags")]
	public class SCUpdateVIPBags : IExtensible
	{
		/// <summary>
		/// Never null; an absent field leaves it empty.
		/// </summary>
		private readonly List<BagState> _bag = new List<BagState>();
		[ProtoMember(1, Name = @"bag", DataFormat = DataFormat.Default)]
		public List<BagState> bag
		{
			get { return _bag; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
