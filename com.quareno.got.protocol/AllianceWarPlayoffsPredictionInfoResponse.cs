/*
 * Response returning the playoff bracket as a list of AllianceWarPlayoffsScheduleRound under tag
 * 1, plus hasSubmit and warType. Each round in turn nests its own lists of
 * AllianceWarPlayoffsScheduleBattleGroup, so one message carries every battle group of every round
 * it lists.
 */
using System;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsPredictionInfoResponse")]
  public class AllianceWarPlayoffsPredictionInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once and getter-only, so deserialization appends rounds to this list. Merging bytes
    /// into an instance that already holds rounds adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> _allRounds = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound>();
    private bool _hasSubmit;
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleRound> allRounds
    {
        get { return _allRounds; }
    }

      /// <summary>
      /// false equals the DefaultValue and is not written, so only a true hasSubmit puts bytes on
      /// the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasSubmit", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(default(bool))]
      public bool hasSubmit
      {
        get { return _hasSubmit; }
        set { _hasSubmit = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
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
