/*
 * Declares two protobuf-net message contracts: a record with two integer keys, a repeated list of
 * Vector3Float points and an integer speed, and a wrapper whose only field, number 1, repeats that
 * record so a whole table can be read or written as one message. When the wrapper is read, each
 * record is built through its parameterless constructor. Only the fields present in the payload
 * are set; absent scalars keep their zero initializers.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_formation_timeline_rts")]
  public partial class Battle_formation_timeline_rts : global::ProtoBuf.IExtensible
  {
    public Battle_formation_timeline_rts() {}
    
    /// <summary>
    /// TwosComplement writes an int as a plain varint, so a negative id costs ten bytes on the
    /// wire. Because IsRequired is false and DefaultValue is 0, an id of 0 is not written at all
    /// and reads back as 0.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _positionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int positionId
    {
      get { return _positionId; }
      set { _positionId = value; }
    }
    /// <summary>
    /// The list is readonly and its property has no setter, so protobuf-net fills the existing list
    /// by adding to it. The list is therefore never null, and merging a second payload into the
    /// same record appends its points after the ones already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Float> _pathList = new global::System.Collections.Generic.List<Vector3Float>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pathList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Float> pathList
    {
      get { return _pathList; }
    }
  
    private int _speed = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_formation_timeline_rts_LIST_TOOL_RESERVED")]
  public partial class Battle_formation_timeline_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_formation_timeline_rts_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Battle_formation_timeline_rts> _items = new global::System.Collections.Generic.List<Battle_formation_timeline_rts>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_formation_timeline_rts> items
    {
      get { return _items; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
