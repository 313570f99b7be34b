/*
 * Request sending one AllianceWarPlayoffsScheduleBattleGroup under tag 1, together with an
 * isPredict flag and warType.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsPredictionRequest")]
  public class AllianceWarPlayoffsPredictionRequest : global::ProtoBuf.IExtensible
  {
    private AllianceWarPlayoffsScheduleBattleGroup _group = null;
    private bool _isPredict;
    private AllianceWarTypeEnum _warType;
      /// <summary>
      /// The group is a nested message. Leaving it null omits tag 1 entirely, so the receiver sees
      /// no group at all rather than an empty one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(null)]
      public AllianceWarPlayoffsScheduleBattleGroup group
      {
        get { return _group; }
        set { _group = value; }
      }

      /// <summary>
      /// false is skipped as the default, and true is written as the two bytes 0x10 0x01, key (2
      /// &lt;&lt; 3) | 0 followed by the value.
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
