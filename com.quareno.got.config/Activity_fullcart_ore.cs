/*
 * Declares the protobuf-net contract for one ore row of the fullcart activity and a list wrapper
 * for many rows. Four fields are unsigned varints, one is a string and ore_name is a signed int.
 * All are optional and are omitted on write when they equal their default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_fullcart_ore")]
  public class Activity_fullcart_ore : IExtensible
  {
    private uint _id;
    private uint _ore_score;
    /// <summary>
    /// Starts as an empty string; a row without tag 3 keeps "", and writing "" emits nothing for
    /// this tag.
    /// </summary>
    private string _ore_perfab = "";
    /// <summary>
    /// Signed int with TwosComplement: protobuf-net sign-extends it to 64 bits, so a negative value
    /// such as -1 is written as a ten-byte varint.
    /// </summary>
    private int _ore_name;
    private uint _ore_perfab_sacle;
    private uint _ore_weight;
    private IExtension extensionObject;

    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"ore_score", DataFormat = DataFormat.TwosComplement)]
    public uint ore_score
    {
      get { return _ore_score; }
      set { _ore_score = value; }
    }
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"ore_perfab", DataFormat = DataFormat.Default)]
    public string ore_perfab
    {
      get { return _ore_perfab; }
      set { _ore_perfab = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"ore_name", DataFormat = DataFormat.TwosComplement)]
    public int ore_name
    {
      get { return _ore_name; }
      set { _ore_name = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"ore_perfab_sacle", DataFormat = DataFormat.TwosComplement)]
    public uint ore_perfab_sacle
    {
      get { return _ore_perfab_sacle; }
      set { _ore_perfab_sacle = value; }
    }

    /// <summary>
    /// Plain unsigned value under tag 6; nothing in this type normalizes it, so a 0 here reads back
    /// the same as an absent field.
    /// </summary>
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"ore_weight", DataFormat = DataFormat.TwosComplement)]
    public uint ore_weight
    {
      get { return _ore_weight; }
      set { _ore_weight = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_fullcart_ore_LIST_TOOL_RESERVED")]
  public class Activity_fullcart_ore_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// One list per wrapper, filled in place during deserialization.
    /// </summary>
    private readonly List<Activity_fullcart_ore> _items = new List<Activity_fullcart_ore>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_fullcart_ore> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
