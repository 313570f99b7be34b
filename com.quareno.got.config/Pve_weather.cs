/*
 * Declares a protobuf-net entry that mixes scalar numbers, three strings and two repeated lists of
 * nested messages (KeyValuePairStrFloat under tag 4 and Vector3Int under tag 9), plus a wrapper
 * whose tag-1 list holds the entries. Decoding a wrapper builds each entry, including the elements
 * of its nested lists, in stream order and matches fields by tag number. Unknown tags at either
 * level are kept in that object's extension store. Optional scalars left at 0 or empty are not
 * written.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_weather")]
  public class Pve_weather : global::ProtoBuf.IExtensible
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
    /// A uint under tag 2, written as a varint. Values up to 127 take one byte and 128 takes two.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Signed int under tag 3. A negative value is written as ten bytes, and 0 is omitted.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Each element is a length-prefixed nested message. The list is never replaced, only appended
    /// to by the serializer, so decoding into a reused instance keeps the earlier elements in
    /// front.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat> _buff = new global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat>();
    [global::ProtoBuf.ProtoMember(4, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat> buff
    {
      get { return _buff; }
    }
  
    private int _memo_target;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memo_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memo_target
    {
      get { return _memo_target; }
      set { _memo_target = value; }
    }
    private int _memo_effect;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memo_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memo_effect
    {
      get { return _memo_effect; }
      set { _memo_effect = value; }
    }
    /// <summary>
    /// Inside this setter the name value means the incoming argument, not the property itself. The
    /// assignment therefore stores the new string in _value rather than reading the property. The
    /// initial and default value is empty, so an empty string is not written.
    /// </summary>
    private string _value = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Tag 9 list of nested Vector3Int messages, each written length-prefixed and kept in list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _condition = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> condition
    {
      get { return _condition; }
    }
  
    private int _condition_effect;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"condition_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int condition_effect
    {
      get { return _condition_effect; }
      set { _condition_effect = value; }
    }
    /// <summary>
    /// Length-prefixed string under tag 11. Its initial and default value is empty, so an empty
    /// value is not written and a missing one decodes as empty, not null.
    /// </summary>
    private string _pve_number = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pve_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pve_number
    {
      get { return _pve_number; }
      set { _pve_number = value; }
    }
    /// <summary>
    /// Stores fields with unknown tags so they are written again if this entry is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Pve_weather_LIST_TOOL_RESERVED")]
  public class Pve_weather_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One entry per encoded tag-1 element, appended in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_weather> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_weather>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_weather> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
