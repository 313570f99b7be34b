/*
 * Holds one record of a cave table and a wrapper that carries a whole table, both read and written
 * by protobuf-net through the tag numbers on their members. A stream decodes into a
 * Mine_cave_LIST_TOOL_RESERVED whose items list receives one Mine_cave per embedded message. Each
 * record's scalar fields are set through their setters, and its two Vector2Int lists are filled in
 * place. Fields whose number the contract does not know are kept in the extension object, so they
 * survive a read and a write back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mine_cave")]
	public partial class Mine_cave : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint on the wire. With tag byte 0x08, that is (1 &lt;&lt; 3) | 0, an id of 300 is
		/// written as 08 AC 02. An id of 0 matches the DefaultValue and is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int name { get; set; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint page { get; set; }

		/// <summary>
		/// Get-only and readonly, so the list is never null. Deserialization adds each repeated
		/// field-4 entry to it, and reading into an existing instance appends to what it already
		/// holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _mine_distribution = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(4, Name="mine_distribution", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> mine_distribution
		{
			get { return _mine_distribution; }
		}
	
		private readonly global::System.Collections.Generic.List<Vector2Int> _mine_coordinates = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(5, Name="mine_coordinates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> mine_coordinates
		{
			get { return _mine_coordinates; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mine_cave_LIST_TOOL_RESERVED")]
	public partial class Mine_cave_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Mine_cave> _items = new global::System.Collections.Generic.List<Mine_cave>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mine_cave> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
