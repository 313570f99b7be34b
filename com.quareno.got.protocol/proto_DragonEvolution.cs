/*
 * Declares protobuf-net contracts for two groups of records keyed by an integer skinId. Each group
 * has a state record, a get request and response, and an action request and response, and one bulk
 * message carries lists of both record kinds. Request classes mark their fields required, so those
 * fields are written even when zero. Response and record fields are optional and are omitted when
 * they equal zero, false or null. Nested records go on the wire as length-delimited submessages,
 * and the integer list is written as one tagged varint per element because it is not packed. No
 * class holds logic, so the order in which properties are set has no effect; only the tag numbers
 * fix the wire layout.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Messages
  /// <summary>
  /// Record holding a skinId, a list of integer positions and a flag. It is embedded in
  /// DragonSealInfoGetResponse and repeated in SCDragonEvolutionAllData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonSealInfo")]
  public class DragonSealInfo : pb::IExtensible {
    public DragonSealInfo() {}
    
    private int _skinId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }

    /// <summary>
    /// Repeated int under tag 2 without packing, so each element costs its own tag plus varint.
    /// Entries keep the order they were written in and duplicates are not filtered.
    /// </summary>
    private readonly List<int> _pos = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> pos {
      get { return _pos; }
    }
  
    /// <summary>
    /// false is the default and is not written, so an explicit false and a missing field decode the
    /// same way.
    /// </summary>
    private bool _isUnseal = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isUnseal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isUnseal {
      get { return _isUnseal; }
      set { _isUnseal = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Carries only skinId. As a required field it goes on the wire even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonSealInfoGetRequest")]
  public class DragonSealInfoGetRequest : pb::IExtensible {
    public DragonSealInfoGetRequest() {}
    
    private int _skinId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonSealInfoGetResponse")]
  public class DragonSealInfoGetResponse : pb::IExtensible {
    public DragonSealInfoGetResponse() {}
    
    /// <summary>
    /// Starts as null and stays null when field 1 is absent, so readers must check it before use.
    /// While it is null the serializer writes nothing for tag 1.
    /// </summary>
    private com.quareno.got.protocol.DragonSealInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DragonSealInfo info {
      get { return _info; }
      set { _info = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Both fields are required, so skinId and pos are always written, including zero values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonUnsealRequest")]
  public class DragonUnsealRequest : pb::IExtensible {
    public DragonUnsealRequest() {}
    
    private int _skinId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }

    /// <summary>
    /// A single position here, whereas DragonSealInfo.pos holds a list of them.
    /// </summary>
    private int _pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos {
      get { return _pos; }
      set { _pos = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Repeats skinId and pos from the request, but as optional fields, and adds the flag. A reply
  /// with skinId or pos equal to 0 is indistinguishable from one that omits them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonUnsealResponse")]
  public class DragonUnsealResponse : pb::IExtensible {
    public DragonUnsealResponse() {}
    
    private int _skinId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }

    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos {
      get { return _pos; }
      set { _pos = value; }
    }
  
    private bool _isUnseal = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isUnseal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isUnseal {
      get { return _isUnseal; }
      set { _isUnseal = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Record holding a skinId and a list of IntPair submessages under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionInfo")]
  public class DragonEvolutionInfo : pb::IExtensible {
    public DragonEvolutionInfo() {}
    
    private int _skinId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }

    /// <summary>
    /// Each IntPair is written as its own length-delimited submessage. An empty list is left off
    /// entirely and reads back empty.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.IntPair> _pointInfo = new List<global::com.quareno.got.protocol.IntPair>();
    [global::ProtoBuf.ProtoMember(2, Name=@"pointInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.IntPair> pointInfo {
      get { return _pointInfo; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionInfoGetRequest")]
  public class DragonEvolutionInfoGetRequest : pb::IExtensible {
    public DragonEvolutionInfoGetRequest() {}
    
    /// <summary>
    /// Required, so even a zero skinId is sent in this request.
    /// </summary>
    private int _skinId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionInfoGetResponse")]
  public class DragonEvolutionInfoGetResponse : pb::IExtensible {
    public DragonEvolutionInfoGetResponse() {}
    
    /// <summary>
    /// Null by default and null after decoding a response that lacks tag 1, so callers check it
    /// before reading the nested record.
    /// </summary>
    private com.quareno.got.protocol.DragonEvolutionInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DragonEvolutionInfo info {
      get { return _info; }
      set { _info = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Carries two required ints, skinId and point, and both are written even when they are zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionRequest")]
  public class DragonEvolutionRequest : pb::IExtensible {
    public DragonEvolutionRequest() {}
    
    private int _skinId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }

    private int _point;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int point {
      get { return _point; }
      set { _point = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Returns skinId and point and adds level. All three are optional, so zeros are not sent and
  /// each reads back as 0 when missing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionResponse")]
  public class DragonEvolutionResponse : pb::IExtensible {
    public DragonEvolutionResponse() {}
    
    private int _skinId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }

    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point {
      get { return _point; }
      set { _point = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Has only the required skinId, like the two other requests in this file that take a single
  /// skinId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionResettingRequest")]
  public class DragonEvolutionResettingRequest : pb::IExtensible {
    public DragonEvolutionResettingRequest() {}
    
    private int _skinId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// The response echoes skinId as an optional field, so a zero value produces an empty message
  /// body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonEvolutionResettingResponse")]
  public class DragonEvolutionResettingResponse : pb::IExtensible {
    public DragonEvolutionResettingResponse() {}
    
    private int _skinId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  /// <summary>
  /// Bulk message holding lists of both record kinds. Tags 1 and 2 are independent repeated fields,
  /// so their counts need not match, and nothing in this class links an entry in one list to an
  /// entry in the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCDragonEvolutionAllData")]
  public class SCDragonEvolutionAllData : pb::IExtensible {
    public SCDragonEvolutionAllData() {}
    
    /// <summary>
    /// Both lists are allocated at construction and never replaced. Decoding into an existing
    /// instance adds to whatever they already hold.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.DragonSealInfo> _sealInfo = new List<global::com.quareno.got.protocol.DragonSealInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sealInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonSealInfo> sealInfo {
      get { return _sealInfo; }
    }
  
    private readonly List<global::com.quareno.got.protocol.DragonEvolutionInfo> _evolutionInfo = new List<global::com.quareno.got.protocol.DragonEvolutionInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"evolutionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonEvolutionInfo> evolutionInfo {
      get { return _evolutionInfo; }
    }
    /// <summary>
    /// Keeps fields from the wire that this class does not declare, so they are written back on
    /// re-serialize.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  #endregion
  
}

#endregion Designer generated code
