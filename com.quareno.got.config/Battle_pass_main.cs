/*
 * Declares a protobuf-net record of 29 numbered fields and a wrapper message that repeats the
 * record as field 1, so a complete table loads as one message. The fields are nineteen unsigned
 * integers, two signed ints, four strings, one repeated int list and three repeated Vector3Int
 * lists. Scalars and strings equal to their declared defaults are omitted on write and come back
 * as those defaults on read. Lists are never replaced: reading appends to the instances created
 * when the record is constructed.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_main")]
  public partial class Battle_pass_main : global::ProtoBuf.IExtensible
  {
    public Battle_pass_main() {}
    
    /// <summary>
    /// The numbers in ProtoMember, 1 to 29 here, are the wire identity of each field. A property
    /// can be renamed without affecting stored data, but renumbering a member or reusing a number
    /// makes existing payloads land in the wrong property.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// name is a signed int while its neighbours are uint. Both are varints on the wire, so a uint
    /// value of 3000000000 written by another producer would read back here as -1294967296 after
    /// 32-bit truncation.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _level_score = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_score
    {
      get { return _level_score; }
      set { _level_score = value; }
    }
    private uint _highest_level = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"highest_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint highest_level
    {
      get { return _highest_level; }
      set { _highest_level = value; }
    }
    /// <summary>
    /// Repeated ints are written one tag per element, because IsPacked is not set. An empty
    /// phase_levels list writes nothing and reads back as an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _phase_levels = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"phase_levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> phase_levels
    {
      get { return _phase_levels; }
    }
  
    private uint _score_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_id
    {
      get { return _score_id; }
      set { _score_id = value; }
    }
    private uint _castle_level = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_level
    {
      get { return _castle_level; }
      set { _castle_level = value; }
    }
    /// <summary>
    /// Because the field starts as "" and DefaultValue is "", an empty string is not written and a
    /// missing field reads back as "". A null assigned here is also skipped on write, so it too
    /// comes back as "".
    /// </summary>
    private string _prize_pic = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"prize_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prize_pic
    {
      get { return _prize_pic; }
      set { _prize_pic = value; }
    }
    private string _intro_pic_1 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"intro_pic_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string intro_pic_1
    {
      get { return _intro_pic_1; }
      set { _intro_pic_1 = value; }
    }
    private string _intro_pic_2 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"intro_pic_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string intro_pic_2
    {
      get { return _intro_pic_2; }
      set { _intro_pic_2 = value; }
    }
    private string _intro_pic_3 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"intro_pic_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string intro_pic_3
    {
      get { return _intro_pic_3; }
      set { _intro_pic_3 = value; }
    }
    /// <summary>
    /// intro_text_3 is the only intro field typed as int rather than string; a negative value costs
    /// ten bytes because of TwosComplement.
    /// </summary>
    private int _intro_text_3 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"intro_text_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intro_text_3
    {
      get { return _intro_text_3; }
      set { _intro_text_3 = value; }
    }
    private uint _price_a = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"price_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price_a
    {
      get { return _price_a; }
      set { _price_a = value; }
    }
    private uint _price_b = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"price_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price_b
    {
      get { return _price_b; }
      set { _price_b = value; }
    }
    private uint _crystal_value = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"crystal_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crystal_value
    {
      get { return _crystal_value; }
      set { _crystal_value = value; }
    }
    /// <summary>
    /// Fields numbered 16 and above need a two-byte tag. Field 15 with varint wire type encodes as
    /// 15 times 8, which is 120 and fits in one byte. Field 16 gives 128, which needs a
    /// continuation byte. Every field from b_level onward therefore costs one extra byte each time
    /// it is written.
    /// </summary>
    private uint _b_level = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"b_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint b_level
    {
      get { return _b_level; }
      set { _b_level = value; }
    }
    private uint _price_per_level = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"price_per_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price_per_level
    {
      get { return _price_per_level; }
      set { _price_per_level = value; }
    }
    /// <summary>
    /// Each Vector3Int element is written as its own field-18 entry using protobuf-net's serializer
    /// for that type. The three components of an element stay together, and elements keep their
    /// list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _buy_level_gift = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"buy_level_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> buy_level_gift
    {
      get { return _buy_level_gift; }
    }
  
    /// <summary>
    /// pack_a_level, pack_a_gift, pack_a_price, pack_a_discount and pack_a_limit form one group,
    /// fields 19 to 23, and pack_b repeats the same shape as fields 24 to 28. No code here links
    /// the two groups or checks the values within a group against each other.
    /// </summary>
    private uint _pack_a_level = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pack_a_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_level
    {
      get { return _pack_a_level; }
      set { _pack_a_level = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _pack_a_gift = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"pack_a_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> pack_a_gift
    {
      get { return _pack_a_gift; }
    }
  
    private uint _pack_a_price = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pack_a_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_price
    {
      get { return _pack_a_price; }
      set { _pack_a_price = value; }
    }
    /// <summary>
    /// Stored as a raw uint with no range check, so any value from 0 to 4294967295 is accepted on
    /// read and written back unchanged.
    /// </summary>
    private uint _pack_a_discount = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pack_a_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_discount
    {
      get { return _pack_a_discount; }
      set { _pack_a_discount = value; }
    }
    private uint _pack_a_limit = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pack_a_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_limit
    {
      get { return _pack_a_limit; }
      set { _pack_a_limit = value; }
    }
    private uint _pack_b_level = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pack_b_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_level
    {
      get { return _pack_b_level; }
      set { _pack_b_level = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _pack_b_gift = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(25, Name=@"pack_b_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> pack_b_gift
    {
      get { return _pack_b_gift; }
    }
  
    private uint _pack_b_price = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"pack_b_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_price
    {
      get { return _pack_b_price; }
      set { _pack_b_price = value; }
    }
    private uint _pack_b_discount = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"pack_b_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_discount
    {
      get { return _pack_b_discount; }
      set { _pack_b_discount = value; }
    }
    private uint _pack_b_limit = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pack_b_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_limit
    {
      get { return _pack_b_limit; }
      set { _pack_b_limit = value; }
    }
    private uint _shop_id = default(uint);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Keeps unknown fields read from a payload, for example numbers above 29 added by a newer
    /// producer, so that writing the record again does not drop them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_main_LIST_TOOL_RESERVED")]
  public partial class Battle_pass_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_pass_main_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Getter-only list, so deserializing the wrapper appends records. Merging two payloads into
    /// one wrapper concatenates both tables, and duplicate ids are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Battle_pass_main> _items = new global::System.Collections.Generic.List<Battle_pass_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_pass_main> items
    {
      get { return _items; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
