/*
 * Declares protobuf-net contracts for a wish-activity row that holds all its data as unknown
 * fields, and for a reward row of five unsigned integers. Each row type has a wrapper whose only
 * member is repeated field 1, so a whole list of rows reads or writes as one message. Every type
 * keeps an extension object, so tags the contract does not declare survive a read and are written
 * back.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  /// <summary>
  /// No field of this row is known, so it declares none: every field read is kept in the extension
  /// object and written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Make_a_wish_activity")]
  public class Make_a_wish_activity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true; a call with false
    /// on a row that never needed one returns null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Make_a_wish_activity_LIST_TOOL_RESERVED")]
  public class Make_a_wish_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created up front, so the getter never returns null and a read adds items to
    /// this list instead of replacing it; reading twice into one instance keeps the first items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Make_a_wish_activity> _items = new global::System.Collections.Generic.List<Make_a_wish_activity>();
    [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Make_a_wish_activity> items
    {
      get { return _items; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Make_a_wish_activity_reward")]
  public class Make_a_wish_activity_reward : global::ProtoBuf.IExtensible
  {
    private uint _id;
    /// <summary>
    /// All five members use tags 1 to 5 as plain varints. A value of 0 equals the default and is
    /// not written, so an absent field reads back as 0. For example id = 300 is key byte 8 then the
    /// two bytes 0xAC 0x02.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _pos;
    [ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private uint _type;
    [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _drop1;
    [ProtoMember(4, IsRequired = false, Name=@"drop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint drop1
    {
      get { return _drop1; }
      set { _drop1 = value; }
    }
    private uint _drop2;
    [ProtoMember(5, IsRequired = false, Name=@"drop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint drop2
    {
      get { return _drop2; }
      set { _drop2 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Make_a_wish_activity_reward_LIST_TOOL_RESERVED")]
  public class Make_a_wish_activity_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as the activity list: tag 1 repeats, one embedded reward message per item, in
    /// list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Make_a_wish_activity_reward> _items = new global::System.Collections.Generic.List<Make_a_wish_activity_reward>();
    [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Make_a_wish_activity_reward> items
    {
      get { return _items; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
