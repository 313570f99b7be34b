/*
 * Maps an activity-drop row onto protobuf tags 1 to 11, and a table of such rows onto
 * Activity_template_activity_drop_LIST_TOOL_RESERVED, which repeats them under tag 1. Every member
 * of the row is a scalar or a string with a setter, so a row is a flat message with no nested
 * Vector3Int data. Any tag outside 1 to 11 is kept in the extension object, so a read-then-write
 * cycle does not drop it.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_activity_drop")]
  public class Activity_template_activity_drop : pb::IExtensible {
    /// <summary>
    /// Tag 1 is a plain unsigned varint. As with every scalar here, 0 equals the declared default
    /// and is omitted, so a row whose activityDrop_id is 0 carries no tag 1 at all.
    /// </summary>
    private uint _activityDrop_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityDrop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityDrop_id {
      get { return _activityDrop_id; }
      set { _activityDrop_id = value; }
    }

    /// <summary>
    /// activityDrop_name is an int at tag 2, varint-encoded, even though the next two members are
    /// strings. Negative values take ten bytes.
    /// </summary>
    private int _activityDrop_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityDrop_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityDrop_name {
      get { return _activityDrop_name; }
      set { _activityDrop_name = value; }
    }

    /// <summary>
    /// Both picture members default to empty and are written only when non-empty, as
    /// length-prefixed strings under tags 3 and 4.
    /// </summary>
    private string _activityDrop_barPic = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityDrop_barPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityDrop_barPic {
      get { return _activityDrop_barPic; }
      set { _activityDrop_barPic = value; }
    }

    private string _activityDrop_bigPic = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityDrop_bigPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityDrop_bigPic {
      get { return _activityDrop_bigPic; }
      set { _activityDrop_bigPic = value; }
    }

    private uint _drop_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_type {
      get { return _drop_type; }
      set { _drop_type = value; }
    }

    private uint _drop_item;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"drop_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_item {
      get { return _drop_item; }
      set { _drop_item = value; }
    }

    /// <summary>
    /// drop_Probability is an unsigned varint, and its setter has no range check. Any uint from 0
    /// to 4294967295 is stored as given, and the largest takes five bytes on the wire.
    /// </summary>
    private uint _drop_Probability;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"drop_Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_Probability {
      get { return _drop_Probability; }
      set { _drop_Probability = value; }
    }

    /// <summary>
    /// A drop_DailyLimit of 0 is both the default and never written, so a reader cannot tell an
    /// explicit 0 from an absent tag 8.
    /// </summary>
    private uint _drop_DailyLimit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"drop_DailyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_DailyLimit {
      get { return _drop_DailyLimit; }
      set { _drop_DailyLimit = value; }
    }

    private int _activityDrop_des;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityDrop_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityDrop_des {
      get { return _activityDrop_des; }
      set { _activityDrop_des = value; }
    }

    private int _activityDrop_detail;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activityDrop_detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityDrop_detail {
      get { return _activityDrop_detail; }
      set { _activityDrop_detail = value; }
    }

    /// <summary>
    /// This is the last declared tag, 11, with key byte (11 &lt;&lt; 3) | 0 = 88.
    /// </summary>
    private uint _activityDrop_btn_display;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"activityDrop_btn_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityDrop_btn_display {
      get { return _activityDrop_btn_display; }
      set { _activityDrop_btn_display = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_activity_drop_LIST_TOOL_RESERVED")]
  public class Activity_template_activity_drop_LIST_TOOL_RESERVED : pb::IExtensible {

    /// <summary>
    /// This is the wrapper's only declared member. It is created up front so an empty table yields
    /// an empty list, and one row is appended for each tag-1 record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_template_activity_drop> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_template_activity_drop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_template_activity_drop> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
