/*
 * Response message mirroring AllianceWarPlayoffsGuessingRequest. Tags 1–8 repeat the request's
 * names and types, tag 9 is odds and tag 10 is reqOdds. All members are independent get/set pairs,
 * and nothing here relates coin, score or either odds value to one another.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsGuessingResponse")]
  public class AllianceWarPlayoffsGuessingResponse : global::ProtoBuf.IExtensible
  {
    private int _roundId;
    private int _groupId;
    private AllianceWarPlayoffsWinOrLoseEnum _group;
    private long _allianceId;
    private int _coin;
    private AllianceWarTypeEnum _warType;
    private AllianceWarPlayoffsGuessingTypeEnum _type;
    private int _score;
    private int _odds;
    /// <summary>
    /// reqOdds is the only member beyond tag 9. A reader built from
    /// AllianceWarPlayoffsGuessingRequest does not declare tag 10, so that value goes into the
    /// request's extension store instead of being dropped.
    /// </summary>
    private int _reqOdds;
    /// <summary>
    /// Every key byte for tags 1–10 fits in one byte, since the largest, (10 &lt;&lt; 3) | 0 = 80,
    /// is below 128.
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

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
      public long allianceId
      {
        get { return _allianceId; }
        set { _allianceId = value; }
      }

      /// <summary>
      /// coin, score, odds and reqOdds all default to 0 and are omitted when zero, so an absent
      /// field and an explicit 0 read back the same.
      /// </summary>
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
      /// As a TwosComplement varint, odds of 300 are written as key 0x48 followed by 0xAC 0x02. Any
      /// negative value takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int odds
      {
        get { return _odds; }
        set { _odds = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reqOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
      public int reqOdds
      {
        get { return _reqOdds; }
        set { _reqOdds = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds tags this class does not declare, such as extra fields from a peer, so they are
    /// written back unchanged. The store is created only when asked for.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
