/*
 * Declares serializable record types for several configuration tables, each mapped onto protocol
 * buffer messages through protobuf-net attributes. Every record class has a matching
 * _LIST_TOOL_RESERVED class whose only member, tag 1, is a repeated list of that record, so a
 * whole list of rows can be read or written as one message. On a read, the serializer fills the
 * private backing fields through the public setters and appends into the get-only lists, and the
 * rest of the program reads them back through the getters. Each class keeps its own extension
 * object so that fields with tags it does not declare survive a read-and-write cycle. None of the
 * classes validates values or shares state with another.
 */
namespace com.quareno.got.config
{
	/// <summary>
	/// Buff1 is matched on the wire by tag numbers 1 to 16, not by member names, so renaming a
	/// property is harmless, but changing a tag or a DataFormat breaks reading data written with
	/// the current layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff1")]
	public class Buff1 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and created here, so buff_effect is never null. On deserialize
		/// protobuf-net adds items into this existing list, so reading into an instance that
		/// already holds items appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _buff_effect = new global::System.Collections.Generic.List<Vector2Int>();
		/// <summary>
		/// _buff_id has no initializer, but as a uint field it still starts at 0, which matches its
		/// DefaultValue, so a fresh instance writes no tag 1.
		/// </summary>
		private uint _buff_id;
		private int _buff_name = default(int);
		private int _buff_des = default(int);
		private uint _buff_light_effect = default(uint);
		private int _buff_replace_yn = default(int);
		private uint _buff_replace_flag = default(uint);
		private uint _buff_replace_priority = default(uint);
		private uint _buff_time = default(uint);
		private int _buff_notice_add = default(int);
		private int _buff_notice_remove = default(int);
		private int _buff_source = default(int);
		/// <summary>
		/// This member starts null, and null is not written, so a message without tag 13 reads back
		/// with strengthen_show still null and callers must check for that before use.
		/// </summary>
		private Vector2Int _strengthen_show = null;
		private int _buff_des_2 = default(int);
		private uint _is_show_inmain = default(uint);
		private uint _source_id = default(uint);
		/// <summary>
		/// IsRequired = false together with DefaultValue(0) makes protobuf-net omit the field when
		/// buff_id is 0, and a reader that finds no tag 1 leaves it at 0, so zero and absent cannot
		/// be told apart. Example: 0 adds no bytes, while 300 is written as tag byte 0x08 followed
		/// by the varint 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_id
		{
			get { return _buff_id; }
			set { _buff_id = value; }
		}
		/// <summary>
		/// A signed int with TwosComplement is a plain varint, so a negative value is sign-extended
		/// and takes ten bytes after the tag, while a small positive value takes one. Example: 5
		/// costs one byte and -1 costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_name
		{
			get { return _buff_name; }
			set { _buff_name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_des
		{
			get { return _buff_des; }
			set { _buff_des = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_light_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_light_effect
		{
			get { return _buff_light_effect; }
			set { _buff_light_effect = value; }
		}
		/// <summary>
		/// No member in this file enforces a range. Whatever int or uint is assigned is stored and
		/// written exactly as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_replace_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_replace_yn
		{
			get { return _buff_replace_yn; }
			set { _buff_replace_yn = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff_replace_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_replace_flag
		{
			get { return _buff_replace_flag; }
			set { _buff_replace_flag = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buff_replace_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_replace_priority
		{
			get { return _buff_replace_priority; }
			set { _buff_replace_priority = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_time
		{
			get { return _buff_time; }
			set { _buff_time = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buff_notice_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_notice_add
		{
			get { return _buff_notice_add; }
			set { _buff_notice_add = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buff_notice_remove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_notice_remove
		{
			get { return _buff_notice_remove; }
			set { _buff_notice_remove = value; }
		}
		/// <summary>
		/// The list has no setter, so callers change its contents in place. Each element is written
		/// as its own length-delimited tag-11 entry in list order and is read back in that order,
		/// and an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> buff_effect
		{
			get { return _buff_effect; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buff_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_source
		{
			get { return _buff_source; }
			set { _buff_source = value; }
		}
		/// <summary>
		/// DefaultValue(null) matches the initial null of the backing field. When the property is
		/// set, the Vector2Int is written as a nested length-delimited message under tag 13.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"strengthen_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int strengthen_show
		{
			get { return _strengthen_show; }
			set { _strengthen_show = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buff_des_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_des_2
		{
			get { return _buff_des_2; }
			set { _buff_des_2 = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_show_inmain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_show_inmain
		{
			get { return _is_show_inmain; }
			set { _is_show_inmain = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint source_id
		{
			get { return _source_id; }
			set { _source_id = value; }
		}
		/// <summary>
		/// extensionObject stays null until protobuf-net meets a tag this class does not declare.
		/// It then calls GetExtensionObject with true to allocate the storage, while calls with
		/// false return null as long as nothing has been stored.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this method off Buff1's public surface, so
		/// it can be reached only through an IExtensible reference, which is how protobuf-net calls
		/// it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Serializing this wrapper writes each Buff1 as a length-delimited tag-1 entry, and
	/// deserializing appends them in the order they appear. Nothing here looks records up by key or
	/// checks for duplicates, so two entries with the same buff_id are both kept.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff1_LIST_TOOL_RESERVED")]
	public class Buff1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and initialized, so items is never null, even after reading a
		/// message that has no tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Buff1> _items = new global::System.Collections.Generic.List<Buff1>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Buff1> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All five backing fields start at 0, which equals every DefaultValue, so a fresh Buff_effect
	/// serializes to zero bytes and an empty message deserializes to all zeros.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_effect")]
	public class Buff_effect : global::ProtoBuf.IExtensible
	{
		private uint _effect_type = default(uint);
		private uint _effect_level = default(uint);
		private int _effect_name = default(int);
		private int _offline_buff_yn = default(int);
		private int _effect_value = default(int);
		/// <summary>
		/// effect_type and effect_level are uint varints of up to five bytes. Example: 4294967295
		/// takes five bytes after the tag, and 1 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint effect_type
		{
			get { return _effect_type; }
			set { _effect_type = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint effect_level
		{
			get { return _effect_level; }
			set { _effect_level = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"effect_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect_name
		{
			get { return _effect_name; }
			set { _effect_name = value; }
		}
		/// <summary>
		/// offline_buff_yn is a signed int like the other int members, so a negative value here
		/// also costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offline_buff_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int offline_buff_yn
		{
			get { return _offline_buff_yn; }
			set { _offline_buff_yn = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect_value
		{
			get { return _effect_value; }
			set { _effect_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_effect_LIST_TOOL_RESERVED")]
	public class Buff_effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike Buff1_LIST_TOOL_RESERVED, this wrapper holds Buff_effect records, but its tag 1
		/// layout is the same. Each wrapper only accepts entries whose bytes parse as its own
		/// record type.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Buff_effect> _items = new global::System.Collections.Generic.List<Buff_effect>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Buff_effect> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Buff_effect1 declares the same five members, with the same tags, types and formats, as
	/// Buff_effect. Bytes written from either one therefore deserialize into the other with every
	/// value intact, but only while the two stay identical.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_effect1")]
	public class Buff_effect1 : global::ProtoBuf.IExtensible
	{
		private uint _effect_type = default(uint);
		private uint _effect_level = default(uint);
		private int _effect_name = default(int);
		private int _offline_buff_yn = default(int);
		private int _effect_value = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint effect_type
		{
			get { return _effect_type; }
			set { _effect_type = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint effect_level
		{
			get { return _effect_level; }
			set { _effect_level = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"effect_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect_name
		{
			get { return _effect_name; }
			set { _effect_name = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offline_buff_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int offline_buff_yn
		{
			get { return _offline_buff_yn; }
			set { _offline_buff_yn = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect_value
		{
			get { return _effect_value; }
			set { _effect_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_effect1_LIST_TOOL_RESERVED")]
	public class Buff_effect1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This list is never null and is filled in wire order, like the other wrappers.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Buff_effect1> _items = new global::System.Collections.Generic.List<Buff_effect1>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Buff_effect1> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Buff_show mixes four varint members with one string member, tag 5, which is written as
	/// length-delimited UTF-8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_show")]
	public class Buff_show : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// _id has no initializer but starts at 0, which is also its DefaultValue.
		/// </summary>
		private uint _id;
		private int _des = default(int);
		private uint _order = default(uint);
		private uint _is_show = default(uint);
		/// <summary>
		/// _icon starts as "" rather than null, so reading a message without tag 5 leaves icon as
		/// "". Because "" equals the DefaultValue, an empty icon is not written.
		/// </summary>
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int des
		{
			get { return _des; }
			set { _des = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint order
		{
			get { return _order; }
			set { _order = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_show
		{
			get { return _is_show; }
			set { _is_show = value; }
		}
		/// <summary>
		/// A null icon is also not written, so after a write and read it comes back as "" and not
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_show_LIST_TOOL_RESERVED")]
	public class Buff_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Entries are appended in the order read, and no ordering by the order member is applied
		/// anywhere in this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Buff_show> _items = new global::System.Collections.Generic.List<Buff_show>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Buff_show> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Building_upgrade combines scalar members with a nullable nested member on tag 7, a repeated
	/// list on tag 8, and a string on tag 11. Its tag numbers follow the declaration order of the
	/// properties, not the order of the backing fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Building_upgrade")]
	public class Building_upgrade : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// extra_args is readonly and created here, so it is never null. Repeated reads into the
		/// same instance keep adding elements to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _extra_args = new global::System.Collections.Generic.List<Vector2Int>();
		/// <summary>
		/// _id has no initializer, but it starts at 0, the same as its DefaultValue, so a fresh
		/// record omits tag 1.
		/// </summary>
		private uint _id;
		private int _transport_info = default(int);
		private uint _max_level_display = default(uint);
		private uint _level = default(uint);
		private uint _trans_type = default(uint);
		private uint _exp = default(uint);
		/// <summary>
		/// upgrade_effect stays null when tag 7 is absent. When it is present, it is read as a
		/// nested Vector2Int message.
		/// </summary>
		private Vector2Int _upgrade_effect = null;
		private int _skill_title = default(int);
		private int _skill_des = default(int);
		/// <summary>
		/// _skill_pic starts as "" so that an absent tag 11 yields an empty string rather than
		/// null.
		/// </summary>
		private string _skill_pic = "";
		private int _content = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transport_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int transport_info
		{
			get { return _transport_info; }
			set { _transport_info = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_level_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_level_display
		{
			get { return _max_level_display; }
			set { _max_level_display = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trans_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint trans_type
		{
			get { return _trans_type; }
			set { _trans_type = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"upgrade_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int upgrade_effect
		{
			get { return _upgrade_effect; }
			set { _upgrade_effect = value; }
		}
		/// <summary>
		/// extra_args has no DefaultValue because a repeated field has no single default. An empty
		/// list simply writes nothing, and a non-empty list writes one tag-8 entry per element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"extra_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> extra_args
		{
			get { return _extra_args; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skill_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_title
		{
			get { return _skill_title; }
			set { _skill_title = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_des
		{
			get { return _skill_des; }
			set { _skill_des = value; }
		}
		/// <summary>
		/// DefaultValue("") here is the same value as the @"" used elsewhere. Empty and null
		/// skill_pic values are both left off the wire, and both read back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skill_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skill_pic
		{
			get { return _skill_pic; }
			set { _skill_pic = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int content
		{
			get { return _content; }
			set { _content = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Building_upgrade_LIST_TOOL_RESERVED")]
	public class Building_upgrade_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list holds Building_upgrade records in file order and allows repeated id values.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Building_upgrade> _items = new global::System.Collections.Generic.List<Building_upgrade>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Building_upgrade> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Every Buy_crystal backing field is initialized to its type default, so a fresh instance
	/// writes no bytes and an empty message yields all zeros.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buy_crystal")]
	public class Buy_crystal : global::ProtoBuf.IExtensible
	{
		private uint _gift_id = default(uint);
		private int _name = default(int);
		private uint _language_id = default(uint);
		private int _desc = default(int);
		/// <summary>
		/// Here icon is an int varint, while Buff_show.icon and Camp.icon are length-delimited
		/// strings. Fields with the same name therefore have different wire types and cannot be
		/// moved between these messages.
		/// </summary>
		private int _icon = default(int);
		/// <summary>
		/// money_cost and crystal are uint, so they cannot hold negative values, and each costs at
		/// most five bytes after its tag.
		/// </summary>
		private uint _money_cost = default(uint);
		private uint _crystal = default(uint);
		private uint _union_gift = default(uint);
		private uint _sort = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_id
		{
			get { return _gift_id; }
			set { _gift_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint language_id
		{
			get { return _language_id; }
			set { _language_id = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"money_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint money_cost
		{
			get { return _money_cost; }
			set { _money_cost = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"union_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint union_gift
		{
			get { return _union_gift; }
			set { _union_gift = value; }
		}
		/// <summary>
		/// sort is only stored here. Nothing in this file reorders records by it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buy_crystal_LIST_TOOL_RESERVED")]
	public class Buy_crystal_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Buy_crystal entries are kept exactly in the sequence they are read, with no sorting or
		/// de-duplication.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Buy_crystal> _items = new global::System.Collections.Generic.List<Buy_crystal>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Buy_crystal> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All twelve Camp fields are initialized, and each equals its DefaultValue, so an unset Camp
	/// serializes to nothing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Camp")]
	public class Camp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike Buff_show._id and Building_upgrade._id, this id has an explicit initializer, but
		/// it starts at the same 0.
		/// </summary>
		private uint _id = default(uint);
		private uint _war_type = default(uint);
		private int _name = default(int);
		private uint _lvl = default(uint);
		/// <summary>
		/// _icon starts as "" so that a Camp read without tag 5 has an empty, non-null icon.
		/// </summary>
		private string _icon = "";
		private uint _model = default(uint);
		private uint _drop_type = default(uint);
		private uint _reward = default(uint);
		private uint _radar_reward = default(uint);
		private uint _target_strength = default(uint);
		private uint _main_army = default(uint);
		private uint _hud = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint war_type
		{
			get { return _war_type; }
			set { _war_type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lvl
		{
			get { return _lvl; }
			set { _lvl = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint model
		{
			get { return _model; }
			set { _model = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint drop_type
		{
			get { return _drop_type; }
			set { _drop_type = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"radar_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint radar_reward
		{
			get { return _radar_reward; }
			set { _radar_reward = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"target_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_strength
		{
			get { return _target_strength; }
			set { _target_strength = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"main_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint main_army
		{
			get { return _main_army; }
			set { _main_army = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hud
		{
			get { return _hud; }
			set { _hud = value; }
		}
		/// <summary>
		/// As in the other classes, this per-instance extension storage is allocated only when
		/// unknown tags are read. It is not shared between Camp instances.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
