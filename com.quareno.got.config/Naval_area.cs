/*
 * Associates an area id with a color given as a Vector3Int, and wraps many such areas in a list
 * message for protobuf-net. Each area's color travels as an embedded message at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Naval_area")]
	public partial class Naval_area : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		/// <summary>
		/// No initializer, so an area read without field 2 keeps its type's default for color. No
		/// member here checks or clamps the three components.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="color", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector3Int color { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Naval_area_LIST_TOOL_RESERVED")]
	public partial class Naval_area_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Areas are appended in stream order with no check for repeated ids.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Naval_area> _items = new global::System.Collections.Generic.List<Naval_area>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Naval_area> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
