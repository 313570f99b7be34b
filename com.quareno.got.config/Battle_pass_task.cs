/*
 * Declares a protobuf-net record of six unsigned integer fields and one Vector2Int, plus a wrapper
 * message whose repeated field 1 holds a whole list of those records. Scalars equal to 0 are
 * omitted on write and read back as 0. reward_stars is only assigned when field 5 appears in the
 * payload. Unknown field numbers are kept in the extension object so they survive a round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_task")]
  public partial class Battle_pass_task : global::ProtoBuf.IExtensible
  {
    public Battle_pass_task() {}
    
    /// <summary>
    /// task_type, task_level, pass_type and son_id are independent uints. No combination of them is
    /// checked for uniqueness or consistency in this contract.
    /// </summary>
    private uint _task_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_type
    {
      get { return _task_type; }
      set { _task_type = value; }
    }
    private uint _task_level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_level
    {
      get { return _task_level; }
      set { _task_level = value; }
    }
    private uint _pass_type = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pass_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pass_type
    {
      get { return _pass_type; }
      set { _pass_type = value; }
    }
    private uint _son_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint son_id
    {
      get { return _son_id; }
      set { _son_id = value; }
    }
    /// <summary>
    /// reward_stars is written with DataFormat.Default as a nested value through protobuf-net's
    /// handling of Vector2Int, and keeps default(Vector2Int) when field 5 is missing.
    /// </summary>
    private Vector2Int _reward_stars = default(Vector2Int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int reward_stars
    {
      get { return _reward_stars; }
      set { _reward_stars = value; }
    }
    /// <summary>
    /// task_id is field 6, not field 1, so the wire order of fields does not follow any key order.
    /// protobuf-net matches fields by number, which keeps reading correct whatever order they
    /// arrive in.
    /// </summary>
    private uint _task_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    /// <summary>
    /// A weight of 0 is indistinguishable from an absent field after a round trip, because both
    /// read back as 0.
    /// </summary>
    private uint _weight = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_task_LIST_TOOL_RESERVED")]
  public partial class Battle_pass_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_pass_task_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Records are appended in payload order. Reading a second payload into the same wrapper adds
    /// its records after the existing ones instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Battle_pass_task> _items = new global::System.Collections.Generic.List<Battle_pass_task>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_pass_task> items
    {
      get { return _items; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
