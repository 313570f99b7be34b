/*
 * Defines a record with an id, a numeric name, three icon strings and four int values named
 * reward, reward_speed, drop_ID and time, together with a list wrapper that holds many of them
 * under field 1. All members are optional on the wire. protobuf-net writes only values that differ
 * from their DefaultValue, and when reading it leaves unset ones at their initializers. Fields
 * with unknown tags are held in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mine_type")]
	public partial class Mine_type : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int name { get; set; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon { get; set; } = "";
		
		/// <summary>
		/// A signed int with TwosComplement is a plain varint, not zigzag, so a reward of -1 costs
		/// ten bytes on the wire while 1 costs one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int reward { get; set; }
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="reward_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int reward_speed { get; set; }
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="drop_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int drop_ID { get; set; }
		
		/// <summary>
		/// A time of 0 cannot be told apart from an absent field, since both leave the property at
		/// 0 after reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int time { get; set; }
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="icon_left", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon_left { get; set; } = "";
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="icon_down", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon_down { get; set; } = "";

		/// <summary>
		/// Created lazily by GetExtensionObject when createIfMissing is true; it stays null for
		/// records with no unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mine_type_LIST_TOOL_RESERVED")]
	public partial class Mine_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every Mine_type in the table lands here in stream order. The wrapper does no lookup by
		/// id, so duplicate ids are all kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mine_type> _items = new global::System.Collections.Generic.List<Mine_type>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mine_type> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
