/*
 * Declares a protobuf-net row with two unsigned ids and three unsigned-integer lists, and a
 * wrapper that holds a list of those rows at field 1 for whole-table serialization. The three
 * lists have no default, start empty and are never null; decoding appends to them.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_matching")]
  [global::System.Serializable]
  public class Glory_war_matching : global::ProtoBuf.IExtensible
  {
    public Glory_war_matching() {}
    
    private uint _glory_war_id;
    /// <summary>
    /// glory_war_id and glory_war_stageid are separate fields. A 0 in either is left out on write
    /// and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"glory_war_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint glory_war_id
    {
      get { return _glory_war_id; }
      set { _glory_war_id = value; }
    }
    private uint _glory_war_stageid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"glory_war_stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint glory_war_stageid
    {
      get { return _glory_war_stageid; }
      set { _glory_war_stageid = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _group_member_QA = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// This is a repeated uint with no IsPacked, so each value gets its own field-3 tag. Values 5
    /// and 300 become 0x18 0x05 and then 0x18 0xAC 0x02, five bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"group_member_QA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> group_member_QA
    {
      get { return _group_member_QA; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _group_member_S0 = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Same encoding as the list above, but under field 4 (tag byte 0x20). Duplicates and order are
    /// kept exactly as read, because a List neither removes duplicates nor sorts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"group_member_S0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> group_member_S0
    {
      get { return _group_member_S0; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _group_member_S1 = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Field 5 uses tag byte 0x28 for each element. An empty list writes nothing and reads back as
    /// empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"group_member_S1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> group_member_S1
    {
      get { return _group_member_S1; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each matching row is a nested message inside field 1, so the wrapper reads rows back in the
  /// order its list held them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_matching_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_matching_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_matching_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_matching> _items = new global::System.Collections.Generic.List<Glory_war_matching>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_matching> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
