/*
 * Response with warType alone under tag 1. A value of NONE_WAR matches its DefaultValue and is not
 * written, leaving the reader's _warType at its initial enum zero value.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsPredictionSubmitResponse")]
  public class AllianceWarPlayoffsPredictionSubmitResponse : global::ProtoBuf.IExtensible
  {
    private AllianceWarTypeEnum _warType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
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
