/*
 * Holds one configuration row for an activity and a list wrapper used to load all rows as a single
 * protobuf-net message. Thirteen tagged members are defined: uint and int values, string resource
 * fields, and four uint lists. Plain members keep their initializer when the tag is missing,
 * because each initializer equals its DefaultValue. The lists are filled in place by the
 * serializer rather than replaced. Unrecognised tags are kept in a lazily created extension holder
 * so they are not lost on re-serialisation.
 */
namespace com.quareno.got.config
{

	//冰雪复苏活动表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_main")]
	public partial class Night_king_main : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as an unsigned varint; for example 300 takes two bytes, and 0 is omitted
		/// entirely.
		/// </summary>
		private uint _season_tybe = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_tybe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_tybe
		{
			get { return _season_tybe; }
			set { _season_tybe = value; }
		}
		private uint _season_id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_id
		{
			get { return _season_id; }
			set { _season_id = value; }
		}
		/// <summary>
		/// Signed int with TwosComplement, so a negative value such as -1 is written as a ten-byte
		/// varint, while small positive values stay short.
		/// </summary>
		private int _activity_name = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_name
		{
			get { return _activity_name; }
			set { _activity_name = value; }
		}
		private int _in_main = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"in_main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int in_main
		{
			get { return _in_main; }
			set { _in_main = value; }
		}
		/// <summary>
		/// Empty string is the default, so rows without an icon carry no bytes for tag 5 and read
		/// back as "".
		/// </summary>
		private string _activity_icon = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activity_icon
		{
			get { return _activity_icon; }
			set { _activity_icon = value; }
		}
		private string _activity_left_icon = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activity_left_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activity_left_icon
		{
			get { return _activity_left_icon; }
			set { _activity_left_icon = value; }
		}
		private string _activity_main_pic = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"activity_main_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activity_main_pic
		{
			get { return _activity_main_pic; }
			set { _activity_main_pic = value; }
		}
		private int _activity_dec = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"activity_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_dec
		{
			get { return _activity_dec; }
			set { _activity_dec = value; }
		}
		private string _activity_reward_pic = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"activity_reward_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activity_reward_pic
		{
			get { return _activity_reward_pic; }
			set { _activity_reward_pic = value; }
		}

		/// <summary>
		/// Each of the four buff lists uses no IsPacked flag, so every element is written with its
		/// own tag header. Because the lists are readonly, deserialising appends to them and they
		/// are never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _add_buff = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(10, Name = @"add_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> add_buff
		{
			get { return _add_buff; }
		}

		private readonly global::System.Collections.Generic.List<uint> _remove_buff = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(11, Name = @"remove_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> remove_buff
		{
			get { return _remove_buff; }
		}

		/// <summary>
		/// Tag 12 is separate from tag 10, so the two lists are read and written independently even
		/// when they hold the same ids.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _real_add_buff = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(12, Name = @"real_add_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> real_add_buff
		{
			get { return _real_add_buff; }
		}

		/// <summary>
		/// Same pattern as the other buff lists; an empty list writes nothing for tag 13.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _add_buff_scan = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(13, Name = @"add_buff_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> add_buff_scan
		{
			get { return _add_buff_scan; }
		}
		/// <summary>
		/// Backing store for unknown fields, null until the serializer or a caller asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_main_LIST_TOOL_RESERVED")]
	public partial class Night_king_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single repeated field at tag 1 holds every row in file order; an empty table leaves
		/// the list empty, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_main> _items = new global::System.Collections.Generic.List<Night_king_main>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_main> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
