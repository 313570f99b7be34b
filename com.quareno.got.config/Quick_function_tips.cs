/*
 * Declares a protobuf-net entry of two optional numeric fields, plus a wrapper whose tag-1 list
 * holds those entries. Decoding a wrapper adds one entry per encoded element to items in stream
 * order, and each entry keeps any unknown tags in its extension store so they survive
 * re-serialization.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Quick_function_tips")]
  public class Quick_function_tips : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A uint varint under tag 1. A value of 0 equals the default, is dropped when writing, and
    /// reads back as 0 when absent.
    /// </summary>
    private uint _surplus_content;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"surplus_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint surplus_content
    {
      get { return _surplus_content; }
      set { _surplus_content = value; }
    }
    /// <summary>
    /// Signed int under tag 2 in TwosComplement. A negative value is written as a ten-byte varint.
    /// </summary>
    private int _tips_description;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tips_description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tips_description
    {
      get { return _tips_description; }
      set { _tips_description = value; }
    }
    /// <summary>
    /// Created only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Quick_function_tips_LIST_TOOL_RESERVED")]
  public class Quick_function_tips_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list the serializer appends to during decoding; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Quick_function_tips> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Quick_function_tips>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Quick_function_tips> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
