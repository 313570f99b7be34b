/*
 * Message carrying three lists of AllianceWarPlayoffsScheduleRound, named superGroups,
 * leagueAGroups and leagueBGroups under tags 1–3, plus warType at tag 4. Despite the Groups in
 * their names, each list holds rounds, and each round holds the battle groups.
 */
using System;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceWarPlayoffsScheduleUpdate")]
  public class SCAllianceWarPlayoffsScheduleUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly lists exposed without setters, so decoding appends rounds and the lists are never
    /// null. An empty list leaves its tag off the wire entirely.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _superGroups = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _leagueAGroups = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _leagueBGroups = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// Same tags and element types as SCAllianceWarPlayoffsScheduleNotify, so the two messages are
    /// byte-compatible in both directions.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"superGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> superGroups
    {
        get { return _superGroups; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leagueAGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> leagueAGroups
    {
        get { return _leagueAGroups; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leagueBGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> leagueBGroups
    {
        get { return _leagueBGroups; }
    }

      /// <summary>
      /// NONE_WAR matches the DefaultValue and is omitted on write. An absent tag 4 leaves the
      /// reader's initial enum zero value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
      public AllianceWarTypeEnum warType
      {
        get { return _warType; }
        set { _warType = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
