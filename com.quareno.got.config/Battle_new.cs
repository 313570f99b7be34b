/*
 * Declares the protobuf-net contract for a battle record and a wrapper whose field 1 repeats that
 * record, so a full table travels as one message. The record has six signed integer scalars, a
 * repeated int list named commander and a Vector2Int offset. When a record is read, the scalars
 * present in the payload are set, the commander entries are appended to the list the constructor
 * created, and offset is assigned only when field 8 appears.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_new")]
  public partial class Battle_new : global::ProtoBuf.IExtensible
  {
    public Battle_new() {}
    
    private int _battle_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private int _battlefield = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battlefield
    {
      get { return _battlefield; }
      set { _battlefield = value; }
    }
    private int _battle_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    /// <summary>
    /// Nothing here relates maxround to round. A value of 0 in either field is omitted on write and
    /// reads back as 0. A negative value is written as a ten-byte varint because of TwosComplement.
    /// </summary>
    private int _maxround = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxround
    {
      get { return _maxround; }
      set { _maxround = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _time_limit = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_limit
    {
      get { return _time_limit; }
      set { _time_limit = value; }
    }
    /// <summary>
    /// IsPacked is not set, so each element is written with its own field-7 tag. Order and
    /// duplicates are kept exactly as in the list, and an empty list writes nothing. Reading into a
    /// record that already holds entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _commander = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> commander
    {
      get { return _commander; }
    }
  
    /// <summary>
    /// DataFormat.Default hands the offset to whatever serializer protobuf-net has for Vector2Int.
    /// When field 8 is absent, the property keeps default(Vector2Int), which is also the value the
    /// DefaultValue attribute marks as not worth writing.
    /// </summary>
    private Vector2Int _offset = default(Vector2Int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_new_LIST_TOOL_RESERVED")]
  public partial class Battle_new_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_new_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Each record is written as one length-delimited field-1 entry, so records come back in the
    /// order they were written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Battle_new> _items = new global::System.Collections.Generic.List<Battle_new>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_new> items
    {
      get { return _items; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
