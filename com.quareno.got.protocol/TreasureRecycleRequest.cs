/*
 * Declares a protobuf-net request carrying a repeated list of long treasure ids and nothing else.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureRecycleRequest")]
	public class TreasureRecycleRequest : IExtensible
	{
		/// <summary>
		/// Fill with Add, since the property has no setter; an empty list sends nothing for field
		/// 1.
		/// </summary>
		private readonly List<long> _treasureId = new List<long>();
		[ProtoMember(1, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public List<long> treasureId
		{
			get { return _treasureId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
