/*
 * Maps one activity-shop row onto protobuf tags 1 to 7 through protobuf-net. A whole table maps
 * onto Activity_shop_LIST_TOOL_RESERVED, whose tag 1 repeats one length-prefixed Activity_shop
 * message per row. Deserializing a table builds the wrapper, sets each row's scalar properties
 * through their setters, and appends Vector3Int entries to the commodity and cost lists. Both
 * classes keep tags they do not declare in their extension object, so extra data survives a
 * read-then-write round trip.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_shop")]
  public class Activity_shop : pb::IExtensible {
    /// <summary>
    /// Tag 1 uses plain varint encoding, so small values stay short: 300 is written as the two
    /// bytes 0xAC 0x02. Because the DefaultValue is 0, a zero shop_id is left off the wire and
    /// reads back as 0 from the field's initial state.
    /// </summary>
    private uint _shop_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_id {
      get { return _shop_id; }
      set { _shop_id = value; }
    }

    private uint _position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position {
      get { return _position; }
      set { _position = value; }
    }

    /// <summary>
    /// The list is created once and the field is readonly, so commodity is never null and callers
    /// change its contents rather than replace it. protobuf-net appends to this existing list, so
    /// deserializing into an already filled instance keeps the old entries and adds the new ones
    /// after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _commodity = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> commodity {
      get { return _commodity; }
    }
  
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _cost = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> cost {
      get { return _cost; }
    }

    /// <summary>
    /// Unlike the uint tags around it, use_yn is a signed int with TwosComplement. A negative value
    /// is sign-extended and costs ten bytes on the wire, while values 0 to 127 take one byte.
    /// </summary>
    private int _use_yn = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"use_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_yn {
      get { return _use_yn; }
      set { _use_yn = value; }
    }

    private uint _limit_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_times {
      get { return _limit_times; }
      set { _limit_times = value; }
    }

    private int _activity_bullet_txt;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activity_bullet_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_bullet_txt {
      get { return _activity_bullet_txt; }
      set { _activity_bullet_txt = value; }
    }

    /// <summary>
    /// Holds tags the contract does not declare. GetExtensionObject creates it lazily only when
    /// createIfMissing is true, and otherwise returns null while nothing extra has been read.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_shop_LIST_TOOL_RESERVED")]
  public class Activity_shop_LIST_TOOL_RESERVED : pb::IExtensible {

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_shop> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_shop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_shop> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
