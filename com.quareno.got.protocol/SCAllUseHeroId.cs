/*
 * A protobuf-net message that carries two independent int lists, heroId under tag 1 and dragonId
 * under tag 2. Nothing here ties their lengths or positions together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllUseHeroId")]
	public class SCAllUseHeroId : IExtensible
	{
		/// <summary>
		/// TwosComplement encodes each int as a plain varint, so a negative value takes ten bytes
		/// while small positive ones take one or two.
		/// </summary>
		private readonly List<int> _heroId = new List<int>();
		[ProtoMember(1, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}

		/// <summary>
		/// Same encoding as heroId. It is filled and read separately from that list.
		/// </summary>
		private readonly List<int> _dragonId = new List<int>();
		[ProtoMember(2, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public List<int> dragonId
		{
			get { return _dragonId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
