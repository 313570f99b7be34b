/*
 * Maps an id to a hotsport_id string and a location_id, and wraps any number of such records in a
 * list message that protobuf-net reads and writes as one table. Field order on the wire follows
 * the tag numbers 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mini_map")]
	public partial class Mini_map : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		/// <summary>
		/// hotsport_id is text, not a number. It is written with Default format as a
		/// length-prefixed UTF-8 string, and an empty value is skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="hotsport_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string hotsport_id { get; set; } = "";
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="location_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint location_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mini_map_LIST_TOOL_RESERVED")]
	public partial class Mini_map_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly, so callers fill it with Add rather than replacing it; protobuf-net does the
		/// same while reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mini_map> _items = new global::System.Collections.Generic.List<Mini_map>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mini_map> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
