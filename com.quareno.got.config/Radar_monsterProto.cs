/*
 * Declares protobuf-net contracts for radar monster records and for a list message that holds them
 * under tag 1. Radar_monster spreads its members over tags 1 to 22 and mixes unsigned and signed
 * varint integers, one fixed-size float, a string, single nested Vector3Int values, and repeated
 * lists of ints and of Vector3Int. Scalars and the string are omitted on write when they equal
 * their defaults, and null nested values are omitted too. The lists always start empty and are
 * filled in place when reading. The list message receives one Radar_monster per encoded entry, in
 * stream order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  /// <summary>
  /// Most numeric members here are uint, so they cannot hold negative values. Their largest value,
  /// 4294967295, takes five varint bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_monster")]
  public class Radar_monster : global::ProtoBuf.IExtensible
  {
    public Radar_monster() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// name is signed, unlike most of its neighbours. A negative name would cost ten bytes on the
    /// wire.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _target_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_level
    {
      get { return _target_level; }
      set { _target_level = value; }
    }
    private uint _army_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"army_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_type
    {
      get { return _army_type; }
      set { _army_type = value; }
    }
    private uint _main_army;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"main_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint main_army
    {
      get { return _main_army; }
      set { _main_army = value; }
    }
    private uint _cost;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _model;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model
    {
      get { return _model; }
      set { _model = value; }
    }
    /// <summary>
    /// A model_angle of 0 matches the default and is not written, so an absent tag 10 reads back as
    /// 0.
    /// </summary>
    private float _model_angle;
    /// <summary>
    /// FixedSize gives wire type 5 and always four bytes per value, whatever the magnitude. The key
    /// is (10 &lt;&lt; 3) | 5 = 85.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"model_angle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float model_angle
    {
      get { return _model_angle; }
      set { _model_angle = value; }
    }
    /// <summary>
    /// model_use is a non-packed list of signed ints. Each element is written with its own tag-11
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _model_use = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"model_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> model_use
    {
      get { return _model_use; }
    }
  
    /// <summary>
    /// Each Vector3Int entry is written as its own length-delimited tag-12 field. The code does not
    /// tie the length of model_set to the length of model_use.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _model_set = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"model_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> model_set
    {
      get { return _model_set; }
    }
  
    /// <summary>
    /// army_pic defaults to an empty string, so it is left out on write until it is given content.
    /// </summary>
    private string _army_pic = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"army_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string army_pic
    {
      get { return _army_pic; }
      set { _army_pic = value; }
    }
    private uint _hud;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hud
    {
      get { return _hud; }
      set { _hud = value; }
    }
    /// <summary>
    /// _lord_exp starts as null and its DefaultValue is null. An unset lord_exp writes nothing, and
    /// a record read without tag 15 keeps it null, so check it before dereferencing.
    /// </summary>
    private com.quareno.got.config.Vector3Int _lord_exp = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lord_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int lord_exp
    {
      get { return _lord_exp; }
      set { _lord_exp = value; }
    }
    /// <summary>
    /// reward, by contrast, is never null. A record with no tag-16 entries reads back with an empty
    /// list. Each entry's key is (16 &lt;&lt; 3) | 2 = 130, written as 0x82 0x01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward
    {
      get { return _reward; }
    }
  
    private uint _dailyreward_level;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dailyreward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dailyreward_level
    {
      get { return _dailyreward_level; }
      set { _dailyreward_level = value; }
    }
    /// <summary>
    /// drop_id and event_drop_id are independent tags, 18 and 19, and both default to 0.
    /// </summary>
    private uint _drop_id;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }
    private uint _event_drop_id;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"event_drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_drop_id
    {
      get { return _event_drop_id; }
      set { _event_drop_id = value; }
    }
    /// <summary>
    /// This is another optional nested value, like lord_exp. It is null whenever tag 20 is absent
    /// from the encoded record.
    /// </summary>
    private com.quareno.got.config.Vector3Int _highlight_item_id = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"highlight_item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int highlight_item_id
    {
      get { return _highlight_item_id; }
      set { _highlight_item_id = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// The key for tag 22 is (22 &lt;&lt; 3) = 176, two bytes: 0xB0 0x01.
    /// </summary>
    private uint _army_id;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_id
    {
      get { return _army_id; }
      set { _army_id = value; }
    }
    /// <summary>
    /// This holds any tags the stream carries beyond the 22 declared members, so they survive a
    /// read-then-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the list message for monster records. items is its only declared field, and each
  /// Radar_monster inside it is length-prefixed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_monster_LIST_TOOL_RESERVED")]
  public class Radar_monster_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Radar_monster_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Entries are appended in stream order and are not keyed by id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Radar_monster> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Radar_monster>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Radar_monster> items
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
