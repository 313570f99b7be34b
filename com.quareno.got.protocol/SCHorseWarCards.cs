/*
 * Protobuf-net contract whose single field is a repeated list of HorseCard entries, with extension
 * storage for unmapped tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHorseWarCards")]
	public class SCHorseWarCards : IExtensible
	{
		/// <summary>
		/// Getter-only, so the list is filled in place on read. An empty list writes no bytes for
		/// field 1.
		/// </summary>
		private readonly List<HorseCard> _cards = new List<HorseCard>();
		[ProtoMember(1, Name = @"cards", DataFormat = DataFormat.Default)]
		public List<HorseCard> cards
		{
			get { return _cards; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
