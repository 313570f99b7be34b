/*
 * Declares a protobuf-net record keyed by two unsigned ids, with two repeated Vector3Int reward
 * lists, two signed int fields, an unsigned exp value and a Vector2Int named is_unique, plus a
 * wrapper that repeats the record as field 1. Reading a wrapper builds each record with its
 * parameterless constructor, sets the scalars present in the payload, appends list entries and
 * assigns is_unique only when field 8 is present. Fields equal to their defaults are omitted on
 * write.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_reward")]
  public partial class Battle_pass_reward : global::ProtoBuf.IExtensible
  {
    public Battle_pass_reward() {}
    
    /// <summary>
    /// activity_id and level_id are separate fields. Nothing in this contract makes the pair unique
    /// across the wrapper's items list, so two records with the same pair both survive
    /// deserialization.
    /// </summary>
    private uint _activity_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    private uint _level_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_id
    {
      get { return _level_id; }
      set { _level_id = value; }
    }
    /// <summary>
    /// reward_common and reward_superior are independent repeated fields, 3 and 4, each written one
    /// element per tag. Either can be empty without affecting the other. Reading into an existing
    /// record appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_common = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_common
    {
      get { return _reward_common; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_superior = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_superior", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_superior
    {
      get { return _reward_superior; }
    }
  
    /// <summary>
    /// is_important and is_super are plain ints, not bools, so any value, including negatives, is
    /// stored and written unchanged. Only 0 is omitted on write, and a negative value costs ten
    /// bytes on the wire.
    /// </summary>
    private int _is_important = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_important", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_important
    {
      get { return _is_important; }
      set { _is_important = value; }
    }
    private int _is_super = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_super
    {
      get { return _is_super; }
      set { _is_super = value; }
    }
    /// <summary>
    /// exp is unsigned, so it can never hold a negative value; 0 is not written and reads back as
    /// 0.
    /// </summary>
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// When field 8 is absent, is_unique keeps default(Vector2Int), which the DefaultValue
    /// attribute also marks as the value to skip on write.
    /// </summary>
    private Vector2Int _is_unique = default(Vector2Int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_unique", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int is_unique
    {
      get { return _is_unique; }
      set { _is_unique = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_reward_LIST_TOOL_RESERVED")]
  public partial class Battle_pass_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_pass_reward_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Battle_pass_reward> _items = new global::System.Collections.Generic.List<Battle_pass_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_pass_reward> items
    {
      get { return _items; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
