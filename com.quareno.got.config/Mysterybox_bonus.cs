/*
 * Stores a bonus row of id, loop_time and bonus_rate, each an optional uint, and a wrapper that
 * carries a list of rows for protobuf-net serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mysterybox_bonus")]
	public partial class Mysterybox_bonus : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint id { get; set; }
		
		/// <summary>
		/// A uint varint: 200 encodes as C8 01, two bytes after the tag byte 0x10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="loop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint loop_time { get; set; }
		
		/// <summary>
		/// bonus_rate is stored as an integer with no scale applied here. A value of 0 is skipped
		/// on write and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="bonus_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint bonus_rate { get; set; }

		/// <summary>
		/// Holds fields with tags this contract has no member for, so they are written back
		/// unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Mysterybox_bonus_LIST_TOOL_RESERVED")]
	public partial class Mysterybox_bonus_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null, because it is created with the wrapper; clearing it is the way to empty the
		/// table.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mysterybox_bonus> _items = new global::System.Collections.Generic.List<Mysterybox_bonus>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mysterybox_bonus> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
