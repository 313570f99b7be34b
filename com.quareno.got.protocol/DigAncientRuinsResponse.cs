/*
 * Returns the result of a dig: a string and an operation state, the list of cells it opened, and
 * then cost, balance, cooldown, progress, phase and winner fields up to tag 15. openedCells is the
 * only repeated member. Every other member is optional and dropped from the wire when it equals
 * its DefaultValue. The last three fields use the same names and types as in the clear-all
 * response but sit at tags 13 to 15 instead of 15 to 17.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"DigAncientRuinsResponse")]
  [global::System.Serializable]
  public class DigAncientRuinsResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same name and tag as quoteToken in the clear-all request and the two clear-all responses. An
    /// empty value is not written.
    /// </summary>
    private string _quoteToken = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quoteToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string quoteToken {
      get { return _quoteToken; }
      set { _quoteToken = value; }
    }

    /// <summary>
    /// A value equal to ANCIENT_RUINS_OPERATION_UNKNOWN is skipped on write, so it reads back the
    /// same as a missing field.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsOperationState _operationState;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operationState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN)]
    public com.quareno.got.protocol.AncientRuinsOperationState operationState {
      get { return _operationState; }
      set { _operationState = value; }
    }

    /// <summary>
    /// The list is readonly and created with the object, so it is never null. protobuf-net adds
    /// each decoded cell to it, which means deserialising into an instance that already holds cells
    /// appends to them instead of replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsCell> _openedCells = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsCell>();
    [global::ProtoBuf.ProtoMember(3, Name=@"openedCells", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsCell> openedCells {
      get { return _openedCells; }
    }
  
    /// <summary>
    /// An int like gridId in the request. A value of 0 matches the default and is not sent.
    /// </summary>
    private int _conflictGridId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"conflictGridId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conflictGridId {
      get { return _conflictGridId; }
      set { _conflictGridId = value; }
    }

    /// <summary>
    /// shovelCost and shovelRefund are ints at tags 5 and 6 here, versus tags 4 and 5 in the
    /// clear-all response.
    /// </summary>
    private int _shovelCost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shovelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shovelCost {
      get { return _shovelCost; }
      set { _shovelCost = value; }
    }

    private int _shovelRefund;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shovelRefund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shovelRefund {
      get { return _shovelRefund; }
      set { _shovelRefund = value; }
    }

    /// <summary>
    /// A long, so a mixed expression with the int cost or refund widens to long.
    /// </summary>
    private long _shovelCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shovelCount {
      get { return _shovelCount; }
      set { _shovelCount = value; }
    }

    /// <summary>
    /// A long with a default of 0. A cooldown end of 0 is omitted and reads back as 0.
    /// </summary>
    private long _cooldownEndTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cooldownEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cooldownEndTime {
      get { return _cooldownEndTime; }
      set { _cooldownEndTime = value; }
    }

    /// <summary>
    /// openedCount and totalCount are independent ints, and the class does not keep openedCount
    /// &lt;= totalCount. For example, 30 and 120 travel as two varints, and a reader that wants the
    /// difference computes 120 - 30 = 90 itself.
    /// </summary>
    private int _openedCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount {
      get { return _openedCount; }
      set { _openedCount = value; }
    }

    private int _totalCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    /// <summary>
    /// Tag 11 here, against 13 in the clear-all response and 2 in the status-change push. The
    /// DefaultValue ANCIENT_RUINS_CLOSED is not written.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPhase _phase;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED)]
    public com.quareno.got.protocol.AncientRuinsPhase phase {
      get { return _phase; }
      set { _phase = value; }
    }

    /// <summary>
    /// A nested message that is null when absent and is not written while null.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPlayerBrief _finalPrizeWinner;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"finalPrizeWinner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsPlayerBrief finalPrizeWinner {
      get { return _finalPrizeWinner; }
      set { _finalPrizeWinner = value; }
    }

    /// <summary>
    /// consumedShovelCount and consumedBlackDiamondCount are an int and a long, matching the
    /// clear-all response's types but not its tag numbers.
    /// </summary>
    private int _consumedShovelCount;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"consumedShovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consumedShovelCount {
      get { return _consumedShovelCount; }
      set { _consumedShovelCount = value; }
    }

    private long _consumedBlackDiamondCount;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"consumedBlackDiamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consumedBlackDiamondCount {
      get { return _consumedBlackDiamondCount; }
      set { _consumedBlackDiamondCount = value; }
    }

    private int _cappedItemCount;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cappedItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cappedItemCount {
      get { return _cappedItemCount; }
      set { _cappedItemCount = value; }
    }
    /// <summary>
    /// Unknown tags from the wire are kept here and written back out when this instance is
    /// serialised again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
