/*
 * Defines protobuf-net message contracts for two config tables: a main row and a treasure row.
 * Each row type has a wrapper whose only field, number 1, is a repeated list of those rows. A
 * table is loaded by deserializing a wrapper and reading its items list, which keeps the order of
 * the stream. Scalar properties are plain field accessors. Each list is created once per instance
 * and filled in place by the serializer. Field numbers that a contract does not declare are kept
 * in each instance's extension object rather than being dropped.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ancient_ruins_main")]
  public partial class Ancient_ruins_main : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds field 1. Because IsRequired is false and DefaultValue is zero, a zero id is left out
    /// of the output, and an absent field reads back as zero.
    /// </summary>
    private uint _activity_id;
    /// <summary>
    /// An integer, not text. With TwosComplement varint encoding, a negative value such as -1 costs
    /// ten bytes on the wire, while 300 costs two (0xAC 0x02).
    /// </summary>
    private int _name;
    /// <summary>
    /// Readonly and created with the instance, so the list is never null. The property has no
    /// setter, so the serializer adds decoded elements to this same list; reading into an instance
    /// that already holds data appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _cycle_drop_pack = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Written unpacked because IsPacked is not set, so each element carries its own field-4 tag:
    /// three ids cost three tags plus three varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _cycle_reward_caps_item_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A single count kept apart from the item id list; this class never checks one against the
    /// other.
    /// </summary>
    private uint _cycle_reward_caps_num;
    /// <summary>
    /// Fields 6 to 8 are three independent unsigned values. Zero in any of them equals the default,
    /// so it is not written and cannot be told apart from an absent field.
    /// </summary>
    private uint _final_reward_type;
    private uint _final_reward_id;
    private uint _final_reward_num;
    /// <summary>
    /// Store for fields whose numbers this contract does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The wire identity is the number, not the Name text. Renumbering a member breaks tables that
    /// were already serialized; renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"cycle_drop_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cycle_drop_pack {
      get { return _cycle_drop_pack; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"cycle_reward_caps_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cycle_reward_caps_item_id {
      get { return _cycle_reward_caps_item_id; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cycle_reward_caps_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cycle_reward_caps_num {
      get { return _cycle_reward_caps_num; }
      set { _cycle_reward_caps_num = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"final_reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint final_reward_type {
      get { return _final_reward_type; }
      set { _final_reward_type = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"final_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint final_reward_id {
      get { return _final_reward_id; }
      set { _final_reward_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"final_reward_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint final_reward_num {
      get { return _final_reward_num; }
      set { _final_reward_num = value; }
    }
    /// <summary>
    /// Explicit interface member used by protobuf-net. It passes the field by ref so that
    /// Extensible can create and store the extension on first demand and return the same one
    /// afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ancient_ruins_main_LIST_TOOL_RESERVED")]
  public partial class Ancient_ruins_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 is repeated with DataFormat.Default, so each row is written as a nested
    /// length-prefixed message in list order. An empty list writes nothing and reads back as an
    /// empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Ancient_ruins_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Ancient_ruins_main>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Ancient_ruins_main> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ancient_ruins_treasure")]
  public partial class Ancient_ruins_treasure : global::ProtoBuf.IExtensible {
    private uint _treasure_id;
    private int _name;
    /// <summary>
    /// Stored separately from grid_coordinates, and nothing here requires the two to agree. A row
    /// with grid_count 3 and two coordinates deserializes as it is.
    /// </summary>
    private uint _grid_count;
    private readonly global::System.Collections.Generic.List<Vector2Int> _grid_coordinates = new global::System.Collections.Generic.List<Vector2Int>();
    private uint _reward_type;
    private uint _reward_id;
    private uint _reward_num;
    /// <summary>
    /// Starts as the empty string rather than null, and an empty value matches DefaultValue(""), so
    /// it is omitted on write. The setter does no checking of its own.
    /// </summary>
    private string _resource = "";
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_id {
      get { return _treasure_id; }
      set { _treasure_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grid_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grid_count {
      get { return _grid_count; }
      set { _grid_count = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"grid_coordinates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> grid_coordinates {
      get { return _grid_coordinates; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_type {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_id {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_num {
      get { return _reward_num; }
      set { _reward_num = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string resource {
      get { return _resource; }
      set { _resource = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ancient_ruins_treasure_LIST_TOOL_RESERVED")]
  public partial class Ancient_ruins_treasure_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same layout as the main wrapper: one repeated field 1 of nested treasure rows, read back in
    /// stream order. Duplicates are kept, since nothing here keys the rows by treasure_id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Ancient_ruins_treasure> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Ancient_ruins_treasure>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Ancient_ruins_treasure> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
