/*
 * Declares a protobuf-net entry with numeric ids, a repeated list of nested Vector3Int conditions,
 * two strings and several signed ints, plus a wrapper whose tag-1 list holds those entries.
 * Decoding a wrapper appends entries to items in stream order and fills each entry's fields by tag
 * number. Optional scalars left at their default (0 or empty string) are skipped when written, and
 * unknown tags are kept in each object's extension store.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Quick_function")]
  public class Quick_function : global::ProtoBuf.IExtensible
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
    /// A uint under tag 2, written as a varint. Because 0 equals the default it is not written, so
    /// an entry without tag 2 and one with sort 0 decode the same.
    /// </summary>
    private uint _sort;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    /// <summary>
    /// Unlike the scalar fields, this has no DefaultValue or IsRequired. An empty list writes
    /// nothing, and each element is its own length-prefixed message under tag 3, appended to this
    /// readonly list on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _conditions = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> conditions
    {
      get { return _conditions; }
    }
  
    private int _function_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"function_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_name
    {
      get { return _function_name; }
      set { _function_name = value; }
    }
    /// <summary>
    /// Starts empty, not null. Decoding leaves it empty when tag 5 is missing, and an empty value
    /// is not written.
    /// </summary>
    private string _pic_bg = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pic_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic_bg
    {
      get { return _pic_bg; }
      set { _pic_bg = value; }
    }
    /// <summary>
    /// Same empty-string default and behaviour as pic_bg, under tag 6.
    /// </summary>
    private string _pic_bg_lock = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pic_bg_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic_bg_lock
    {
      get { return _pic_bg_lock; }
      set { _pic_bg_lock = value; }
    }
    /// <summary>
    /// Signed int under tag 7. Values from 0 to 127 cost one byte after the key, and negative
    /// values cost ten.
    /// </summary>
    private int _opening_conditions;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"opening_conditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opening_conditions
    {
      get { return _opening_conditions; }
      set { _opening_conditions = value; }
    }
    private int _tips_description;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tips_description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tips_description
    {
      get { return _tips_description; }
      set { _tips_description = value; }
    }
    /// <summary>
    /// Signed int under tag 9 with default 0. An entry decoded without tag 9 reads 0 here.
    /// </summary>
    private int _open;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int open
    {
      get { return _open; }
      set { _open = value; }
    }
    /// <summary>
    /// Keeps data for unknown tags so it is emitted again on re-serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Quick_function_LIST_TOOL_RESERVED")]
  public class Quick_function_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled in stream order; an empty list writes nothing for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Quick_function> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Quick_function>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Quick_function> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
