/*
 * Protobuf-net message naming a hero by a required int id and listing Equipment entries for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PutOnHeroEquipmentRequest")]
	public class PutOnHeroEquipmentRequest : IExtensible
	{
		private int _hero_id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		/// <summary>
		/// Getter-only list that is never null. Deserialization appends each tag 2 item in wire
		/// order, and with an empty list only the hero id is sent.
		/// </summary>
		private readonly List<Equipment> _equipments = new List<Equipment>();
		[ProtoMember(2, Name = @"equipments", DataFormat = DataFormat.Default)]
		public List<Equipment> equipments
		{
			get { return _equipments; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
