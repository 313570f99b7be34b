/*
 * Describes one configuration row of timing, location, path, drop and point values as a
 * protobuf-net contract, plus a wrapper that reads a full table from repeated field 1. Integers
 * are varints and floats are fixed four-byte values. The three submessage lists and two integer
 * lists are written unpacked, one key per element. Scalars equal to their defaults are omitted, so
 * a zero and an unset value look the same to a reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  /// <summary>
  /// Tags run from 1 through 30 with no gaps; any other tag in the input is kept in the extension
  /// object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_dragon_protect")]
  public class Winterfell_dragon_protect : global::ProtoBuf.IExtensible
  {
    public Winterfell_dragon_protect() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An unsigned varint: 0 is omitted, and 60 fits in one byte after the key, so the field costs
    /// two bytes.
    /// </summary>
    private uint _create_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    /// <summary>
    /// A readonly list of submessages at tag 3. Decoded elements are appended in input order, and
    /// an absent tag leaves the list empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Float> _create_location = new global::System.Collections.Generic.List<Vector3Float>();
    [global::ProtoBuf.ProtoMember(3, Name=@"create_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Float> create_location
    {
      get { return _create_location; }
    }

    /// <summary>
    /// Elements are appended in the order their tag-4 entries appear, so the sequence seen here
    /// matches the input sequence. Each point is its own length-prefixed entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Float> _push_path = new global::System.Collections.Generic.List<Vector2Float>();
    [global::ProtoBuf.ProtoMember(4, Name=@"push_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> push_path
    {
      get { return _push_path; }
    }
  
    private int _name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _create_model;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"create_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_model
    {
      get { return _create_model; }
      set { _create_model = value; }
    }
    private uint _occupy;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    /// <summary>
    /// A fixed four-byte float after a one-byte key, (8 &lt;&lt; 3) | 5 = 69; 0.0f is skipped on
    /// write.
    /// </summary>
    private float _model_range;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"model_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float model_range
    {
      get { return _model_range; }
      set { _model_range = value; }
    }
    private string _pic = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Repeated three-component integer submessages at tag 10, one key per element, appended on
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _dragon_speed = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"dragon_speed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> dragon_speed
    {
      get { return _dragon_speed; }
    }
  
    /// <summary>
    /// An unsigned varint; of the three speed scalars, only the two signed members below can hold
    /// negative values.
    /// </summary>
    private uint _winterfell_dragon_speed_max;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"winterfell_dragon_speed_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winterfell_dragon_speed_max
    {
      get { return _winterfell_dragon_speed_max; }
      set { _winterfell_dragon_speed_max = value; }
    }
    /// <summary>
    /// A signed value: -5 is written as a ten-byte varint, because TwosComplement does not
    /// zigzag-encode.
    /// </summary>
    private int _winterfell_dragon_speed_adjust1;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"winterfell_dragon_speed_adjust1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_dragon_speed_adjust1
    {
      get { return _winterfell_dragon_speed_adjust1; }
      set { _winterfell_dragon_speed_adjust1 = value; }
    }
    private int _winterfell_dragon_speed_adjust2;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"winterfell_dragon_speed_adjust2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_dragon_speed_adjust2
    {
      get { return _winterfell_dragon_speed_adjust2; }
      set { _winterfell_dragon_speed_adjust2 = value; }
    }
    /// <summary>
    /// The float at tag 14 still has a one-byte key, (14 &lt;&lt; 3) | 5 = 117. The float at tag 19
    /// needs two key bytes, because 157 exceeds 127.
    /// </summary>
    private float _drop_start;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"drop_start", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float drop_start
    {
      get { return _drop_start; }
      set { _drop_start = value; }
    }
    private uint _drop_continued_time;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"drop_continued_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_continued_time
    {
      get { return _drop_continued_time; }
      set { _drop_continued_time = value; }
    }
    /// <summary>
    /// An unsigned varint with a two-byte key, since tag 16 gives 128; a value of 10 costs three
    /// bytes.
    /// </summary>
    private uint _drop_pack_max;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"drop_pack_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_pack_max
    {
      get { return _drop_pack_max; }
      set { _drop_pack_max = value; }
    }
    private uint _drop_pack_point;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"drop_pack_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_pack_point
    {
      get { return _drop_pack_point; }
      set { _drop_pack_point = value; }
    }
    private uint _pick_time;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pick_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_time
    {
      get { return _pick_time; }
      set { _pick_time = value; }
    }
    private float _drop_range;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"drop_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float drop_range
    {
      get { return _drop_range; }
      set { _drop_range = value; }
    }
    private uint _drop_pack_cooltime;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"drop_pack_cooltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_pack_cooltime
    {
      get { return _drop_pack_cooltime; }
      set { _drop_pack_cooltime = value; }
    }
    /// <summary>
    /// A list of int without IsPacked, so each element repeats the key. [3, 5] is written as 0xA8
    /// 0x01 0x03 0xA8 0x01 0x05, six bytes, because (21 &lt;&lt; 3) | 0 = 168 needs a two-byte
    /// varint key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _drop_pack_model = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(21, Name=@"drop_pack_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> drop_pack_model
    {
      get { return _drop_pack_model; }
    }
  
    private uint _pick_range;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pick_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_range
    {
      get { return _pick_range; }
      set { _pick_range = value; }
    }
    private uint _pack_range;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pack_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_range
    {
      get { return _pack_range; }
      set { _pack_range = value; }
    }
    private uint _max_point;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"max_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_point
    {
      get { return _max_point; }
      set { _max_point = value; }
    }
    private uint _dragon_point;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"dragon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dragon_point
    {
      get { return _dragon_point; }
      set { _dragon_point = value; }
    }
    private uint _dragon_buff;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"dragon_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dragon_buff
    {
      get { return _dragon_buff; }
      set { _dragon_buff = value; }
    }
    private uint _interval_create_time;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"interval_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint interval_create_time
    {
      get { return _interval_create_time; }
      set { _interval_create_time = value; }
    }
    /// <summary>
    /// Same unpacked int-list layout as drop_pack_model, at tag 28. Negative entries cost ten bytes
    /// each, and decoding appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _battlefield_interval_create_time = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(28, Name=@"battlefield_interval_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> battlefield_interval_create_time
    {
      get { return _battlefield_interval_create_time; }
    }
  
    private string _preview_icon = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"preview_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string preview_icon
    {
      get { return _preview_icon; }
      set { _preview_icon = value; }
    }
    private string _appear_icon = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"appear_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appear_icon
    {
      get { return _appear_icon; }
      set { _appear_icon = value; }
    }
    /// <summary>
    /// Unknown-field storage, created lazily by the library only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: each tag-1 entry is decoded into a new Winterfell_dragon_protect.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_dragon_protect_LIST_TOOL_RESERVED")]
  public class Winterfell_dragon_protect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Winterfell_dragon_protect_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Getter-only, so rows decoded into a reused wrapper are appended after any rows already
    /// present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Winterfell_dragon_protect> _items = new global::System.Collections.Generic.List<Winterfell_dragon_protect>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_dragon_protect> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
