/*
 * Defines a protobuf-net message of eleven numeric fields and a wrapper message whose only field
 * is a repeated list of those messages. protobuf-net reads and writes each property by its tag
 * number, and the wrapper's items list receives one Drop_sub_pack per encoded entry. Both classes
 * keep an extension object, so tags not declared here survive a read followed by a write. The
 * members only store and return values, so no rule between fields is checked here.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config{

  /// <summary>
  /// The Name given to ProtoContract is the message name protobuf-net uses when it describes the
  /// schema; the encoded bytes carry only tag numbers, so renaming the class does not change the
  /// wire format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drop_sub_pack")]
  public class Drop_sub_pack : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each backing field starts at zero, the same value as its DefaultValue, so a field missing
    /// from the stream and a field never set read the same.
    /// </summary>
    private uint _sub_pack_id;
    private uint _row_id;
    private uint _item_chance_type;
    private uint _item_chance;
    private uint _item_type;
    private uint _item_id;
    private uint _item_num_min;
    private uint _item_num_max;
    private uint _step;
    /// <summary>
    /// is_showmap and is_showoff are signed, unlike the other fields; under TwosComplement a
    /// negative value is written as a ten-byte varint, while a small positive value takes one byte.
    /// </summary>
    private int _is_showmap;
    private int _is_showoff;
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare; it stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired = false with a DefaultValue of 0 means a zero is left out of the output; a reader
    /// that finds no tag 1 keeps the field at 0. TwosComplement on a uint gives a plain varint: 5
    /// takes one byte, and 300 takes two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_pack_id
    {
      get { return _sub_pack_id; }
      set { _sub_pack_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"row_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint row_id
    {
      get { return _row_id; }
      set { _row_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_chance_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_chance_type
    {
      get { return _item_chance_type; }
      set { _item_chance_type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_chance
    {
      get { return _item_chance; }
      set { _item_chance = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    /// <summary>
    /// item_num_min and item_num_max are stored independently, and nothing in this class compares
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num_min
    {
      get { return _item_num_min; }
      set { _item_num_min = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"item_num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num_max
    {
      get { return _item_num_max; }
      set { _item_num_max = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint step
    {
      get { return _step; }
      set { _step = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_showmap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_showmap
    {
      get { return _is_showmap; }
      set { _is_showmap = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_showoff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_showoff
    {
      get { return _is_showoff; }
      set { _is_showoff = value; }
    }
    /// <summary>
    /// protobuf-net calls this to keep unknown fields; Extensible.GetExtensionObject creates the
    /// store in extensionObject the first time it is needed when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only field, tag 1, is a repeated Drop_sub_pack. Each entry is written as its own
  /// length-prefixed sub-message, and an empty list writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drop_sub_pack_LIST_TOOL_RESERVED")]
  public class Drop_sub_pack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and created up front, so items is never null. With no setter,
    /// protobuf-net adds decoded entries to this same list, so deserializing into an existing
    /// instance appends to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Drop_sub_pack> _items = new global::System.Collections.Generic.List<Drop_sub_pack>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Drop_sub_pack> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
