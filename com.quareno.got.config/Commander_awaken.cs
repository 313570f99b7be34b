/*
 * Declares a protobuf-net row contract of scalar fields, vector-typed fields and three repeated
 * lists, plus a wrapper that carries every row as the repeated tag 1 of one message. Scalars and
 * strings are written only when they differ from their DefaultValue, and an absent tag leaves the
 * backing field at its initial value. The lists have no setter; deserializing appends into the
 * instances created at construction. Wire identity rests on the tag numbers, which here do not
 * follow the order in which the fields are declared. Unknown tags are kept in a per-instance
 * extension holder, so they survive a round trip.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_awaken")]
  public class Commander_awaken : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _class_ID;
    /// <summary>
    /// This field has no initializer. If tag 3 is absent on read, it keeps the default of its type,
    /// and the null DefaultValue lets the writer skip it in that state.
    /// </summary>
    private Vector3Int _breatn_need_item;
    private uint _front_quality_id;
    private uint _front_pve_id;
    private uint _front_potential_id;
    private uint _totle_strength;
    /// <summary>
    /// A repeated field is written as one tag-9 entry per element, in list order. An empty list
    /// writes nothing, so empty and absent read back the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _buff = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// The "" initializer pairs with DefaultValue("") on buff_icon. A row without tag 10 reads back
    /// an empty string, never null.
    /// </summary>
    private string _buff_icon = "";
    private readonly global::System.Collections.Generic.List<Vector2Int> _buff_juntuan = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// These ints use TwosComplement and are not marked packed, so each element carries its own
    /// tag-12 key. A negative entry costs ten bytes; 5 costs one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _special_tag = new global::System.Collections.Generic.List<int>();
    private int _buff_juntuan_unlockShow1;
    private int _buff_juntuan_dec;
    private int _buff_juntuan_dec2;
    private int _buff_juntuan_name;
    private string _buff_juntuan_icon = "";
    private int _buff_juntuan_unlockShow2;
    /// <summary>
    /// The declaration position does not matter on the wire. score is tag 8, between totle_strength
    /// (7) and buff (9), even though its field sits after the buff_juntuan group.
    /// </summary>
    private uint _score;
    private uint _max_lv_up;
    private int _awaken_dec_txt;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Every scalar tag here is optional. A value equal to its default, such as id 0, is omitted,
    /// and a reader that sees no tag 1 gets 0 back, so "unset" and "zero" cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint class_ID
    {
      get { return _class_ID; }
      set { _class_ID = value; }
    }
    /// <summary>
    /// DataFormat.Default on a nested message type writes it as a length-prefixed sub-message under
    /// tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"breatn_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int breatn_need_item
    {
      get { return _breatn_need_item; }
      set { _breatn_need_item = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"front_quality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint front_quality_id
    {
      get { return _front_quality_id; }
      set { _front_quality_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"front_pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint front_pve_id
    {
      get { return _front_pve_id; }
      set { _front_pve_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"front_potential_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint front_potential_id
    {
      get { return _front_potential_id; }
      set { _front_potential_id = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totle_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totle_strength
    {
      get { return _totle_strength; }
      set { _totle_strength = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// The property has no setter, so protobuf-net can only add to _buff. Reading into an instance
    /// that already holds entries appends the decoded ones after them instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> buff
    {
      get { return _buff; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buff_icon
    {
      get { return _buff_icon; }
      set { _buff_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(11, Name=@"buff_juntuan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> buff_juntuan
    {
      get { return _buff_juntuan; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"special_tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> special_tag
    {
      get { return _special_tag; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"buff_juntuan_unlockShow1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_juntuan_unlockShow1
    {
      get { return _buff_juntuan_unlockShow1; }
      set { _buff_juntuan_unlockShow1 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buff_juntuan_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_juntuan_dec
    {
      get { return _buff_juntuan_dec; }
      set { _buff_juntuan_dec = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"buff_juntuan_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_juntuan_dec2
    {
      get { return _buff_juntuan_dec2; }
      set { _buff_juntuan_dec2 = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buff_juntuan_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_juntuan_name
    {
      get { return _buff_juntuan_name; }
      set { _buff_juntuan_name = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buff_juntuan_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buff_juntuan_icon
    {
      get { return _buff_juntuan_icon; }
      set { _buff_juntuan_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"buff_juntuan_unlockShow2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_juntuan_unlockShow2
    {
      get { return _buff_juntuan_unlockShow2; }
      set { _buff_juntuan_unlockShow2 = value; }
    }
    /// <summary>
    /// max_lv_up takes tag 19 although its field is declared right after score. Keep this number
    /// fixed, or existing bytes will land elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"max_lv_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_lv_up
    {
      get { return _max_lv_up; }
      set { _max_lv_up = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"awaken_dec_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awaken_dec_txt
    {
      get { return _awaken_dec_txt; }
      set { _awaken_dec_txt = value; }
    }
    /// <summary>
    /// Unclaimed tags are stored and rewritten through this holder. A createIfMissing of false
    /// yields null while nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_awaken_LIST_TOOL_RESERVED")]
  public class Commander_awaken_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This list is created once and never reassigned. Decoded rows append to it, so deserializing
    /// into a wrapper that already holds items leaves the old rows in front.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_awaken> _items = new global::System.Collections.Generic.List<Commander_awaken>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_awaken> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
