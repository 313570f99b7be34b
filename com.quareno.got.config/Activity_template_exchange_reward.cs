/*
 * Maps an exchange-reward row onto protobuf tags 1 to 13 through protobuf-net, mixing unsigned and
 * signed varints, strings and three repeated Vector3Int lists. A read sets scalars and strings
 * through their setters. It appends one Vector3Int per record of tags 6, 7 and 11 to
 * activityExchange_costItem, activityExchange_getItem and activityExchange_treasureGift
 * respectively. Undeclared tags go to the extension object, so they are written back unchanged.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_exchange_reward")]
  public class Activity_template_exchange_reward : pb::IExtensible {
    /// <summary>
    /// This field is initialized explicitly to default(uint), which is 0, the same value the other
    /// uint fields get without an initializer. All of them are omitted from the wire when 0.
    /// </summary>
    private uint _activityExchange_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityExchange_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_id {
      get { return _activityExchange_id; }
      set { _activityExchange_id = value; }
    }

    /// <summary>
    /// activityExchange_exchangeId at tag 2 is separate from the id at tag 1. Nothing here checks
    /// that either one is unique or nonzero.
    /// </summary>
    private uint _activityExchange_exchangeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityExchange_exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_exchangeId {
      get { return _activityExchange_exchangeId; }
      set { _activityExchange_exchangeId = value; }
    }

    private int _activityExchange_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityExchange_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityExchange_name {
      get { return _activityExchange_name; }
      set { _activityExchange_name = value; }
    }

    private string _activityExchange_barPic = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityExchange_barPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityExchange_barPic {
      get { return _activityExchange_barPic; }
      set { _activityExchange_barPic = value; }
    }

    private string _activityExchange_bigPic = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityExchange_bigPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityExchange_bigPic {
      get { return _activityExchange_bigPic; }
      set { _activityExchange_bigPic = value; }
    }

    /// <summary>
    /// costItem, getItem and treasureGift are separate readonly lists under tags 6, 7 and 11. The
    /// serializer matches each record to a list by its tag, so interleaved tags do not mix their
    /// contents, and order within one tag is kept. For example, records tagged 6, 7, 6 give
    /// costItem two entries and getItem one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _activityExchange_costItem = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"activityExchange_costItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> activityExchange_costItem {
      get { return _activityExchange_costItem; }
    }
  
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _activityExchange_getItem = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"activityExchange_getItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> activityExchange_getItem {
      get { return _activityExchange_getItem; }
    }

    /// <summary>
    /// treasureScore and treasureType are unsigned, at tags 8 and 10, with the signed
    /// activityExchange_des between them at tag 9. Only tag 9 can carry a negative number.
    /// </summary>
    private uint _activityExchange_treasureScore;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activityExchange_treasureScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_treasureScore {
      get { return _activityExchange_treasureScore; }
      set { _activityExchange_treasureScore = value; }
    }

    private int _activityExchange_des;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityExchange_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityExchange_des {
      get { return _activityExchange_des; }
      set { _activityExchange_des = value; }
    }

    private uint _activityExchange_treasureType;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activityExchange_treasureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_treasureType {
      get { return _activityExchange_treasureType; }
      set { _activityExchange_treasureType = value; }
    }

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _activityExchange_treasureGift = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"activityExchange_treasureGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> activityExchange_treasureGift {
      get { return _activityExchange_treasureGift; }
    }

    /// <summary>
    /// The setter stores any string without parsing it. Only the tag numbers reach the binary wire
    /// format, so renaming these activityDrop-prefixed properties does not affect existing data,
    /// while changing 12 or 13 would.
    /// </summary>
    private string _activityDrop_start_time = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activityDrop_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityDrop_start_time {
      get { return _activityDrop_start_time; }
      set { _activityDrop_start_time = value; }
    }

    private string _activityDrop_end_time = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"activityDrop_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityDrop_end_time {
      get { return _activityDrop_end_time; }
      set { _activityDrop_end_time = value; }
    }

    /// <summary>
    /// Lazily created storage for tags other than 1 to 13. GetExtensionObject returns the existing
    /// instance, makes a new one only when createIfMissing is true, and otherwise returns null
    /// while none exists.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#endregion
