/*
 * Declares a protobuf-net entry of twenty-seven tagged fields and a wrapper whose tag-1 list holds
 * those entries. The entry's fields are scalar ids and flags, two strings, five repeated lists and
 * one nested Vector3Int. Decoding a wrapper builds each entry from its length-prefixed bytes and
 * appends it to items in stream order. Within an entry, fields are matched by tag number, repeated
 * elements are added to the existing readonly lists, and unknown tags go to the extension store.
 * Optional scalars equal to their default (0 or empty string) are not written, so zero and absent
 * look the same after decoding.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Queue_list")]
  public class Queue_list : global::ProtoBuf.IExtensible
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
    /// Signed int under tag 2 in TwosComplement. Negative values take ten bytes, and 0 is not
    /// written.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _ql_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ql_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ql_type
    {
      get { return _ql_type; }
      set { _ql_type = value; }
    }
    /// <summary>
    /// Varint under tag 4. An entry without it decodes with 0.
    /// </summary>
    private uint _ql_max_list;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ql_max_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ql_max_list
    {
      get { return _ql_max_list; }
      set { _ql_max_list = value; }
    }
    /// <summary>
    /// Repeated uint list under tag 5, not packed: three elements write three separate
    /// key-and-varint pairs. With no setter, decoding adds to this same list, so decoding into a
    /// reused instance appends after any existing elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ql_orinum = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"ql_orinum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ql_orinum
    {
      get { return _ql_orinum; }
    }
  
    private int _ql_appear;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ql_appear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_appear
    {
      get { return _ql_appear; }
      set { _ql_appear = value; }
    }
    private uint _m_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_id
    {
      get { return _m_id; }
      set { _m_id = value; }
    }
    private int _m_name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    private int _ql_help;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ql_help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_help
    {
      get { return _ql_help; }
      set { _ql_help = value; }
    }
    /// <summary>
    /// An int on the wire, not a bool, so any int value round-trips; 0 is the default and is
    /// omitted when written.
    /// </summary>
    private int _ql_free_yn;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ql_free_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_free_yn
    {
      get { return _ql_free_yn; }
      set { _ql_free_yn = value; }
    }
    private int _ql_acc_yn;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ql_acc_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_acc_yn
    {
      get { return _ql_acc_yn; }
      set { _ql_acc_yn = value; }
    }
    /// <summary>
    /// Same unpacked, append-on-decode behaviour as ql_orinum, under tag 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ql_use_item = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(12, Name=@"ql_use_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ql_use_item
    {
      get { return _ql_use_item; }
    }
  
    private int _ql_usegem_yn;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ql_usegem_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_usegem_yn
    {
      get { return _ql_usegem_yn; }
      set { _ql_usegem_yn = value; }
    }
    private int _ql_cancel_yn;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ql_cancel_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_cancel_yn
    {
      get { return _ql_cancel_yn; }
      set { _ql_cancel_yn = value; }
    }
    /// <summary>
    /// Single nested message under tag 15 that starts null. It is written only when non-null and
    /// stays null after decoding if tag 15 is absent, so callers must check for null before reading
    /// it.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _ql_cancel_cost = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ql_cancel_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int ql_cancel_cost
    {
      get { return _ql_cancel_cost; }
      set { _ql_cancel_cost = value; }
    }
    /// <summary>
    /// Tag 16. From here on every field key takes two bytes, because 16 shifted left 3 is 128, past
    /// the one-byte varint limit of 127.
    /// </summary>
    private uint _ql_shop;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ql_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ql_shop
    {
      get { return _ql_shop; }
      set { _ql_shop = value; }
    }
    private int _ql_autofinish_yn;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ql_autofinish_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_autofinish_yn
    {
      get { return _ql_autofinish_yn; }
      set { _ql_autofinish_yn = value; }
    }
    private int _ql_limit_yn;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ql_limit_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_limit_yn
    {
      get { return _ql_limit_yn; }
      set { _ql_limit_yn = value; }
    }
    /// <summary>
    /// Not packed and under tag 19, so each element costs a two-byte key plus its varint. Four
    /// elements each below 128 take 4 × (2 + 1) = 12 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ql_limit_up = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(19, Name=@"ql_limit_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ql_limit_up
    {
      get { return _ql_limit_up; }
    }
  
    /// <summary>
    /// Each element is a nested Vector2Int written length-prefixed under tag 20. ql_compare below
    /// has the same shape under tag 21, and the two lists are filled independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _ql_next = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"ql_next", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> ql_next
    {
      get { return _ql_next; }
    }
  
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _ql_compare = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(21, Name=@"ql_compare", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> ql_compare
    {
      get { return _ql_compare; }
    }
  
    /// <summary>
    /// Empty-string default under tag 22, so an empty icon is not written and a missing one decodes
    /// as empty, not null.
    /// </summary>
    private string _ql_icon = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ql_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ql_icon
    {
      get { return _ql_icon; }
      set { _ql_icon = value; }
    }
    private int _ql_appear_scene;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ql_appear_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_appear_scene
    {
      get { return _ql_appear_scene; }
      set { _ql_appear_scene = value; }
    }
    private uint _ql_jump_type;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ql_jump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ql_jump_type
    {
      get { return _ql_jump_type; }
      set { _ql_jump_type = value; }
    }
    /// <summary>
    /// Length-prefixed string under tag 25 with the same empty default as ql_icon.
    /// </summary>
    private string _ql_jump = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ql_jump", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ql_jump
    {
      get { return _ql_jump; }
      set { _ql_jump = value; }
    }
    private uint _ql_list;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ql_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ql_list
    {
      get { return _ql_list; }
      set { _ql_list = value; }
    }
    /// <summary>
    /// Highest tag in this contract, 27. A decoded field whose tag matches none of these properties
    /// goes to the extension store.
    /// </summary>
    private int _m2_name;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m2_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m2_name
    {
      get { return _m2_name; }
      set { _m2_name = value; }
    }
    /// <summary>
    /// Created only when GetExtensionObject is called with createIfMissing true; decoding a message
    /// whose tags are all known can leave it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Queue_list_LIST_TOOL_RESERVED")]
  public class Queue_list_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One entry per encoded tag-1 element, kept in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Queue_list> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Queue_list>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Queue_list> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
