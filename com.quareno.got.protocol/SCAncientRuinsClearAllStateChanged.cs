/*
 * A push message with five optional fields: season id, a clear-state enum, a player brief, a
 * remaining count and a start time. Scalars equal to their DefaultValue are skipped on write, and
 * the nested player stays null when absent. All the backing fields are declared at the top, and
 * the properties follow in tag order 1 to 5.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"SCAncientRuinsClearAllStateChanged")]
  [global::System.Serializable]
  public class SCAncientRuinsClearAllStateChanged : global::ProtoBuf.IExtensible {
    private int _seasonId;
    /// <summary>
    /// Written as the enum's underlying integer in varint form. A value equal to
    /// ANCIENT_RUINS_CLEAR_IDLE matches the DefaultValue and is not sent.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsClearViewState _clearState;
    /// <summary>
    /// Uses the same message type as the winner fields in the dig and clear-all responses. It is
    /// null when absent and must be checked before use.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPlayerBrief _player;
    /// <summary>
    /// An int like remainingCount in the quote response, at tag 4 here and tag 3 there.
    /// </summary>
    private int _remainingCount;
    /// <summary>
    /// A long with a default of 0. A start time of 0 is omitted and reads back as 0.
    /// </summary>
    private long _startedAt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clearState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE)]
    public com.quareno.got.protocol.AncientRuinsClearViewState clearState {
      get { return _clearState; }
      set { _clearState = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsPlayerBrief player {
      get { return _player; }
      set { _player = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainingCount {
      get { return _remainingCount; }
      set { _remainingCount = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startedAt {
      get { return _startedAt; }
      set { _startedAt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
