/*
 * Declares a protobuf-net row contract of eleven optional fields, including two Vector2Int
 * sub-messages (tags 4 and 11), one repeated int list and one string, plus a wrapper that carries
 * many rows as repeated tag 1. Scalars and the string are omitted when they equal their
 * DefaultValue, and a missing tag leaves the field at its initial value. Decoded list entries are
 * appended to lists created at construction, and unknown tags go to a per-instance extension
 * holder for round-tripping.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_awaken_retrieval")]
  public class Commander_awaken_retrieval : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _item_id;
    private int _name;
    /// <summary>
    /// This field has no initializer. If tag 4 is absent, exchange keeps the default of its type;
    /// otherwise it is read as a length-prefixed sub-message.
    /// </summary>
    private Vector2Int _exchange;
    private uint _type;
    /// <summary>
    /// The list is never null and has no setter. Tag-6 entries are appended one per element, so
    /// [10, 20] writes two keys and reads back in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currency_item_id = new global::System.Collections.Generic.List<int>();
    private int _max_lv_up_dec;
    private int _max_lv_up_dec2;
    private int _max_lv_up_name;
    /// <summary>
    /// The "" start value matches DefaultValue("") on max_lv_up_icon. An absent tag 10 reads back
    /// as an empty string, and an empty value is not written.
    /// </summary>
    private string _max_lv_up_icon = "";
    /// <summary>
    /// inchange shares the type of exchange but sits at tag 11. The two are told apart only by tag
    /// number, so swapping the numbers would swap their decoded values.
    /// </summary>
    private Vector2Int _inchange;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With TwosComplement, a uint varint of 0 is skipped as the default and 200 takes two bytes.
    /// Keep each tag number fixed, or stored data decodes into another member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int exchange
    {
      get { return _exchange; }
      set { _exchange = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"currency_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currency_item_id
    {
      get { return _currency_item_id; }
    }

    /// <summary>
    /// Negative values in these int fields are sign-extended to ten bytes on the wire, while 0 is
    /// not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_lv_up_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_lv_up_dec
    {
      get { return _max_lv_up_dec; }
      set { _max_lv_up_dec = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_lv_up_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_lv_up_dec2
    {
      get { return _max_lv_up_dec2; }
      set { _max_lv_up_dec2 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"max_lv_up_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_lv_up_name
    {
      get { return _max_lv_up_name; }
      set { _max_lv_up_name = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_lv_up_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string max_lv_up_icon
    {
      get { return _max_lv_up_icon; }
      set { _max_lv_up_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"inchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int inchange
    {
      get { return _inchange; }
      set { _inchange = value; }
    }
    /// <summary>
    /// This explicit IExtensible member returns the holder for unclaimed tags. It yields null until
    /// something is stored, unless createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_awaken_retrieval_LIST_TOOL_RESERVED")]
  public class Commander_awaken_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and never replaced. Reading appends rows in wire order after any
    /// that are already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_awaken_retrieval> _items = new global::System.Collections.Generic.List<Commander_awaken_retrieval>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_awaken_retrieval> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
