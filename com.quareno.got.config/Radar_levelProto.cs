/*
 * Declares the protobuf-net contracts for a radar level record and for a list message that carries
 * many of them under tag 1. Radar_level maps ten integer members to tags 1 through 10, each
 * optional with a default of 0, so a record writes only its non-zero members. Reading the list
 * message fills items with one Radar_level per encoded entry, in stream order. This code builds no
 * lookup by level.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  /// <summary>
  /// All of Radar_level's members are int varints. Any member left at zero costs no bytes, and an
  /// empty record encodes as zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_level")]
  public class Radar_level : global::ProtoBuf.IExtensible
  {
    public Radar_level() {}
    
    /// <summary>
    /// level is neither checked for uniqueness nor required to be positive. Two records with the
    /// same level both end up in the list's items.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _event_star;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_star
    {
      get { return _event_star; }
      set { _event_star = value; }
    }
    /// <summary>
    /// event_change1 and event_change2 are separate tags, 4 and 5. Swapping the numbers in the
    /// attributes would load existing data into the wrong property.
    /// </summary>
    private int _event_change1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"event_change1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_change1
    {
      get { return _event_change1; }
      set { _event_change1 = value; }
    }
    private int _event_change2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"event_change2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_change2
    {
      get { return _event_change2; }
      set { _event_change2 = value; }
    }
    /// <summary>
    /// event_num, show_event_num and store_event_num are unrelated ints as far as this code goes.
    /// No ordering or bound between them is checked here.
    /// </summary>
    private int _event_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"event_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_num
    {
      get { return _event_num; }
      set { _event_num = value; }
    }
    private int _show_event_num;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_event_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_event_num
    {
      get { return _show_event_num; }
      set { _show_event_num = value; }
    }
    private int _store_event_num;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"store_event_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int store_event_num
    {
      get { return _store_event_num; }
      set { _store_event_num = value; }
    }
    private int _event_resources;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"event_resources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int event_resources
    {
      get { return _event_resources; }
      set { _event_resources = value; }
    }
    /// <summary>
    /// The key for tag 10 is (10 &lt;&lt; 3) = 80, still a single byte. A radar_range of 200 takes
    /// two varint bytes, 0xC8 0x01.
    /// </summary>
    private int _radar_range;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"radar_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radar_range
    {
      get { return _radar_range; }
      set { _radar_range = value; }
    }
    /// <summary>
    /// Unknown tags read for a level record are parked here and reproduced when the record is
    /// written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the container for a whole set of level records. Serializing it writes key 0x0A, a
  /// length, and then the record bytes for each item in turn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Radar_level_LIST_TOOL_RESERVED")]
  public class Radar_level_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Radar_level_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Being readonly, the list itself is never replaced. Deserializing into a reused instance adds
    /// to whatever items it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Radar_level> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Radar_level>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Radar_level> items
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
