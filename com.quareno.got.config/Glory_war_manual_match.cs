/*
 * Describes a protobuf-net row holding a single unsigned id at field 1, and a wrapper that carries
 * a list of such rows at field 1 so the whole table travels as one message.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_manual_match")]
  [global::System.Serializable]
  public class Glory_war_manual_match : global::ProtoBuf.IExtensible
  {
    public Glory_war_manual_match() {}
    
    private uint _id;
    /// <summary>
    /// Because 0 equals the declared default, a row with id 0 writes no fields at all. Inside the
    /// wrapper it still takes one list entry: two bytes, tag 0x0A and length 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_manual_match_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_manual_match_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_manual_match_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Reading appends to this list and never replaces it. Rows come back in the order they were
    /// written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_manual_match> _items = new global::System.Collections.Generic.List<Glory_war_manual_match>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_manual_match> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
