/*
 * Maps a task row onto protobuf tags 1 to 10, and a table of task rows onto
 * Activity_task_knights_LIST_TOOL_RESERVED under repeated tag 1. Nine scalar or string members go
 * through setters, and reward_res takes appended Vector3Int messages from tag 10. Each class keeps
 * undeclared tags in its extension object, so unknown data is carried through a read and a write.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_task_knights")]
  public class Activity_task_knights : pb::IExtensible {
    /// <summary>
    /// task_type and task_id are signed, while task_tab, task_ordering and the later counters are
    /// unsigned. Only the signed ones accept negatives, and each negative costs ten bytes on the
    /// wire.
    /// </summary>
    private int _task_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_type {
      get { return _task_type; }
      set { _task_type = value; }
    }

    private int _task_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_id {
      get { return _task_id; }
      set { _task_id = value; }
    }

    private uint _task_tab;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_tab {
      get { return _task_tab; }
      set { _task_tab = value; }
    }

    /// <summary>
    /// task_name starts empty and is only written when non-empty. An absent tag 4 leaves it empty,
    /// not null.
    /// </summary>
    private string _task_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string task_name {
      get { return _task_name; }
      set { _task_name = value; }
    }

    private int _task_dec;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_dec {
      get { return _task_dec; }
      set { _task_dec = value; }
    }

    private uint _task_ordering;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_ordering", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_ordering {
      get { return _task_ordering; }
      set { _task_ordering = value; }
    }

    private uint _param1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param1 {
      get { return _param1; }
      set { _param1 = value; }
    }

    /// <summary>
    /// Inside the setter below, value is the C# keyword for the incoming argument, not this
    /// property. So _value = value stores the new argument and does not call the property
    /// recursively.
    /// </summary>
    private uint _value;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value {
      get { return _value; }
      set { _value = value; }
    }

    private uint _people_number;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"people_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint people_number {
      get { return _people_number; }
      set { _people_number = value; }
    }

    /// <summary>
    /// The key byte here is (10 &lt;&lt; 3) | 2 = 82, for a length-prefixed message. Each reward
    /// element becomes its own tag-10 record, and an empty list writes none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _reward_res = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> reward_res {
      get { return _reward_res; }
    }

    /// <summary>
    /// protobuf-net creates this on demand when a row carries tags other than 1 to 10, and writes
    /// those tags back out with the row.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_task_knights_LIST_TOOL_RESERVED")]
  public class Activity_task_knights_LIST_TOOL_RESERVED : pb::IExtensible {

    /// <summary>
    /// Holds rows in input order. Nothing here sorts them by task_ordering or removes duplicate
    /// task_id values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_task_knights> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_task_knights>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_task_knights> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
