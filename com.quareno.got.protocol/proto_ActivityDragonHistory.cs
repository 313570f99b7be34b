/*
 * Declares protobuf-net contracts for a three-level configuration tree. An outer message carries a
 * list of activity configs, and each activity config has its own time range and a list of
 * sub-activity configs. The classes hold data only: the serializer fills them by tag number and
 * appends decoded elements into the read-only lists that each instance creates when it is
 * constructed. Every scalar here is optional, so a value equal to its declared default is left off
 * the wire and an absent field keeps that default. Each class keeps unrecognised fields in its
 * extension object so they survive a read followed by a write.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllDragonHistoryActivityConfig")]
  public class SCAllDragonHistoryActivityConfig : pb::IExtensible {
    public SCAllDragonHistoryActivityConfig() {}
    
    /// <summary>
    /// Created once per instance and exposed only through a getter, so the list is never null. The
    /// serializer adds each decoded config to it, and merging a second payload into the same
    /// instance appends to the list rather than replacing it.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.DragonHistoryActivityConfig> _configs = new List<global::com.quareno.got.protocol.DragonHistoryActivityConfig>();
    /// <summary>
    /// Not packed: each config is written as its own length-delimited entry under tag 1. An empty
    /// list writes nothing and reads back as an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"configs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonHistoryActivityConfig> configs {
      get { return _configs; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonHistoryActivityConfig")]
  public class DragonHistoryActivityConfig : pb::IExtensible {
    public DragonHistoryActivityConfig() {}
    
    /// <summary>
    /// Optional with default 0, so an id of 0 is never written and decodes the same as a missing
    /// field.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    /// <summary>
    /// The two time bounds are plain longs. Nothing here checks their unit or that startTime comes
    /// before endTime, and 0 is skipped on write.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    /// <summary>
    /// Like the outer list, this one is allocated up front and filled by appending, so decoded
    /// entries keep their wire order.
    /// </summary>
    private readonly List<global::com.quareno.got.protocol.DragonHistorySubActivityConfig> _subConfigs = new List<global::com.quareno.got.protocol.DragonHistorySubActivityConfig>();
    /// <summary>
    /// Tag 8 follows tag 3, leaving tags 4 to 7 unused in this class. Tags, not declaration order,
    /// identify fields, so these numbers must match the peer's schema exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"subConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.quareno.got.protocol.DragonHistorySubActivityConfig> subConfigs {
      get { return _subConfigs; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonHistorySubActivityConfig")]
  public class DragonHistorySubActivityConfig : pb::IExtensible {
    public DragonHistorySubActivityConfig() {}
    
    private int _subId = default(int);
    /// <summary>
    /// Optional int with default 0. A sub-config whose subId is 0 carries no tag 1 at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subId {
      get { return _subId; }
      set { _subId = value; }
    }

    /// <summary>
    /// The default is DRAGON_SUB_ACTIVITY_BEGIN, not the literal 0. A type equal to it is never
    /// written, and a reader whose field 2 is absent gets it back. Changing this default on only
    /// one side makes absent fields decode as a different type.
    /// </summary>
    private com.quareno.got.protocol.DragonHistorySubActivityType _type = com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN)]
    public com.quareno.got.protocol.DragonHistorySubActivityType type {
      get { return _type; }
      set { _type = value; }
    }

    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    /// <summary>
    /// String fields default to the empty string rather than null. An empty value is omitted on
    /// write and an absent field reads back as "".
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    private string _picture = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string picture {
      get { return _picture; }
      set { _picture = value; }
    }

    /// <summary>
    /// name and the description fields hold integers, not text. This class only carries them and
    /// resolves nothing from them.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private int _description = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description {
      get { return _description; }
      set { _description = value; }
    }

    private int _dropId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dropId {
      get { return _dropId; }
      set { _dropId = value; }
    }

    /// <summary>
    /// Optional integer with default 0, so a zero value and a missing tag 10 decode alike.
    /// </summary>
    private int _subExchange = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"subExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subExchange {
      get { return _subExchange; }
      set { _subExchange = value; }
    }

    private int _description2 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"description2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description2 {
      get { return _description2; }
      set { _description2 = value; }
    }

    private int _description3 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"description3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description3 {
      get { return _description3; }
      set { _description3 = value; }
    }

    private string _mainIcon = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mainIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mainIcon {
      get { return _mainIcon; }
      set { _mainIcon = value; }
    }

    /// <summary>
    /// sort is carried as data only. Nothing in these classes orders subConfigs by it, so the list
    /// keeps wire order until a consumer sorts it.
    /// </summary>
    private int _sort = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort {
      get { return _sort; }
      set { _sort = value; }
    }
    /// <summary>
    /// Per-instance store for unknown fields, filled lazily by the serializer through
    /// GetExtensionObject.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  #endregion
  
}

#endregion Designer generated code
