/*
 * Defines a protobuf-net message that mixes unsigned and signed numbers with three nested
 * Vector3Int messages, and a wrapper holding a repeated list of these messages. The nested fields
 * start null and stay null when their tags are absent, so free_reward, small_r_reward and
 * mid_r_reward return null rather than an empty vector. Values pass in and out only through the
 * property accessors. Extension storage keeps undeclared tags across a read and a write.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drowned_god_pass_reward")]
  public class Drowned_god_pass_reward : global::ProtoBuf.IExtensible
  {
    
    private uint _activity_id;
    private uint _level;
    private uint _required_exp;
    /// <summary>
    /// Vector3Int is a reference type here, since the field is initialised to null.
    /// DefaultValue(default(Vector3Int)) is also null, so a null reward is not written, and callers
    /// must check for null before use.
    /// </summary>
    private Vector3Int _free_reward = null;
    private Vector3Int _small_r_reward = null;
    private Vector3Int _mid_r_reward = null;
    private int _is_important;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"required_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint required_exp
    {
      get { return _required_exp; }
      set { _required_exp = value; }
    }

    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-prefixed sub-message. The
    /// key byte is 0x22 for tag 4 (4 shifted left by 3, plus wire type 2), then comes the length,
    /// then the Vector3Int's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int free_reward
    {
      get { return _free_reward; }
      set { _free_reward = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"small_r_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int small_r_reward
    {
      get { return _small_r_reward; }
      set { _small_r_reward = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mid_r_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int mid_r_reward
    {
      get { return _mid_r_reward; }
      set { _mid_r_reward = value; }
    }

    /// <summary>
    /// is_important is a signed int under TwosComplement, so a negative value costs ten bytes on
    /// the wire, and zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_important", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_important
    {
      get { return _is_important; }
      set { _is_important = value; }
    }
    /// <summary>
    /// protobuf-net keeps unknown tags through this store, which is created on first need when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drowned_god_pass_reward_LIST_TOOL_RESERVED")]
  public class Drowned_god_pass_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created up front and has no setter, so decoding appends each
    /// Drowned_god_pass_reward in the order the entries appear in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Drowned_god_pass_reward> _items = new global::System.Collections.Generic.List<Drowned_god_pass_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Drowned_god_pass_reward> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
