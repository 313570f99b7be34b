/*
 * Defines a protobuf-net message with two signed integer fields, a repeated int list and two
 * strings on tags 1 to 5. It also defines a wrapper message carrying a list of these records on
 * tag 1. Ints default to 0 and strings to "", and values equal to those defaults are not written.
 * Unknown tags are kept per instance so that rewriting a read object preserves them.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_main")]
  public class Dragon_soulstone_main : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A negative value in either int field is sign-extended and takes ten bytes, while small
    /// positive values take one.
    /// </summary>
    private int _soulstone_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soulstone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soulstone_type
    {
      get { return _soulstone_type; }
      set { _soulstone_type = value; }
    }
    private int _soulstone_type_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soulstone_type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soulstone_type_name
    {
      get { return _soulstone_type_name; }
      set { _soulstone_type_name = value; }
    }
    /// <summary>
    /// This readonly list is filled by appending one element per tag-3 entry. Since IsPacked is
    /// unset, each int is written with its own one-byte key, so [7, 8] takes four bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _soulstone_group = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"soulstone_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> soulstone_group
    {
      get { return _soulstone_group; }
    }

    /// <summary>
    /// soulstone_icon and soulstone_bg both start as "" and declare "" as their default. An empty
    /// value is therefore skipped on write, and a missing tag leaves "" rather than null.
    /// </summary>
    private string _soulstone_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soulstone_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string soulstone_icon
    {
      get { return _soulstone_icon; }
      set { _soulstone_icon = value; }
    }
    private string _soulstone_bg = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soulstone_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string soulstone_bg
    {
      get { return _soulstone_bg; }
      set { _soulstone_bg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_main_LIST_TOOL_RESERVED")]
  public class Dragon_soulstone_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each tag-1 entry in the wrapper becomes one Dragon_soulstone_main appended to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_main> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
