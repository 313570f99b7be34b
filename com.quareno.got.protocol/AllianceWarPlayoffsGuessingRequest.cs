/*
 * Request message with nine members under tags 1–9: two ints for round and group ids, an
 * AllianceWarPlayoffsWinOrLoseEnum, a long alliance id, coin, warType, guessing type, score and
 * realTimeOdds. Tags 1–8 have the same names and types as in AllianceWarPlayoffsGuessingResponse,
 * so those values line up field for field between the two messages.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsGuessingRequest")]
  public class AllianceWarPlayoffsGuessingRequest : global::ProtoBuf.IExtensible
  {
    private int _roundId;
    private int _groupId;
    /// <summary>
    /// Unlike the group member of AllianceWarPlayoffsGuessingHistoryInfo, which is a nested
    /// message, this group is an enum written as a varint under tag 3.
    /// </summary>
    private AllianceWarPlayoffsWinOrLoseEnum _group;
    private long _allianceId;
    private int _coin;
    private AllianceWarTypeEnum _warType;
    private AllianceWarPlayoffsGuessingTypeEnum _type;
    private int _score;
    private int _realTimeOdds;
    /// <summary>
    /// roundId, groupId, group and warType carry no DefaultValue attribute, while the other five
    /// members do. Any member whose value equals its DefaultValue is not written.
    /// </summary>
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

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarPlayoffsWinOrLoseEnum group
    {
      get { return _group; }
      set { _group = value; }
    }

      /// <summary>
      /// Zero equals default(long) and is left out, so a reader cannot tell an explicit zero from
      /// an id that was never set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long allianceId
      {
        get { return _allianceId; }
        set { _allianceId = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int coin
      {
        get { return _coin; }
        set { _coin = value; }
      }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }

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
      /// Tag 9 holds realTimeOdds here, but the response uses tag 9 for odds and adds reqOdds at
      /// tag 10. Bytes from one class therefore parse into the other, with realTimeOdds landing in
      /// odds.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"realTimeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int realTimeOdds
      {
        get { return _realTimeOdds; }
        set { _realTimeOdds = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
