/*
 * Declares two protobuf-net message contracts: a row of nine optional scalar fields and a wrapper
 * whose one repeated field, tag 1, carries a whole list of rows, so a full table is read or
 * written as one message. Each row field is written only when it differs from its declared
 * default, and a tag missing from the input leaves the backing field at its starting value. Tags
 * that no member claims are kept in a per-instance extension holder instead of being dropped.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_attri_des")]
  public class Commander_attri_des : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private int _name;
    private int _des;
    private uint _value_type;
    private uint _attri_type;
    private int _display;
    /// <summary>
    /// Starting at "" matches DefaultValue("") on icon, so a row read without tag 7 gives an empty
    /// string rather than null, and an empty icon is never written.
    /// </summary>
    private string _icon = "";
    private float _combat_power;
    private int _order;
    /// <summary>
    /// protobuf-net fills this while reading with any unclaimed fields and writes them back out, so
    /// they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag numbers, not names or declaration order, identify fields on the wire. Renumbering a tag
    /// makes existing data decode into a different member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// TwosComplement is a plain varint: 300 takes two bytes, 0 is skipped as the default, and a
    /// negative int such as -1 is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des
    {
      get { return _des; }
      set { _des = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value_type
    {
      get { return _value_type; }
      set { _value_type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attri_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attri_type
    {
      get { return _attri_type; }
      set { _attri_type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int display
    {
      get { return _display; }
      set { _display = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four raw bytes whatever its value; every other scalar in this
    /// row is a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"combat_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float combat_power
    {
      get { return _combat_power; }
      set { _combat_power = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
    /// <summary>
    /// This is an explicit interface implementation, so it is reached only through IExtensible.
    /// With createIfMissing false it returns null until an unknown field has been stored; with true
    /// it allocates the holder on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_attri_des_LIST_TOOL_RESERVED")]
  public class Commander_attri_des_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and created up front, so it is never null, and protobuf-net adds
    /// decoded rows to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_attri_des> _items = new global::System.Collections.Generic.List<Commander_attri_des>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_attri_des> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
