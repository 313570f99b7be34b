/*
 * Declares protobuf-net contracts for saved presets. Each preset has an integer index, a string
 * name and a list of per-dragon entries, and each entry holds an id, a flag and a list of
 * int-to-long pairs. Around these sit a get-all exchange with an empty request, a save exchange
 * that sends one preset and returns one, a use exchange keyed by index, and a pair of messages
 * that each carry a plain list of ints. The classes hold no logic: the serializer maps their
 * properties by tag number, keeps unknown fields in the extension object, and appends decoded
 * elements to the lists each instance allocates at construction.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetSingleDragonInfo")]
  public class DragonStonePresetSingleDragonInfo : pb::IExtensible {
    public DragonStonePresetSingleDragonInfo() {}
    
    /// <summary>
    /// Optional with default 0, so an entry whose dragonId is 0 omits tag 1.
    /// </summary>
    private int _dragonId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId {
      get { return _dragonId; }
      set { _dragonId = value; }
    }
  
    /// <summary>
    /// false is the default, so only a true flag reaches the wire.
    /// </summary>
    private bool _isRts = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isRts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRts {
      get { return _isRts; }
      set { _isRts = value; }
    }

    /// <summary>
    /// Each IntToLongPair is its own length-delimited submessage under tag 3. List order is kept
    /// and duplicate keys are not merged here.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.IntToLongPair> _stonePair = new List<global::com.quareno.got.protocol.IntToLongPair>();
    [global::ProtoBuf.ProtoMember(3, Name=@"stonePair", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.IntToLongPair> stonePair {
      get { return _stonePair; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetData")]
  public class DragonStonePresetData : pb::IExtensible {
    public DragonStonePresetData() {}
    
    /// <summary>
    /// Optional, so index 0 is not written and reads back as 0, the same as a missing field. The
    /// use request, by contrast, always writes its index.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Empty-string default: an empty name is omitted, and an absent one reads back as "" rather
    /// than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Per-dragon entries are appended in wire order into this list, which is never null.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo> _info = new List<global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonStonePresetSingleDragonInfo> info {
      get { return _info; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Has no fields at all, so a serialized instance is zero bytes unless extension data was kept
  /// from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetDataGetAllRequest")]
  public class DragonStonePresetDataGetAllRequest : pb::IExtensible {
    public DragonStonePresetDataGetAllRequest() {}
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetDataGetAllResponse")]
  public class DragonStonePresetDataGetAllResponse : pb::IExtensible {
    public DragonStonePresetDataGetAllResponse() {}
    
    /// <summary>
    /// useId is declared first but uses tag 2, while allData uses tag 1. Wire identity follows the
    /// tag numbers, so reordering the declarations changes nothing, but renumbering breaks
    /// compatibility with the peer.
    /// </summary>
    private int _useId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useId {
      get { return _useId; }
      set { _useId = value; }
    }

    private readonly List<global::com.quareno.got.protocol.DragonStonePresetData> _allData = new List<global::com.quareno.got.protocol.DragonStonePresetData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"allData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonStonePresetData> allData {
      get { return _allData; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetSaveRequest")]
  public class DragonStonePresetSaveRequest : pb::IExtensible {
    public DragonStonePresetSaveRequest() {}
    
    /// <summary>
    /// Required submessage with no initializer, so a new request holds null until data is assigned.
    /// </summary>
    private com.quareno.got.protocol.DragonStonePresetData _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.DragonStonePresetData data {
      get { return _data; }
      set { _data = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetSaveResponse")]
  public class DragonStonePresetSaveResponse : pb::IExtensible {
    public DragonStonePresetSaveResponse() {}
    
    /// <summary>
    /// Optional here, so the response may omit the preset and leave data null.
    /// </summary>
    private com.quareno.got.protocol.DragonStonePresetData _data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DragonStonePresetData data {
      get { return _data; }
      set { _data = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetUseRequest")]
  public class DragonStonePresetUseRequest : pb::IExtensible {
    public DragonStonePresetUseRequest() {}
    
    /// <summary>
    /// Required index, written even when it is 0.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStonePresetUseResponse")]
  public class DragonStonePresetUseResponse : pb::IExtensible {
    public DragonStonePresetUseResponse() {}
    
    /// <summary>
    /// Optional in the response, so an index of 0 comes back as a missing tag and reads as 0.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonSkillConditionSaveRequest")]
  public class DragonSkillConditionSaveRequest : pb::IExtensible {
    public DragonSkillConditionSaveRequest() {}
    
    /// <summary>
    /// Unpacked repeated ints: each value is written with its own tag, and order and duplicates are
    /// kept.
    /// </summary>
    private readonly List<int> _types = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> types {
      get { return _types; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonSkillConditionSaveResponse")]
  public class DragonSkillConditionSaveResponse : pb::IExtensible {
    public DragonSkillConditionSaveResponse() {}
    
    /// <summary>
    /// The response uses the same tag and element type as the request, so both lists have the same
    /// wire shape.
    /// </summary>
    private readonly List<int> _types = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> types {
      get { return _types; }
    }
    /// <summary>
    /// Holds unknown fields read from the wire so they are written back unchanged.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  #endregion
  
}

#endregion Designer generated code
