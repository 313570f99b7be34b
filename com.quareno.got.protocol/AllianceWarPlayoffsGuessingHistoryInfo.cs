/*
 * Carries one entry of the playoffs guessing history as a protobuf-net message. It holds a nested
 * AllianceWarPlayoffsScheduleBattleGroup under tag 1 and eight scalar and enum members under tags
 * 2–9. AllianceWarPlayoffsGuessingHistoryResponse keeps a list of these, so each entry goes on the
 * wire as a length-delimited nested message inside that response. Every member is a plain get/set
 * pair with no validation or cross-field check, so whatever a setter receives is stored and
 * serialized unchanged.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsGuessingHistoryInfo")]
  public class AllianceWarPlayoffsGuessingHistoryInfo : global::ProtoBuf.IExtensible
  {
    private AllianceWarPlayoffsScheduleBattleGroup _group = null;
    private bool _isRight;
    /// <summary>
    /// Starts at A_WAR_NOT_START, the same member its DefaultValue names. An unset state is
    /// therefore skipped on write, and a reader that finds no tag 4 ends up with the value the
    /// writer held.
    /// </summary>
    private AllianceWarBattleState _battleState = AllianceWarBattleState.A_WAR_NOT_START;
    private int _coin;
    private int _coinWin;
    private long _guessWinnerAllianceId;
    private AllianceWarPlayoffsGuessingTypeEnum _type;
    private int _score;
    private int _odds;
    /// <summary>
    /// Null matches DefaultValue(null), so an entry with no group writes nothing for tag 1. When
    /// set, the group is written as a nested message whose key byte is (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarPlayoffsScheduleBattleGroup group
    {
      get { return _group; }
      set { _group = value; }
    }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isRight", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isRight
      {
        get { return _isRight; }
        set { _isRight = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int coin
      {
        get { return _coin; }
        set { _coin = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarBattleState.A_WAR_NOT_START)]
      public AllianceWarBattleState battleState
      {
        get { return _battleState; }
        set { _battleState = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coinWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int coinWin
      {
        get { return _coinWin; }
        set { _coinWin = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guessWinnerAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long guessWinnerAllianceId
      {
        get { return _guessWinnerAllianceId; }
        set { _guessWinnerAllianceId = value; }
      }

      /// <summary>
      /// _type has no initializer, so it begins at the enum's zero value. A value equal to
      /// A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE is left off the wire, and a reader without tag 7 keeps
      /// its own initial value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE)]
      public AllianceWarPlayoffsGuessingTypeEnum type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      /// <summary>
      /// TwosComplement writes a plain varint: 300 becomes the bytes 0xAC 0x02 after key 0x48, a
      /// negative int always takes ten bytes, and 0 is omitted as the default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int odds
      {
        get { return _odds; }
        set { _odds = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so they survive a read followed by a
    /// re-write. The store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
