/*
 * Response returning a list of AllianceWarPlayoffsScheduleBattleGroup with isPredict and warType.
 * The request sends a single group, while this response sends a list.
 */
using System;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsPredictionResponse")]
  public class AllianceWarPlayoffsPredictionResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each group is written as its own tag-1 nested message, so the order on the wire is the order
    /// of this list. An empty list writes nothing and reads back empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup> _groups = new global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup>();
    private bool _isPredict;
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsScheduleBattleGroup> groups
    {
        get { return _groups; }
    }

      /// <summary>
      /// Uses tag 2 and the same false-omitted rule as the request's isPredict, so a false value
      /// leaves no trace in the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPredict", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isPredict
      {
        get { return _isPredict; }
        set { _isPredict = value; }
      }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
