/*
 * Maps one sign-in row onto protobuf tags 1 to 12, and a table of such rows onto
 * Activity_signin_LIST_TOOL_RESERVED, which repeats them under tag 1. Scalars and strings are read
 * through their setters. The signin_reward and accumulate_reward lists are filled by appending,
 * and resignin_price is a single nested Vector3Int message under tag 3. Extra tags found in the
 * data are kept in each class's extension object.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_signin")]
  public class Activity_signin : pb::IExtensible {
    private int _activity_ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }

    private int _signin_days;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signin_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int signin_days {
      get { return _signin_days; }
      set { _signin_days = value; }
    }

    /// <summary>
    /// This is a single nested message under tag 3 and, unlike the two reward lists, it has a
    /// setter. It starts as default(Vector3Int) and changes only when tag 3 is read or the setter
    /// is called, so code reading it must handle that initial value. The attribute declares null as
    /// its default.
    /// </summary>
    private Vector3Int _resignin_price = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resignin_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int resignin_price {
      get { return _resignin_price; }
      set { _resignin_price = value; }
    }

    /// <summary>
    /// Each Vector3Int is written as its own tag-4 record, one length-prefixed message per element.
    /// Three rewards therefore produce three tag-4 records in list order, and reading them back
    /// keeps that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _signin_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"signin_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> signin_reward {
      get { return _signin_reward; }
    }

    private int _accumulate_days = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accumulate_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accumulate_days {
      get { return _accumulate_days; }
      set { _accumulate_days = value; }
    }

    /// <summary>
    /// Filled the same way as signin_reward but under tag 6. The two lists are independent, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _accumulate_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"accumulate_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> accumulate_reward {
      get { return _accumulate_reward; }
    }

    /// <summary>
    /// The field starts as the empty string, which is also the declared default. An empty picture
    /// name is therefore not written, and an absent tag 7 reads back as empty rather than null. The
    /// setter does not check for null, so assigning null is the only way this property can hold it.
    /// </summary>
    private string _signin_pic = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"signin_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string signin_pic {
      get { return _signin_pic; }
      set { _signin_pic = value; }
    }

    private string _signin_pic2 = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"signin_pic2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string signin_pic2 {
      get { return _signin_pic2; }
      set { _signin_pic2 = value; }
    }

    private string _activity_name = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name {
      get { return _activity_name; }
      set { _activity_name = value; }
    }

    private string _signin_dec = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"signin_dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string signin_dec {
      get { return _signin_dec; }
      set { _signin_dec = value; }
    }

    /// <summary>
    /// source and source_id are signed ints at tags 11 and 12. The key byte for tag 11 with the
    /// varint wire type is (11 &lt;&lt; 3) | 0 = 88, still a single byte because tags up to 15 fit
    /// in one key byte.
    /// </summary>
    private int _source;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source {
      get { return _source; }
      set { _source = value; }
    }

    private int _source_id;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_id {
      get { return _source_id; }
      set { _source_id = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_signin_LIST_TOOL_RESERVED")]
  public class Activity_signin_LIST_TOOL_RESERVED : pb::IExtensible {

    /// <summary>
    /// Rows keep the order in which their tag-1 records appear. Nothing here indexes them by
    /// activity_ID, so rows with duplicate IDs are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_signin> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_signin>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_signin> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
