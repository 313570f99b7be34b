/*
 * Defines a protobuf-net row message of twenty-one fields, plus a wrapper that carries a list of
 * such rows under tag 1. The fields are scalar integers, a list of signed ints, two nested
 * messages and six lists of nested Vector3Int messages. The numbered groups item1 to item3, goods1
 * to goods3, price1 to price3 and talk_text1 to talk_text3 are independent fields, and nothing
 * here keeps their counts or contents in step. Every list is created with the object and has no
 * setter, so it is never null and reading fills it in place.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_merchant")]
	public class Naval_war_merchant : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _weight;
		/// <summary>
		/// Readonly and never null. Its property at tag 3 writes each int with ZigZag, so -2 goes
		/// out as 3 in one byte.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _area = new global::System.Collections.Generic.List<int>();
		private uint _nightshade_limit;
		/// <summary>
		/// goods_limit and treasure_map_piece are nested messages without initializers, so they
		/// stay null when tags 5 and 6 are absent; callers need a null check.
		/// </summary>
		private com.quareno.got.config.Vector2Int _goods_limit;
		private com.quareno.got.config.Vector2Int _treasure_map_piece;
		private uint _times;
		/// <summary>
		/// name and desc use ZigZag (tags 8 and 9), while talk_text1 to talk_text3 use
		/// TwosComplement (tags 19 to 21). A value of -3 takes one byte under ZigZag but ten under
		/// TwosComplement, and each format decodes the other's bytes to a different number.
		/// </summary>
		private int _name;
		private int _desc;
		/// <summary>
		/// Each Vector3Int element is written as its own length-delimited submessage under the
		/// list's tag; an empty list writes nothing and reads back as an empty list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _item1 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _item2 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _item3 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private uint _goods1;
		private uint _goods2;
		private uint _goods3;
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price1 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price2 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price3 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private int _talk_text1;
		private int _talk_text2;
		private int _talk_text3;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tags 1 to 21 follow declaration order and fix the wire layout; changing a tag or a
		/// DataFormat breaks reading data written with the old ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weight
		{
			get { return _weight; }
			set { _weight = value; }
		}

		/// <summary>
		/// Every element is written, even a repeated one, so duplicate entries survive a round trip
		/// in their original order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> area
		{
			get { return _area; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nightshade_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nightshade_limit
		{
			get { return _nightshade_limit; }
			set { _nightshade_limit = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goods_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.config.Vector2Int goods_limit
		{
			get { return _goods_limit; }
			set { _goods_limit = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasure_map_piece", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.config.Vector2Int treasure_map_piece
		{
			get { return _treasure_map_piece; }
			set { _treasure_map_piece = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}

		/// <summary>
		/// A stored 5 decodes here as -3, whereas reading the same bytes with TwosComplement would
		/// give 5, so the format has to stay as written for existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"item1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> item1
		{
			get { return _item1; }
		}

		[global::ProtoBuf.ProtoMember(11, Name=@"item2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> item2
		{
			get { return _item2; }
		}

		[global::ProtoBuf.ProtoMember(12, Name=@"item3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> item3
		{
			get { return _item3; }
		}

		/// <summary>
		/// goods1 to goods3 are plain uints that default to 0; a zero is not written and a missing
		/// tag reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"goods1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goods1
		{
			get { return _goods1; }
			set { _goods1 = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"goods2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goods2
		{
			get { return _goods2; }
			set { _goods2 = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"goods3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goods3
		{
			get { return _goods3; }
			set { _goods3 = value; }
		}

		/// <summary>
		/// Tags 16 to 18 come after goods1 to goods3, so on the wire the price lists follow the
		/// goods values, not the item lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"price1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price1
		{
			get { return _price1; }
		}

		[global::ProtoBuf.ProtoMember(17, Name=@"price2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price2
		{
			get { return _price2; }
		}

		[global::ProtoBuf.ProtoMember(18, Name=@"price3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price3
		{
			get { return _price3; }
		}

		/// <summary>
		/// A negative value here costs ten bytes on the wire, while values from 0 to 127 take one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"talk_text1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int talk_text1
		{
			get { return _talk_text1; }
			set { _talk_text1 = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"talk_text2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int talk_text2
		{
			get { return _talk_text2; }
			set { _talk_text2 = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"talk_text3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int talk_text3
		{
			get { return _talk_text3; }
			set { _talk_text3 = value; }
		}

		/// <summary>
		/// Undeclared fields met during reading go to extensionObject, which is created only when
		/// createIfMissing is true, and they are written again on output.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_merchant_LIST_TOOL_RESERVED")]
	public class Naval_war_merchant_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and never null; rows are added in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_merchant> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_merchant>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_merchant> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
