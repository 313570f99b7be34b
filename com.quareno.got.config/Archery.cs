/*
 * Declares the protobuf-net row for archery purchases and its wrapper, whose field 1 is a repeated
 * list of rows read in stream order.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Archery_buy")]
  public partial class Archery_buy : global::ProtoBuf.IExtensible {
    /// <summary>
    /// main_id and id are separate fields, 1 and 2. This class does not require their combination
    /// to be unique, so duplicates survive loading.
    /// </summary>
    private int _main_id;
    private int _id;
    /// <summary>
    /// price and reward_arrow_num are single values with setters. Each is written at its own field
    /// number, 3 and 4, using its type's default format.
    /// </summary>
    private Vector3Int _price;
    private Vector3Int _reward_arrow_num;
    /// <summary>
    /// A signed int. Zero equals the default and is not written, so an explicit zero and a missing
    /// field read back the same.
    /// </summary>
    private int _limit_num;
    private int _name;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int main_id {
      get { return _main_id; }
      set { _main_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int price {
      get { return _price; }
      set { _price = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_arrow_num", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int reward_arrow_num {
      get { return _reward_arrow_num; }
      set { _reward_arrow_num = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int limit_num {
      get { return _limit_num; }
      set { _limit_num = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Archery_buy_LIST_TOOL_RESERVED")]
  public partial class Archery_buy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created per wrapper and filled by adding during reading, so the wrapper must be fresh if it
    /// is to hold exactly one table.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Archery_buy> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Archery_buy>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Archery_buy> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
