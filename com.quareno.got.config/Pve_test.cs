/*
 * Declares a protobuf-net entry made only of scalar fields (seven numbers and two strings) and a
 * wrapper whose tag-1 list holds those entries. A decoded wrapper holds one entry per encoded
 * element, in stream order. Every entry field is optional, so anything absent keeps its initial
 * value: 0 for numbers and the empty string for text. Fields are matched by tag, so the tag
 * numbers 1 to 9 must stay fixed for existing data to decode into the same properties.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_test")]
  public class Pve_test : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Varint under tag 1. A value of 0 equals its DefaultValue and is left out when writing.
    /// </summary>
    private uint _chapter_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    /// <summary>
    /// Signed int in TwosComplement. For example, 300 encodes as the two bytes 0xAC 0x02, but any
    /// negative value takes ten bytes.
    /// </summary>
    private int _inner_key_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inner_key_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int inner_key_type
    {
      get { return _inner_key_type; }
      set { _inner_key_type = value; }
    }
    /// <summary>
    /// Same optional signed rule as inner_key_type, under tag 3; an entry without tag 3 decodes
    /// with 0 here.
    /// </summary>
    private int _subtitle;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subtitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subtitle
    {
      get { return _subtitle; }
      set { _subtitle = value; }
    }
    private int _subtitle_hero;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subtitle_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subtitle_hero
    {
      get { return _subtitle_hero; }
      set { _subtitle_hero = value; }
    }
    private uint _pve_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }
    private int _pve_name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_name
    {
      get { return _pve_name; }
      set { _pve_name = value; }
    }
    private int _story;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story
    {
      get { return _story; }
      set { _story = value; }
    }
    /// <summary>
    /// Starts as the empty string, not null, and the DefaultValue matches it. An empty value is
    /// therefore not written, and a missing tag 8 leaves it empty rather than null.
    /// </summary>
    private string _black_pic = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"black_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string black_pic
    {
      get { return _black_pic; }
      set { _black_pic = value; }
    }
    /// <summary>
    /// Same empty-string default as black_pic, under tag 9. Strings are written as length-prefixed
    /// UTF-8 bytes.
    /// </summary>
    private string _hero_pic = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hero_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hero_pic
    {
      get { return _hero_pic; }
      set { _hero_pic = value; }
    }
    /// <summary>
    /// Created on demand only when GetExtensionObject is asked with createIfMissing true; it stays
    /// null while every decoded tag has a property.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Pve_test_LIST_TOOL_RESERVED")]
  public class Pve_test_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled through Add during decoding. An empty list writes nothing for tag 1,
    /// and decoding into a reused wrapper appends to the old items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_test> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_test>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_test> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
