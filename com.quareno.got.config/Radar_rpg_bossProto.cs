/*
 * Declares protobuf-net contracts for Radar_rpg_boss, a record with the members id, level,
 * pre_level, feature_des, feature_config and battle_id. It also declares a list message that
 * carries many such records under tag 1. Scalar members default to 0 and are skipped on write at
 * that value. feature_config is a repeated Vector3Int list that starts empty and is filled in
 * place when reading.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_rpg_boss")]
  public class Radar_rpg_boss : global::ProtoBuf.IExtensible
  {
    public Radar_rpg_boss() {}
    
    /// <summary>
    /// id and level are uint varints, so negative values are not representable. A value of 0 is
    /// omitted on write.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// pre_level is stored independently of level. Nothing here checks that it matches another
    /// record's level or differs from this one.
    /// </summary>
    private uint _pre_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pre_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pre_level
    {
      get { return _pre_level; }
      set { _pre_level = value; }
    }
    /// <summary>
    /// feature_des is a signed int and is carried in tag 4.
    /// </summary>
    private int _feature_des;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"feature_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feature_des
    {
      get { return _feature_des; }
      set { _feature_des = value; }
    }
    /// <summary>
    /// Each entry goes out as a separate length-delimited tag-5 field. An empty list writes nothing
    /// and reads back empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _feature_config = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"feature_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> feature_config
    {
      get { return _feature_config; }
    }
  
    /// <summary>
    /// battle_id is a signed int, so a negative value would encode as ten bytes after its key,
    /// 0x30.
    /// </summary>
    private int _battle_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    /// <summary>
    /// Unrecognised tags in a boss record are stored here and written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This list message has one repeated field, tag 1, with one length-prefixed Radar_rpg_boss per
  /// entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_rpg_boss_LIST_TOOL_RESERVED")]
  public class Radar_rpg_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Radar_rpg_boss_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Records are kept in stream order, and duplicate ids are not rejected.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Radar_rpg_boss> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Radar_rpg_boss>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Radar_rpg_boss> items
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
