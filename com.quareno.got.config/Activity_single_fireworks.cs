/*
 * Maps a two-field row onto protobuf through protobuf-net: a signed id at tag 1 and an unsigned
 * miracle_id at tag 2. A table of these rows maps onto
 * Activity_single_fireworks_LIST_TOOL_RESERVED as repeated tag-1 messages. Both classes keep
 * unknown tags in a lazily created extension object.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_single_fireworks")]
  public class Activity_single_fireworks : pb::IExtensible {
    /// <summary>
    /// Both fields default to 0 and are skipped when 0. A row with id 0 and miracle_id 0 therefore
    /// serializes to an empty message and reads back identical.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _miracle_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"miracle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint miracle_id {
      get { return _miracle_id; }
      set { _miracle_id = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_single_fireworks_LIST_TOOL_RESERVED")]
  public class Activity_single_fireworks_LIST_TOOL_RESERVED : pb::IExtensible {

    /// <summary>
    /// The field is readonly and created up front, so items is an empty list rather than null for a
    /// table with no rows. Each tag-1 record read appends one row.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_single_fireworks> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_single_fireworks>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_single_fireworks> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
