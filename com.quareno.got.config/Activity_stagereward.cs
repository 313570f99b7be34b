/*
 * Maps a stage-reward row onto protobuf tags 1 to 5, and a table of these rows onto
 * Activity_stagereward_LIST_TOOL_RESERVED under repeated tag 1. Three scalar tags and one string
 * are set through setters when read. stagereward_rewardid gets one appended Vector3Int for each
 * tag-5 record. Unknown tags are kept in each class's extension object so they carry through a
 * round trip.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_stagereward")]
  public class Activity_stagereward : pb::IExtensible {
    private uint _stagereward_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stagereward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stagereward_id {
      get { return _stagereward_id; }
      set { _stagereward_id = value; }
    }

    private uint _stagereward_rating;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stagereward_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stagereward_rating {
      get { return _stagereward_rating; }
      set { _stagereward_rating = value; }
    }

    /// <summary>
    /// stagereward_des is a signed int, unlike the two uint tags before it, so it is the only one
    /// of the three that can hold negatives. A value of -1 costs ten varint bytes.
    /// </summary>
    private int _stagereward_des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stagereward_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stagereward_des {
      get { return _stagereward_des; }
      set { _stagereward_des = value; }
    }

    /// <summary>
    /// Written as a length-prefixed UTF-8 string with key byte (4 &lt;&lt; 3) | 2 = 34. The empty
    /// string is the default and is not written.
    /// </summary>
    private string _stagereward_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stagereward_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stagereward_icon {
      get { return _stagereward_icon; }
      set { _stagereward_icon = value; }
    }

    /// <summary>
    /// The property is getter-only, so the deserializer and callers add to the same list. Reusing
    /// one instance for two reads merges both sets of tag-5 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _stagereward_rewardid = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"stagereward_rewardid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> stagereward_rewardid {
      get { return _stagereward_rewardid; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_stagereward_LIST_TOOL_RESERVED")]
  public class Activity_stagereward_LIST_TOOL_RESERVED : pb::IExtensible {

    /// <summary>
    /// Items follow the order of tag-1 records in the input, one Activity_stagereward per record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_stagereward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_stagereward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_stagereward> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
