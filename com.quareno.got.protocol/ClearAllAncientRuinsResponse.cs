/*
 * Holds the result of a clear-all operation as seventeen optional protobuf fields, from the string
 * in tag 1 through counts, reward, winner, timing and map state up to tag 17. Scalars equal to
 * their DefaultValue are skipped on write, and the two message-typed members, finalReward and
 * finalPrizeWinner, stay null when absent. Many names recur in the dig response and the
 * status-change push but not always under the same tag: shovelCount is tag 7 both here and in the
 * dig response, while phase is 13 here, 11 there and 2 in the status push.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"ClearAllAncientRuinsResponse")]
  [global::System.Serializable]
  public class ClearAllAncientRuinsResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same name and tag as the string sent in ClearAllAncientRuinsRequest. The empty initialiser
    /// matches DefaultValue(""), so an empty value is not written.
    /// </summary>
    private string _quoteToken = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quoteToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string quoteToken {
      get { return _quoteToken; }
      set { _quoteToken = value; }
    }

    /// <summary>
    /// The enum is written as its underlying integer in varint form. A value equal to
    /// ANCIENT_RUINS_OPERATION_UNKNOWN is not written, so a reader cannot tell it apart from an
    /// omitted field.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsOperationState _operationState;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operationState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN)]
    public com.quareno.got.protocol.AncientRuinsOperationState operationState {
      get { return _operationState; }
      set { _operationState = value; }
    }

    /// <summary>
    /// An int, while shovelCount at tag 7 is a long, so C# arithmetic that mixes them widens to
    /// long.
    /// </summary>
    private int _successCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"successCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int successCount {
      get { return _successCount; }
      set { _successCount = value; }
    }

    /// <summary>
    /// shovelCost and shovelRefund are independent ints with no range check in this class. Any
    /// value, including a negative one or a refund larger than the cost, is stored and sent as
    /// given.
    /// </summary>
    private int _shovelCost;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shovelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shovelCost {
      get { return _shovelCost; }
      set { _shovelCost = value; }
    }

    private int _shovelRefund;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shovelRefund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shovelRefund {
      get { return _shovelRefund; }
      set { _shovelRefund = value; }
    }

    /// <summary>
    /// A nested message that stays null unless the sender sets it. Null is not written, so readers
    /// get null back and must check it before using its members.
    /// </summary>
    private com.quareno.got.protocol.DisplayAssetPackage _finalReward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"finalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DisplayAssetPackage finalReward {
      get { return _finalReward; }
      set { _finalReward = value; }
    }

    /// <summary>
    /// The same long type and tag 7 as shovelCount in DigAncientRuinsResponse. It is a long,
    /// whereas ClaimAncientRuinsShovelsResponse uses tag 3 for its shovelCount.
    /// </summary>
    private long _shovelCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shovelCount {
      get { return _shovelCount; }
      set { _shovelCount = value; }
    }

    /// <summary>
    /// The same message type as SCAncientRuinsClearAllStateChanged.player, the entries of
    /// SCAncientRuinsViewChanged.owners and DigAncientRuinsResponse.finalPrizeWinner. Null when
    /// unset.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPlayerBrief _finalPrizeWinner;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"finalPrizeWinner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsPlayerBrief finalPrizeWinner {
      get { return _finalPrizeWinner; }
      set { _finalPrizeWinner = value; }
    }

    /// <summary>
    /// actualEndTime and displayEndTime are separate longs, and this class imposes no ordering
    /// between them. A value of 0 for either is omitted on write.
    /// </summary>
    private long _actualEndTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"actualEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long actualEndTime {
      get { return _actualEndTime; }
      set { _actualEndTime = value; }
    }

    private long _displayEndTime;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"displayEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long displayEndTime {
      get { return _displayEndTime; }
      set { _displayEndTime = value; }
    }

    /// <summary>
    /// mapVersion also appears in the quote response (tag 2), the status-change push (tag 7) and
    /// the view-changed push (tag 7). Here it sits at tag 11.
    /// </summary>
    private long _mapVersion;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapVersion {
      get { return _mapVersion; }
      set { _mapVersion = value; }
    }

    /// <summary>
    /// openedCount uses tag 12 here, tag 9 in the dig response and tag 8 in the status-change push.
    /// It is an int in all three.
    /// </summary>
    private int _openedCount;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount {
      get { return _openedCount; }
      set { _openedCount = value; }
    }

    /// <summary>
    /// A phase equal to ANCIENT_RUINS_CLOSED matches the DefaultValue and is skipped on write.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPhase _phase;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED)]
    public com.quareno.got.protocol.AncientRuinsPhase phase {
      get { return _phase; }
      set { _phase = value; }
    }

    /// <summary>
    /// A bool written as varint 0 or 1. false is the default and is not sent.
    /// </summary>
    private bool _finalPrizeWinnerIsMe;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"finalPrizeWinnerIsMe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finalPrizeWinnerIsMe {
      get { return _finalPrizeWinnerIsMe; }
      set { _finalPrizeWinnerIsMe = value; }
    }

    /// <summary>
    /// consumedShovelCount (int) and consumedBlackDiamondCount (long) keep the same int and long
    /// split as requiredConsumedShovelCount and requiredConsumedBlackDiamondCount in the quote
    /// response.
    /// </summary>
    private int _consumedShovelCount;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"consumedShovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consumedShovelCount {
      get { return _consumedShovelCount; }
      set { _consumedShovelCount = value; }
    }

    private long _consumedBlackDiamondCount;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"consumedBlackDiamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consumedBlackDiamondCount {
      get { return _consumedBlackDiamondCount; }
      set { _consumedBlackDiamondCount = value; }
    }

    /// <summary>
    /// An int at tag 17. The same field sits at tag 15 in the dig response.
    /// </summary>
    private int _cappedItemCount;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"cappedItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cappedItemCount {
      get { return _cappedItemCount; }
      set { _cappedItemCount = value; }
    }
    /// <summary>
    /// Holds fields that this class does not declare. Calling GetExtensionObject with
    /// createIfMissing false returns null when nothing is stored, and with true it allocates the
    /// store on first use. The method is an explicit interface implementation, so it can only be
    /// reached through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
