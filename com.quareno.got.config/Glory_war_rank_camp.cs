/*
 * Defines a protobuf-net row of three signed integers and a wrapper that serializes a list of
 * these rows as field 1, so a whole table is one message.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_rank_camp")]
  [global::System.Serializable]
  public class Glory_war_rank_camp : global::ProtoBuf.IExtensible
  {
    public Glory_war_rank_camp() {}
    
    private int _rank_id;
    /// <summary>
    /// Unlike the other ids shown here, rank_id is signed. A 0 is left out, 1 costs one byte, and
    /// -1 costs ten because TwosComplement sign-extends instead of using zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_id
    {
      get { return _rank_id; }
      set { _rank_id = value; }
    }
    private int _rank_type;
    /// <summary>
    /// rank_type and camp_id are stored the same way at fields 2 and 3. A row with all three at 0
    /// serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    private int _camp_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }

    /// <summary>
    /// Undeclared fields are kept here so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each row sits in field 1 as a length-delimited message, so an all-zero row still takes two
  /// bytes (0x0A 0x00) in the table.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_rank_camp_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_rank_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_rank_camp_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_rank_camp> _items = new global::System.Collections.Generic.List<Glory_war_rank_camp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_rank_camp> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
