/*
 * Protobuf-net message pairing a required integer id with an optional name and a repeated list of
 * LordEquipSlot entries. The edit response in this namespace nests one, and the get response lists
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipAssemble")]
	public class EquipAssemble : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Get-only and created with the object, so it is never null. Protobuf-net appends each
		/// decoded tag-3 entry to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<LordEquipSlot> _equipSlot = new List<LordEquipSlot>();
		[ProtoMember(3, Name = @"equipSlot", DataFormat = DataFormat.Default)]
		public List<LordEquipSlot> equipSlot
		{
			get { return _equipSlot; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
