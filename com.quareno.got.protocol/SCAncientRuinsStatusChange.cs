/*
 * A push message carrying a season id, a phase enum, four time values, a map version and an opened
 * count at tags 1 to 8. Each value equal to its DefaultValue is skipped on write, so a phase of
 * ANCIENT_RUINS_CLOSED and any zero number arrive as absent. Several names recur in
 * ClearAllAncientRuinsResponse under other tags.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"SCAncientRuinsStatusChange")]
  [global::System.Serializable]
  public class SCAncientRuinsStatusChange : global::ProtoBuf.IExtensible {
    private int _seasonId;
    /// <summary>
    /// phase is tag 2 here, 13 in the clear-all response and 11 in the dig response.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPhase _phase;
    /// <summary>
    /// The four time values at tags 3 to 6 are separate longs, and the class keeps no ordering
    /// between them. A startTime later than configuredScheduleEndTime, for example, is carried as
    /// given.
    /// </summary>
    private long _startTime;
    private long _configuredScheduleEndTime;
    private long _actualEndTime;
    /// <summary>
    /// actualEndTime and displayEndTime are tags 5 and 6 here, and tags 9 and 10 in
    /// ClearAllAncientRuinsResponse.
    /// </summary>
    private long _displayEndTime;
    /// <summary>
    /// mapVersion and openedCount are at tags 7 and 8 here, against 11 and 12 in the clear-all
    /// response.
    /// </summary>
    private long _mapVersion;
    private int _openedCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED)]
    public com.quareno.got.protocol.AncientRuinsPhase phase {
      get { return _phase; }
      set { _phase = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"configuredScheduleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long configuredScheduleEndTime {
      get { return _configuredScheduleEndTime; }
      set { _configuredScheduleEndTime = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actualEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long actualEndTime {
      get { return _actualEndTime; }
      set { _actualEndTime = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"displayEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long displayEndTime {
      get { return _displayEndTime; }
      set { _displayEndTime = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapVersion {
      get { return _mapVersion; }
      set { _mapVersion = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount {
      get { return _openedCount; }
      set { _openedCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
