/*
 * Describes one card offer with identifiers, display text keys, an icon, reward and cost lists,
 * privilege pairs, timing values and mail ids, plus a list wrapper that carries every card as
 * repeated field 1. protobuf-net writes members in tag order 1 to 21 and skips scalars equal to
 * their DefaultValue. A zero number or an empty string is therefore not on the wire and reads back
 * as that same value. The four list members are readonly and are filled in place while reading.
 * Fields with unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Month_card")]
	public partial class Month_card : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// card_type and card_id are separate keys. Nothing here ties one to the other or checks
		/// either for uniqueness.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint card_type { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint card_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int name { get; set; }
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint sort { get; set; }
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint language_id { get; set; }
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int desc { get; set; }
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon { get; set; } = "";

		/// <summary>
		/// reward_once, content and cost share the Vector3Int element type but are distinct fields
		/// 8, 9 and 13. Each element is one embedded message, so a cost list of two writes two
		/// field-13 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_once = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(8, Name="reward_once", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_once
		{
			get { return _reward_once; }
		}
	
		private readonly global::System.Collections.Generic.List<Vector3Int> _content = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(9, Name="content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> content
		{
			get { return _content; }
		}
	
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="union_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint union_gift { get; set; }

		/// <summary>
		/// privilege uses Vector2Int pairs. Repeated entries in the stream are kept in order,
		/// duplicates included.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _privilege = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(11, Name="privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> privilege
		{
			get { return _privilege; }
		}
	
		/// <summary>
		/// valid_days is field 12, so its tag is the single byte 0x60. countdown_days at field 16
		/// needs two tag bytes, 0x80 0x01, because 16 &lt;&lt; 3 is 128 and no longer fits in seven
		/// bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="valid_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint valid_days { get; set; }

		private readonly global::System.Collections.Generic.List<Vector3Int> _cost = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(13, Name="cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> cost
		{
			get { return _cost; }
		}
	
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="token_origin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint token_origin { get; set; }
		
		/// <summary>
		/// discount_percentage is a uint, and nothing here bounds it, so a value above 100 passes
		/// through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="discount_percentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint discount_percentage { get; set; }
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="countdown_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint countdown_days { get; set; }
		
		/// <summary>
		/// start_time and end_time are plain strings. Their format is not parsed or checked in this
		/// class, and an unset value reads as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="start_time", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string start_time { get; set; } = "";
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="end_time", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string end_time { get; set; } = "";
		
		/// <summary>
		/// Kept as int rather than bool, so any value, not only 0 and 1, round-trips; 0 is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="is_available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int is_available { get; set; }
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="init_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint init_mail { get; set; }
		
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="expired_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint expired_mail { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Month_card_LIST_TOOL_RESERVED")]
	public partial class Month_card_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Cards are kept in stream order. sort is a field of each card and is not applied to this
		/// list here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Month_card> _items = new global::System.Collections.Generic.List<Month_card>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Month_card> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
