/*
 * Request whose only member is an AllianceWarTypeEnum under tag 1, written as a varint. It carries
 * no DefaultValue attribute. Tags this class does not declare are held in the extension store and
 * written back on re-serialization.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsGuessingHistoryRequest")]
  public class AllianceWarPlayoffsGuessingHistoryRequest : global::ProtoBuf.IExtensible
  {
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
