/*
 * Describes one playoff matchup. It holds round and group ids, a battle state, two
 * AllianceWarAttendAlliance sides, a war id, four long time values, a phase, a bracket enum, two
 * flags, warType and guessing type. It is the shared building block of this protocol:
 * AllianceWarPlayoffsScheduleRound holds lists of it, AllianceWarPlayoffsGuessingHistoryInfo and
 * AllianceWarPlayoffsPredictionRequest nest a single one, and
 * AllianceWarPlayoffsPredictionResponse returns a list. Renumbering or retyping a tag here changes
 * the wire format of every one of those messages.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsScheduleBattleGroup")]
  public class AllianceWarPlayoffsScheduleBattleGroup : global::ProtoBuf.IExtensible
  {
    private int _roundId;
    private int _groupId;
    /// <summary>
    /// _state, _phase and _group are initialized to the same members their DefaultValue attributes
    /// name. A newly constructed group and one read from bytes that omit those tags therefore end
    /// up with identical values.
    /// </summary>
    private AllianceWarBattleState _state = AllianceWarBattleState.A_WAR_NOT_START;
    /// <summary>
    /// Both sides start null, and DefaultValue(null) makes a null side write nothing. Callers must
    /// treat either side as possibly null, since an absent tag 4 or 5 leaves it that way.
    /// </summary>
    private AllianceWarAttendAlliance _allianceOne = null;
    private AllianceWarAttendAlliance _allianceTwo = null;
    private long _warId;
    /// <summary>
    /// The setters accept any long, and no order between the ready and battle times is enforced
    /// here, so readers should not assume one.
    /// </summary>
    private long _battleStartTime;
    private long _battleEndTime;
    private long _readyStartTime;
    private long _readyEndTime;
    private AllianceWarPhase _phase = AllianceWarPhase.ALLIANCE_SEASON_IDLE;
    private AllianceWarPlayoffsWinOrLoseEnum _group = AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP;
    private bool _isEmpty;
    private bool _isPredictionSuccess;
    /// <summary>
    /// _warType and _type have no initializers, so they begin at their enums' zero values. A value
    /// equal to its DefaultValue member is skipped on write, and an absent tag leaves the reader's
    /// initial value.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    private AllianceWarPlayoffsGuessingTypeEnum _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roundId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roundId
    {
      get { return _roundId; }
      set { _roundId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarBattleState.A_WAR_NOT_START)]
      public AllianceWarBattleState state
      {
        get { return _state; }
        set { _state = value; }
      }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceOne", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarAttendAlliance allianceOne
    {
      get { return _allianceOne; }
      set { _allianceOne = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceTwo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarAttendAlliance allianceTwo
    {
      get { return _allianceTwo; }
      set { _allianceTwo = value; }
    }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long warId
      {
        get { return _warId; }
        set { _warId = value; }
      }

      /// <summary>
      /// A varint costs one byte per 7 bits of value, so a 41-bit time takes six bytes, while 0 is
      /// skipped entirely as the default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long battleStartTime
      {
        get { return _battleStartTime; }
        set { _battleStartTime = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long battleEndTime
      {
        get { return _battleEndTime; }
        set { _battleEndTime = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"readyStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long readyStartTime
      {
        get { return _readyStartTime; }
        set { _readyStartTime = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"readyEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long readyEndTime
      {
        get { return _readyEndTime; }
        set { _readyEndTime = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarPhase.ALLIANCE_SEASON_IDLE)]
      public AllianceWarPhase phase
      {
        get { return _phase; }
        set { _phase = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP)]
      public AllianceWarPlayoffsWinOrLoseEnum group
      {
        get { return _group; }
        set { _group = value; }
      }

      /// <summary>
      /// isEmpty and isPredictionSuccess are written only when true, because false equals
      /// default(bool) and produces no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isEmpty", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isEmpty
      {
        get { return _isEmpty; }
        set { _isEmpty = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isPredictionSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isPredictionSuccess
      {
        get { return _isPredictionSuccess; }
        set { _isPredictionSuccess = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
      public AllianceWarTypeEnum warType
      {
        get { return _warType; }
        set { _warType = value; }
      }

      /// <summary>
      /// Tags 1–15 take a one-byte key, but from tag 16 the key needs two. For type this is (16
      /// &lt;&lt; 3) | 0 = 128, encoded as 0x80 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE)]
      public AllianceWarPlayoffsGuessingTypeEnum type
      {
        get { return _type; }
        set { _type = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps undeclared tags read from the wire so that re-serializing this group does not lose
    /// them. The store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
