/*
 * Defines a box entry with a winorlose_id, a box_id, an item triple, a price list, a weight and a
 * show value, and a list wrapper for a whole table. protobuf-net reads and writes each member by
 * its tag, so the order of declarations in the class does not affect the wire format.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mysterious_box")]
	public partial class Mysterious_box : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="winorlose_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint winorlose_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint box_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="item", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector3Int item { get; set; }

		/// <summary>
		/// price carries tag 6 even though it is declared before tags 4 and 5. protobuf-net still
		/// writes fields in ascending tag order, so weights and show come out before price.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _price = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(6, Name="price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> price
		{
			get { return _price; }
		}
	
		/// <summary>
		/// weights is a signed int with no range check here. A negative value is stored, and
		/// encoded in ten bytes like any negative TwosComplement int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="weights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int weights { get; set; }
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int show { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mysterious_box_LIST_TOOL_RESERVED")]
	public partial class Mysterious_box_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one entry per box row, duplicates included, in the order read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mysterious_box> _items = new global::System.Collections.Generic.List<Mysterious_box>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mysterious_box> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
