/*
 * Declares a protobuf-net record of five unsigned integer fields, tagged 1 to 5, and a wrapper
 * message that carries many such records as repeated field 1. Each scalar starts at 0 and is left
 * off the wire when it is 0, so a reader cannot tell an explicit 0 from a missing field.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_limit_rts")]
  public partial class Battle_limit_rts : global::ProtoBuf.IExtensible
  {
    public Battle_limit_rts() {}
    
    /// <summary>
    /// A uint marked TwosComplement is encoded as an unsigned varint. Values up to 127 take one
    /// byte, and values near the top of the range, up to 4294967295, take five.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _dead_default = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dead_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dead_default
    {
      get { return _dead_default; }
      set { _dead_default = value; }
    }
    private uint _injured_default = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"injured_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint injured_default
    {
      get { return _injured_default; }
      set { _injured_default = value; }
    }
    /// <summary>
    /// The default fields and the limit fields are independent values. Nothing here checks that
    /// dead_default stays at or below dead_limit, or injured_default at or below injured_limit, so
    /// any such rule has to be kept by the code that reads these records.
    /// </summary>
    private uint _dead_limit = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dead_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dead_limit
    {
      get { return _dead_limit; }
      set { _dead_limit = value; }
    }
    private uint _injured_limit = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"injured_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint injured_limit
    {
      get { return _injured_limit; }
      set { _injured_limit = value; }
    }
    /// <summary>
    /// Holds any fields whose numbers this contract does not declare, so they survive a
    /// read-then-write round trip. Extensible.GetExtensionObject creates this object lazily, and
    /// only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_limit_rts_LIST_TOOL_RESERVED")]
  public partial class Battle_limit_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_limit_rts_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Battle_limit_rts> _items = new global::System.Collections.Generic.List<Battle_limit_rts>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_limit_rts> items
    {
      get { return _items; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
