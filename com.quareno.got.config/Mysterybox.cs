/*
 * Models one row with an id, a main_lvl pair, a second_id, an interval_time, a weight and a
 * drop_id, plus a wrapper that serializes many rows as repeated field 1. Every scalar is a uint
 * varint, so no member can hold a negative value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mysterybox")]
	public partial class Mysterybox : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		/// <summary>
		/// main_lvl is an embedded message at field 2 with wire type 2, giving the tag byte 0x12.
		/// It has no initializer, so it keeps its type's default when the field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="main_lvl", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector2Int main_lvl { get; set; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="second_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint second_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="interval_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint interval_time { get; set; }
		
		/// <summary>
		/// A weight of 0 is not written and reads back as 0, so a zero-weight row looks the same as
		/// one with the field missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint weight { get; set; }
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint drop_id { get; set; }

		/// <summary>
		/// Passed by ref so the helper can store a newly created extension on first use.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mysterybox_LIST_TOOL_RESERVED")]
	public partial class Mysterybox_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Mysterybox> _items = new global::System.Collections.Generic.List<Mysterybox>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mysterybox> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
