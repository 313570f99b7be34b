/*
 * Declares a protobuf-net row contract named Commander_awaken_old, with ten optional fields
 * including one repeated int list, and a wrapper that carries many rows as repeated tag 1 of one
 * message. Several member names match those in Commander_awaken, but their tags differ: class_ID
 * is 5 here against 2 there, and front_pve_id is 7 against 5. Bytes written by one contract
 * therefore decode into different members of the other. Scalars equal to their default are not
 * written, and absent tags leave the initial values.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_awaken_old")]
  public class Commander_awaken_old : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private int _name;
    private uint _type;
    /// <summary>
    /// The list has no setter and is never null. protobuf-net appends tag-4 elements to it one
    /// entry each, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currency_item_id = new global::System.Collections.Generic.List<int>();
    private uint _class_ID;
    /// <summary>
    /// This field has no initializer. When tag 6 is missing it stays at the default of its type,
    /// which the null DefaultValue also marks as "do not write".
    /// </summary>
    private Vector3Int _breatn_need_item;
    private uint _front_pve_id;
    private uint _front_potential_id;
    private uint _totle_strength;
    private int _awaken_dec_txt;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tag 2 is an int here, while in Commander_awaken tag 2 is the uint class_ID. A value of 7
    /// written as name there would read back as class_ID 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Each element is a varint under its own key, as the list is not marked packed. For example,
    /// [3, 0] writes two entries, and the 0 is kept because defaults apply to scalars, not to list
    /// elements.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"currency_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currency_item_id
    {
      get { return _currency_item_id; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint class_ID
    {
      get { return _class_ID; }
      set { _class_ID = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"breatn_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int breatn_need_item
    {
      get { return _breatn_need_item; }
      set { _breatn_need_item = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"front_pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint front_pve_id
    {
      get { return _front_pve_id; }
      set { _front_pve_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"front_potential_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint front_potential_id
    {
      get { return _front_potential_id; }
      set { _front_potential_id = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totle_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totle_strength
    {
      get { return _totle_strength; }
      set { _totle_strength = value; }
    }
    /// <summary>
    /// awaken_dec_txt is tag 10 here but tag 20 in Commander_awaken, so this value is not carried
    /// across if a payload is read with the other type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"awaken_dec_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awaken_dec_txt
    {
      get { return _awaken_dec_txt; }
      set { _awaken_dec_txt = value; }
    }
    /// <summary>
    /// This is an explicit IExtensible member that stores unclaimed tags for round-tripping. It
    /// returns null when createIfMissing is false and nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_awaken_old_LIST_TOOL_RESERVED")]
  public class Commander_awaken_old_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and allocated at construction. Each decoded row is added here in wire
    /// order, after any rows already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_awaken_old> _items = new global::System.Collections.Generic.List<Commander_awaken_old>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_awaken_old> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
