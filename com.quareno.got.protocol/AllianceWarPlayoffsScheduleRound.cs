/*
 * One playoff round: a round id, a long roundTime, and two lists of
 * AllianceWarPlayoffsScheduleBattleGroup, one for each bracket side as the names label them.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsScheduleRound")]
  public class AllianceWarPlayoffsScheduleRound : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both lists are readonly and getter-only, so protobuf-net fills them by appending and they
    /// are never null. A round with no loser-side groups writes no tag 2 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup> _winnerGroupsInRound = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup>();
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup> _loserGroupsInRound = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup>();
    private long _roundTime;
    private int _roundId;
    /// <summary>
    /// Repeated nested messages are written one element per tag, so a round with 4 winner groups
    /// emits four separate length-prefixed tag-1 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winnerGroupsInRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup> winnerGroupsInRound
    {
        get { return _winnerGroupsInRound; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loserGroupsInRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup> loserGroupsInRound
    {
        get { return _loserGroupsInRound; }
    }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roundTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long roundTime
      {
        get { return _roundTime; }
        set { _roundTime = value; }
      }

    /// <summary>
    /// roundId sits at tag 4 even though it is declared last among the fields. Tag numbers, not
    /// member order, decide the wire layout, so reordering members is harmless while renumbering
    /// them is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roundId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roundId
    {
      get { return _roundId; }
      set { _roundId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
