/*
 * Defines a small protobuf-net message of an unsigned id, a string and two signed ints, and a
 * wrapper that carries a repeated list of these messages under tag 1. Every member is a plain
 * stored value, and protobuf-net reads and writes them through the property accessors by tag
 * number.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Easter_eggs_main")]
  public class Easter_eggs_main : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each field starts equal to its DefaultValue, so an instance that is never set and one
    /// decoded from an empty message are alike.
    /// </summary>
    private uint _id;
    private string _main_icon = "";
    private int _main_icon_name;
    private int _main_icon_text;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// With IsRequired = false and a DefaultValue of 0, an id of 0 is not written, so a record with
    /// id 0 cannot be told apart from one that lacks the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// main_icon is written as a length-prefixed UTF-8 string under key byte 0x12 (tag 2 shifted
    /// left by 3, plus wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"main_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string main_icon
    {
      get { return _main_icon; }
      set { _main_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"main_icon_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int main_icon_name
    {
      get { return _main_icon_name; }
      set { _main_icon_name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"main_icon_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int main_icon_text
    {
      get { return _main_icon_text; }
      set { _main_icon_text = value; }
    }
    /// <summary>
    /// Lazily creates the store for tags this class does not declare, so they survive a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Easter_eggs_main_LIST_TOOL_RESERVED")]
  public class Easter_eggs_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly with no setter, so decoding appends entries to this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Easter_eggs_main> _items = new global::System.Collections.Generic.List<Easter_eggs_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Easter_eggs_main> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
