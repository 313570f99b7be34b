/*
 * Defines a protobuf-net message with one unsigned and four signed scalar fields plus a repeated
 * int list, on tags 1 to 6. It also defines a wrapper message carrying a list of these records on
 * tag 1. Scalars equal to zero are not written and stay zero when absent. The list is readonly and
 * fills by appending. Unknown tags are preserved per instance through a read and a write.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_retrieval")]
  public class Dragon_soulstone_retrieval : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// As a uint, this field is encoded as a plain varint and cannot hold negative values.
    /// </summary>
    private uint _soulstone_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soulstone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soulstone_id
    {
      get { return _soulstone_id; }
      set { _soulstone_id = value; }
    }
    /// <summary>
    /// name is an int, not a string, so it is varint-encoded like the other numeric fields, and a
    /// negative value would cost ten bytes.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// come_from is written as one tag-3 entry per element because IsPacked is unset. Reading
    /// appends to this same list, so an empty list round-trips as empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _come_from = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"come_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> come_from
    {
      get { return _come_from; }
    }

    /// <summary>
    /// sort is a plain signed int with a default of 0. Nothing in this type orders records by it.
    /// </summary>
    private int _sort;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private int _tips_txt;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tips_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tips_txt
    {
      get { return _tips_txt; }
      set { _tips_txt = value; }
    }
    /// <summary>
    /// Tag 6 closes the record. Adding a field later needs a new unused tag so that existing data
    /// still parses.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_retrieval_LIST_TOOL_RESERVED")]
  public class Dragon_soulstone_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialisation appends each incoming Dragon_soulstone_retrieval to this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_retrieval> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_retrieval>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_retrieval> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
