/*
 * Describes one entry with an id, a numeric name, an icon string, a cost list of Vector3Int and a
 * timeup value, plus a wrapper message that carries all entries as repeated field 1. protobuf-net
 * maps each member by its tag number, so changing a number breaks data written earlier while
 * renaming a property does not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mine_time_up")]
	public partial class Mine_time_up : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int name { get; set; }
		
		/// <summary>
		/// Starts as the empty string to agree with its DefaultValue. An empty icon is therefore
		/// omitted when writing, and an absent field reads back as empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon { get; set; } = "";

		/// <summary>
		/// Each cost entry is a separate length-delimited field 4 on the wire, so the list keeps
		/// the order of the stream and may hold duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _cost = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name="cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> cost
		{
			get { return _cost; }
		}
	
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="timeup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint timeup { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mine_time_up_LIST_TOOL_RESERVED")]
	public partial class Mine_time_up_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Mine_time_up> _items = new global::System.Collections.Generic.List<Mine_time_up>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mine_time_up> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
