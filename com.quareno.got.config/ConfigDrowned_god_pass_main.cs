/*
 * Defines a protobuf-net message of five unsigned fields under tags 1 to 5, plus a wrapper that
 * carries a repeated list of them under tag 1. Each property only stores and returns its backing
 * field, and a zero value is left out when writing. Tags a reader does not recognise are kept in
 * each class's extension object and written back out.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drowned_god_pass_main")]
  public class Drowned_god_pass_main : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All five fields start at zero, which equals their DefaultValue, so a record whose fields are
    /// all zero encodes to an empty message.
    /// </summary>
    private uint _activity_id;
    private uint _max_level;
    private uint _buy_level_price;
    private uint _small_r_price;
    private uint _mid_r_price;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_level
    {
      get { return _max_level; }
      set { _max_level = value; }
    }

    /// <summary>
    /// Prices are unsigned varints: a value up to 127 takes one byte after the one-byte key, and a
    /// value from 128 through 16383 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_level_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_level_price
    {
      get { return _buy_level_price; }
      set { _buy_level_price = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"small_r_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint small_r_price
    {
      get { return _small_r_price; }
      set { _small_r_price = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mid_r_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mid_r_price
    {
      get { return _mid_r_price; }
      set { _mid_r_price = value; }
    }
    /// <summary>
    /// Lets protobuf-net store tags this class does not declare; the store is created lazily in
    /// extensionObject when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drowned_god_pass_main_LIST_TOOL_RESERVED")]
  public class Drowned_god_pass_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null and has no setter, so decoding adds to it in stream order. Reading
    /// into an instance that already holds entries keeps those entries ahead of the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Drowned_god_pass_main> _items = new global::System.Collections.Generic.List<Drowned_god_pass_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Drowned_god_pass_main> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
