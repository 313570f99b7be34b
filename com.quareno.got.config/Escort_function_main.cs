/*
 * Holds one row of escort configuration and converts it to and from protobuf with protobuf-net.
 * Each property maps to a numbered field. Scalars declare a default that matches their initial
 * value, so zero or empty values are left out when written and come back unchanged when absent.
 * List properties have no setter, so the serializer appends decoded elements to the list it finds.
 * A whole table travels as the wrapper class below, whose repeated field 1 holds one of these rows
 * per entry. Both classes keep fields they do not declare in an extension object, so a read
 * followed by a write carries them through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
	
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="Escort_function_main")]
	public class Escort_function_main : global::ProtoBuf.IExtensible
	{
				/// <summary>
				/// The protobuf tag, not the property name, identifies this field on the wire.
				/// Renumbering it makes existing data load into the wrong member or be dropped.
				/// </summary>
				private uint _id;
		/// <summary>
		/// For a uint, TwosComplement is a plain varint: an id of 300 is written as the two bytes
		/// 0xAC 0x02. Because 0 is the declared default, an id of 0 is not written, and on reading
		/// it cannot be told apart from a missing id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The DefaultValue below must stay equal to this field's initial value. Protobuf-net skips
		/// writing a value equal to the declared default and does not assign anything when the
		/// field is absent, so a mismatch would turn a written value into the initializer's value
		/// after a round trip.
		/// </summary>
		private int _name;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue("") agree, so an empty string is not written and a row
		/// without field 3 reads back as "" rather than null. A null assigned through the setter is
		/// also not written.
		/// </summary>
		private string _activity_icon = "";
		
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activity_icon
		{
			get { return _activity_icon; }
			set { _activity_icon = value; }
		}
		private string _activity_image = "";
		
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "activity_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activity_image
		{
			get { return _activity_image; }
			set { _activity_image = value; }
		}
		private string _activity_play_icon = "";
		
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "activity_play_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activity_play_icon
		{
			get { return _activity_play_icon; }
			set { _activity_play_icon = value; }
		}
		/// <summary>
		/// With TwosComplement a negative int is sign-extended to 64 bits before varint encoding. A
		/// level of -1 therefore takes ten bytes, while small positive values such as 5 take one.
		/// </summary>
		private int _level;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _guild_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "guild_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_time
		{
			get { return _guild_time; }
			set { _guild_time = value; }
		}
		/// <summary>
		/// There is no setter, so protobuf-net calls the getter and adds to the list it returns.
		/// Each element in the data appends one entry, in the order it was written. An empty list
		/// writes nothing, so it needs no DefaultValue or IsRequired. Deserializing into an
		/// instance that already has entries adds to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _wagon_free_number = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(8, Name = "wagon_free_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> wagon_free_number
		{
			get { return _wagon_free_number; }
		}
  		private readonly global::System.Collections.Generic.List<Vector2Int> _wagon_vip_number = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(9, Name = "wagon_vip_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> wagon_vip_number
		{
			get { return _wagon_vip_number; }
		}
  		private int _wagon_free_refresh;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "wagon_free_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wagon_free_refresh
		{
			get { return _wagon_free_refresh; }
			set { _wagon_free_refresh = value; }
		}
		/// <summary>
		/// Elements of this list are written as separate length-delimited entries under tag 11.
		/// Reading keeps their order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _refresh = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(11, Name = "refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> refresh
		{
			get { return _refresh; }
		}
  		private int _refresh_quality;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "refresh_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh_quality
		{
			get { return _refresh_quality; }
			set { _refresh_quality = value; }
		}
		private int _preview_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "preview_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int preview_time
		{
			get { return _preview_time; }
			set { _preview_time = value; }
		}
		private int _duration_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "duration_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duration_time
		{
			get { return _duration_time; }
			set { _duration_time = value; }
		}
		private int _end_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		/// <summary>
		/// From tag 16 upward the field key needs two bytes: (16 &lt;&lt; 3) | 0 is 128, which is
		/// above the one-byte varint limit of 127. Tags 1 to 15 fit in a single key byte.
		/// </summary>
		private int _caravan_rank;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "caravan_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int caravan_rank
		{
			get { return _caravan_rank; }
			set { _caravan_rank = value; }
		}
		private int _caravan_number;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "caravan_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int caravan_number
		{
			get { return _caravan_number; }
			set { _caravan_number = value; }
		}
		private int _trade_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "trade_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trade_limit
		{
			get { return _trade_limit; }
			set { _trade_limit = value; }
		}
		private int _loot_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "loot_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loot_limit
		{
			get { return _loot_limit; }
			set { _loot_limit = value; }
		}
		private int _loot_wagon_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "loot_wagon_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loot_wagon_limit
		{
			get { return _loot_wagon_limit; }
			set { _loot_wagon_limit = value; }
		}
		private int _wagon_number_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "wagon_number_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wagon_number_limit
		{
			get { return _wagon_number_limit; }
			set { _wagon_number_limit = value; }
		}
		/// <summary>
		/// This list and the one that follows are separate tags, 22 and 23. Swapping their tag
		/// numbers would silently swap caravan and wagon data read from existing files.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _loot_caravan_Resource_ratio = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(22, Name = "loot_caravan_Resource_ratio", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> loot_caravan_Resource_ratio
		{
			get { return _loot_caravan_Resource_ratio; }
		}
  		private readonly global::System.Collections.Generic.List<Vector2Int> _loot_wagon_Resource_ratio = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(23, Name = "loot_wagon_Resource_ratio", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> loot_wagon_Resource_ratio
		{
			get { return _loot_wagon_Resource_ratio; }
		}
  		private int _loot_caravan_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "loot_caravan_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loot_caravan_limit
		{
			get { return _loot_caravan_limit; }
			set { _loot_caravan_limit = value; }
		}
		private int _caravan_ready_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "caravan_ready_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int caravan_ready_time
		{
			get { return _caravan_ready_time; }
			set { _caravan_ready_time = value; }
		}
		private int _caravan_trade_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "caravan_trade_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int caravan_trade_time
		{
			get { return _caravan_trade_time; }
			set { _caravan_trade_time = value; }
		}
		private int _wagon_trade_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "wagon_trade_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wagon_trade_time
		{
			get { return _wagon_trade_time; }
			set { _wagon_trade_time = value; }
		}
		private int _caravan_free_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "caravan_free_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int caravan_free_limit
		{
			get { return _caravan_free_limit; }
			set { _caravan_free_limit = value; }
		}
		private int _caravan_buy_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "caravan_buy_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int caravan_buy_limit
		{
			get { return _caravan_buy_limit; }
			set { _caravan_buy_limit = value; }
		}
		private int _tracking_limit;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "tracking_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tracking_limit
		{
			get { return _tracking_limit; }
			set { _tracking_limit = value; }
		}
		private int _free_caravan;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "free_caravan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int free_caravan
		{
			get { return _free_caravan; }
			set { _free_caravan = value; }
		}
		private int _buy_caravan;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "buy_caravan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_caravan
		{
			get { return _buy_caravan; }
			set { _buy_caravan = value; }
		}
		private readonly global::System.Collections.Generic.List<Vector3Int> _bag_good = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(33, Name = "bag_good", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> bag_good
		{
			get { return _bag_good; }
		}
  		/// <summary>
  		/// The attribute below declares null as the value to leave out. A row with no field 34
  		/// leaves this member at its initial value instead of assigning anything.
  		/// </summary>
  		private Vector3Int _bag_price;
		
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "bag_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector3Int bag_price
		{
			get { return _bag_price; }
			set { _bag_price = value; }
		}
		private int _pic_discount;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = "pic_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pic_discount
		{
			get { return _pic_discount; }
			set { _pic_discount = value; }
		}
		/// <summary>
		/// The key for tag 36 with the length-delimited wire type is (36 &lt;&lt; 3) | 2 = 290,
		/// which encodes in two bytes. Each preview entry pays that key once.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_preview = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(36, Name = "reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_preview
		{
			get { return _reward_preview; }
		}
  		
		/// <summary>
		/// Created only when protobuf-net needs to store a field whose tag this class does not
		/// declare. It stays null for data that matches the declared tags exactly.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands the lookup to Extensible.GetExtensionObject on this class's own field. That call
		/// creates the store when createIfMissing is true; otherwise it returns whatever is there,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Wraps a whole table as one message. Each row is written under field 1 as a nested,
	/// length-delimited message, so a table file decodes into the items list in written order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Escort_function_main_LIST_TOOL_RESERVED")]
  public class Escort_function_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Get-only like the row lists: decoding appends rows to this instance. Reusing an instance
		/// for a second read would therefore mix the rows of both reads.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Escort_function_main> _items = new global::System.Collections.Generic.List<Escort_function_main>();
		[global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Escort_function_main> items
		{
			get { return _items; }
		}
    /// <summary>
    /// Keeps any undeclared fields of the wrapper message itself, separately from each row's own
    /// extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
