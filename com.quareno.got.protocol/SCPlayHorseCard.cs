/*
 * Protobuf message pairing a required long playerId with a repeated list of HorseCard in fields 1
 * and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPlayHorseCard")]
	public class SCPlayHorseCard : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0. As a TwosComplement varint, large ids cost more
		/// bytes, up to ten.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Pre-created and readonly, so the deserializer appends cards in wire order. An empty list
		/// sends nothing for field 2.
		/// </summary>
		private readonly List<HorseCard> _cards = new List<HorseCard>();
		[ProtoMember(2, Name = @"cards", DataFormat = DataFormat.Default)]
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
