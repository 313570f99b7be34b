/*
 * Declares protobuf-net contracts for three request and response exchanges about stones identified
 * by long ids. The first exchange sends a required target id and two lists of consume entries, and
 * gets back a required info record and the same two lists. The second sends only a target id and
 * gets back the info record plus an optional reward. The third sends a list of ids and gets back a
 * list of removed ids, a long total and an optional reward. The classes hold data only and are
 * filled by the serializer by tag number.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStoneAwakeRequest")]
  public class DragonStoneAwakeRequest : pb::IExtensible {
    public DragonStoneAwakeRequest() {}
    
    /// <summary>
    /// Long id in plain varint form. It is required, so it is written even when 0, and a negative
    /// id would take ten bytes on the wire.
    /// </summary>
    private long _targetStone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetStone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetStone {
      get { return _targetStone; }
      set { _targetStone = value; }
    }

    /// <summary>
    /// stones and expStones share the entry type but use separate tags, so entries never move
    /// between the two lists on decode. Each entry is its own submessage.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.DragonStoneConsumeList> _stones = new List<global::com.quareno.got.protocol.DragonStoneConsumeList>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonStoneConsumeList> stones {
      get { return _stones; }
    }
  
    private readonly List<global::com.quareno.got.protocol.DragonStoneConsumeList> _expStones = new List<global::com.quareno.got.protocol.DragonStoneConsumeList>();
    [global::ProtoBuf.ProtoMember(3, Name=@"expStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonStoneConsumeList> expStones {
      get { return _expStones; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStoneAwakeResponse")]
  public class DragonStoneAwakeResponse : pb::IExtensible {
    public DragonStoneAwakeResponse() {}
    
    /// <summary>
    /// A required submessage with no initializer, so a fresh instance holds null until a caller
    /// sets it. On read it is filled from tag 1.
    /// </summary>
    private com.quareno.got.protocol.DragonSoulStoneInfo _soulStoneInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"soulStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.DragonSoulStoneInfo soulStoneInfo {
      get { return _soulStoneInfo; }
      set { _soulStoneInfo = value; }
    }

    /// <summary>
    /// The response uses the same tags 2 and 3 with the same entry type as the request, so both
    /// messages lay out these lists identically.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.DragonStoneConsumeList> _stones = new List<global::com.quareno.got.protocol.DragonStoneConsumeList>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonStoneConsumeList> stones {
      get { return _stones; }
    }
  
    private readonly List<global::com.quareno.got.protocol.DragonStoneConsumeList> _expStones = new List<global::com.quareno.got.protocol.DragonStoneConsumeList>();
    [global::ProtoBuf.ProtoMember(3, Name=@"expStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonStoneConsumeList> expStones {
      get { return _expStones; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStoneResetLevelRequest")]
  public class DragonStoneResetLevelRequest : pb::IExtensible {
    public DragonStoneResetLevelRequest() {}
    
    /// <summary>
    /// Required long id, sent even when it is 0.
    /// </summary>
    private long _targetStone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetStone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetStone {
      get { return _targetStone; }
      set { _targetStone = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStoneResetLevelResponse")]
  public class DragonStoneResetLevelResponse : pb::IExtensible {
    public DragonStoneResetLevelResponse() {}
    
    private com.quareno.got.protocol.DragonSoulStoneInfo _soulStoneInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"soulStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.DragonSoulStoneInfo soulStoneInfo {
      get { return _soulStoneInfo; }
      set { _soulStoneInfo = value; }
    }

    /// <summary>
    /// Optional reward that starts as null. It stays null after decoding a message without tag 2,
    /// so readers check it before use.
    /// </summary>
    private com.quareno.got.protocol.DisplayAssetPackage _reward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DisplayAssetPackage reward {
      get { return _reward; }
      set { _reward = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStoneDecomposeRequest")]
  public class DragonStoneDecomposeRequest : pb::IExtensible {
    public DragonStoneDecomposeRequest() {}
    
    /// <summary>
    /// Ids are sent one tagged varint each, unpacked. List order and duplicates are kept, and an
    /// empty request puts no bytes for this field on the wire.
    /// </summary>
    private readonly List<long> _stoneIds = new List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"stoneIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> stoneIds {
      get { return _stoneIds; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonStoneDecomposeResponse")]
  public class DragonStoneDecomposeResponse : pb::IExtensible {
    public DragonStoneDecomposeResponse() {}
    
    /// <summary>
    /// A separate list from the request's stoneIds. Nothing here ties its contents or length to
    /// what was asked for.
    /// </summary>
    private readonly List<long> _removedStoneIds = new List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"removedStoneIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> removedStoneIds {
      get { return _removedStoneIds; }
    }
  
    /// <summary>
    /// Long total with default 0. A zero total is not written and reads back as 0.
    /// </summary>
    private long _equivalentExp = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equivalentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equivalentExp {
      get { return _equivalentExp; }
      set { _equivalentExp = value; }
    }

    /// <summary>
    /// Optional, so a response without a reward leaves this null.
    /// </summary>
    private com.quareno.got.protocol.DisplayAssetPackage _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DisplayAssetPackage reward {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a read followed by a
    /// write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  #endregion
  
}

#endregion Designer generated code
