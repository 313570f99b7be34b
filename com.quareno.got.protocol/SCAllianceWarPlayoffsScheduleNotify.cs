/*
 * Message carrying three lists of AllianceWarPlayoffsScheduleRound named superRounds,
 * leagueARounds and leagueBRounds under tags 1–3, plus warType at tag 4. Each round nests its own
 * battle-group lists, so the whole schedule arrives as one tree of nested messages.
 */
using System;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceWarPlayoffsScheduleNotify")]
  public class SCAllianceWarPlayoffsScheduleNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three lists are readonly with getter-only properties, so protobuf-net appends decoded
    /// rounds to them. They are never null, and an empty list is simply absent from the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _superRounds = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _leagueARounds = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _leagueBRounds = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// Its layout matches SCAllianceWarPlayoffsScheduleUpdate tag for tag and type for type. Bytes
    /// of either message parse as the other, with superRounds landing in superGroups, leagueARounds
    /// in leagueAGroups and leagueBRounds in leagueBGroups.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"superRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> superRounds
    {
        get { return _superRounds; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leagueARounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> leagueARounds
    {
        get { return _leagueARounds; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leagueBRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> leagueBRounds
    {
        get { return _leagueBRounds; }
    }

      /// <summary>
      /// A warType equal to NONE_WAR is not written, and a reader that sees no tag 4 keeps the
      /// field's initial enum zero value.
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
