/*
 * Holds one minigame row linking a minigame_id to a PVE stage, a castle, a zone, map pictures,
 * rewards and music, with a wrapper that serializes a list of rows under field 1. protobuf-net
 * sets each scalar through its setter, builds the Vector2Int and Vector3Int members from embedded
 * messages, and appends first_win_reward values into the readonly list. Unknown tags end up in the
 * extension object, so they are written back unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Minigame_main")]
	public partial class Minigame_main : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 with varint wire type, so its tag byte is 0x08. A value below 128 takes one more
		/// byte; for example, 5 is written as 08 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="minigame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint minigame_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="minigame_pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint minigame_pve_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int pve_name { get; set; }
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pve_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="minigame_castle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint minigame_castle { get; set; }
		
		/// <summary>
		/// No initializer, so this property holds its type's default until it is set or read from
		/// field 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="require_castele", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector2Int require_castele { get; set; }
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="minigame_zone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector3Int minigame_zone { get; set; }
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="pic_point", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string pic_point { get; set; } = "";
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="pic_floating", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string pic_floating { get; set; } = "";

		/// <summary>
		/// Not packed, so each int goes out as its own field-10 varint. A list of 3 rewards costs 3
		/// tag bytes plus the values, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _first_win_reward = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name="first_win_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> first_win_reward
		{
			get { return _first_win_reward; }
		}
	
		/// <summary>
		/// laird_exp and laird_gold are uint, so they cannot carry negative amounts; a value of 0
		/// is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="laird_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint laird_exp { get; set; }
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="laird_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint laird_gold { get; set; }
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="pve_music", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string pve_music { get; set; } = "";
		
		/// <summary>
		/// Signed with TwosComplement, so a negative pve_guide would take ten bytes. A value of 0
		/// means the field is absent on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="pve_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int pve_guide { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Minigame_main_LIST_TOOL_RESERVED")]
	public partial class Minigame_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds rows in stream order with no index, so finding a row by minigame_id means scanning
		/// the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Minigame_main> _items = new global::System.Collections.Generic.List<Minigame_main>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Minigame_main> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
