/*
 * Defines the protobuf-net message contracts Radar_event and Radar_event_LIST_TOOL_RESERVED, so
 * that an encoded list of radar event records can be read into objects and written back.
 * Radar_event binds fourteen scalar members and two repeated integer lists to fixed wire tags 1 to
 * 16, and the list class holds every record under its own tag 1. Reading the list message adds one
 * Radar_event to items for each encoded entry, in stream order. Both classes implement
 * IExtensible, so fields whose tags they do not declare are kept and written back out instead of
 * being lost.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  /// <summary>
  /// Only the tag numbers reach the wire. The Name strings here and on each member shape schema
  /// output but play no part in decoding existing bytes, so renaming them is harmless while
  /// renumbering a tag is not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_event")]
  public class Radar_event : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create each record while reading,
    /// before it assigns any fields.
    /// </summary>
    public Radar_event() {}
    
    /// <summary>
    /// The field is optional with a default of 0, so a zero event_id is never written, and an
    /// absent tag reads back as 0; the two cases cannot be told apart.
    /// </summary>
    private int _event_id;
    /// <summary>
    /// TwosComplement writes the value as a plain varint after the key 0x08. For example, 300
    /// becomes 0x08 0xAC 0x02, three bytes in all. A negative value is sign-extended to 64 bits and
    /// always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_id
    {
      get { return _event_id; }
      set { _event_id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _event_quality;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_quality
    {
      get { return _event_quality; }
      set { _event_quality = value; }
    }
    private int _event_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"event_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_level
    {
      get { return _event_level; }
      set { _event_level = value; }
    }
    private int _event_reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"event_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_reward
    {
      get { return _event_reward; }
      set { _event_reward = value; }
    }
    private int _strength;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strength
    {
      get { return _strength; }
      set { _strength = value; }
    }
    /// <summary>
    /// event_name and event_desc are integers, so no text travels in these two tags.
    /// </summary>
    private int _event_name;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"event_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_name
    {
      get { return _event_name; }
      set { _event_name = value; }
    }
    private int _event_desc;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"event_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_desc
    {
      get { return _event_desc; }
      set { _event_desc = value; }
    }
    /// <summary>
    /// It starts as an empty string, which also matches its DefaultValue. When unset it is
    /// therefore omitted on write, and it reads back as empty rather than null.
    /// </summary>
    private string _event_bigpic = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"event_bigpic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string event_bigpic
    {
      get { return _event_bigpic; }
      set { _event_bigpic = value; }
    }
    private string _event_pic = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"event_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string event_pic
    {
      get { return _event_pic; }
      set { _event_pic = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter. Callers and the deserializer both fill this same
    /// instance, so reading into an object that already has entries appends to them instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _event_field_building = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not marked packed, so each element carries its own key. For tag 11 that key is
    /// (11 &lt;&lt; 3) = 88, one byte, followed by the element's varint. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"event_field_building", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> event_field_building
    {
      get { return _event_field_building; }
    }
  
    /// <summary>
    /// event_monster is an independent repeated tag. Nothing here links its length or contents to
    /// event_field_building.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _event_monster = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"event_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> event_monster
    {
      get { return _event_monster; }
    }
  
    private int _event_rpg;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"event_rpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_rpg
    {
      get { return _event_rpg; }
      set { _event_rpg = value; }
    }
    private int _refresh_time;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refresh_time
    {
      get { return _refresh_time; }
      set { _refresh_time = value; }
    }
    private int _acquisition_speed;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"acquisition_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acquisition_speed
    {
      get { return _acquisition_speed; }
      set { _acquisition_speed = value; }
    }
    private int _event_guide;
    /// <summary>
    /// Tag 16 is the first that needs a two-byte key: 16 &lt;&lt; 3 = 128 encodes as 0x80 0x01,
    /// while tags 1 to 15 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"event_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_guide
    {
      get { return _event_guide; }
      set { _event_guide = value; }
    }
    /// <summary>
    /// This field holds any fields read from the stream whose tags this class does not declare. It
    /// stays null until protobuf-net asks for storage with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the backing store on demand when createIfMissing is
    /// true, and otherwise returns whatever is already there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only field of this message, tag 1, is the repeated list of records. Each Radar_event is
  /// written as a length-delimited nested message, so entries of any size can follow one another.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_event_LIST_TOOL_RESERVED")]
  public class Radar_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Radar_event_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Items keep their stream order. This code neither removes duplicates nor indexes records by
    /// event_id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Radar_event> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Radar_event>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Radar_event> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
