/*
 * Declares a protobuf-net entry with an id, a repeated int list and two further ids, plus a
 * wrapper whose tag-1 list holds those entries. A reader fills the wrapper's items in stream order
 * and fills each entry's fields by tag number, leaving absent scalars at 0.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_memory")]
  public class Pve_memory : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Repeated, unpacked varints under tag 2. The getter returns the same readonly list each time,
    /// and decoding fills it through Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _chapter = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chapter
    {
      get { return _chapter; }
    }
  
    private uint _shop_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Tag 5 comes directly after tag 3 here. Tags, not declaration order, tie this property to the
    /// wire, so a field that arrives under tag 4 finds no property and lands in the extension
    /// store.
    /// </summary>
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    /// <summary>
    /// Keeps data for unknown tags so that writing this object back emits it again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Pve_memory_LIST_TOOL_RESERVED")]
  public class Pve_memory_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Items keep the order in which they appear in the encoded stream; an empty list writes
    /// nothing for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_memory> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_memory>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_memory> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
