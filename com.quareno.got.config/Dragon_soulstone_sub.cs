/*
 * Defines a protobuf-net message with seven optional fields on tags 1 to 7: two uints, four ints
 * and one string. It also defines a wrapper message carrying a list of these records on tag 1, so
 * a whole set is read or written at once. Numeric fields default to 0 and the string to "", and
 * any field equal to its default is omitted on write and keeps that default when absent on read.
 * Unknown tags are stored per instance so that rewriting a deserialised object keeps them.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_sub")]
  public class Dragon_soulstone_sub : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id and sub_id are uint and are written as plain varints, so 300 takes two bytes.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// icon starts as "" to match its declared default, so it is never null after construction
    /// unless a caller assigns null.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _tips_txt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tips_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tips_txt
    {
      get { return _tips_txt; }
      set { _tips_txt = value; }
    }
    /// <summary>
    /// soulstone_type has the same name and int type as the field in Dragon_soulstone_main. Nothing
    /// in this file links the two.
    /// </summary>
    private int _soulstone_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soulstone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soulstone_type
    {
      get { return _soulstone_type; }
      set { _soulstone_type = value; }
    }
    private uint _sub_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    /// <summary>
    /// soulstone_switch is a signed int whose default is 0, so a record without tag 7 reads back as
    /// 0.
    /// </summary>
    private int _soulstone_switch;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soulstone_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soulstone_switch
    {
      get { return _soulstone_switch; }
      set { _soulstone_switch = value; }
    }
    /// <summary>
    /// This holds unrecognised tags so they are written back when the object is serialised again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_sub_LIST_TOOL_RESERVED")]
  public class Dragon_soulstone_sub_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This readonly list receives each tag-1 Dragon_soulstone_sub in arrival order. Reading into
    /// an existing wrapper adds to its current items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_sub> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_sub>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone_sub> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
