/*
 * Request naming a warType, formationId and PlayerFormationType under tags 1–3, none of them with
 * a DefaultValue attribute.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseAllianceWarFormationRequest")]
  public class UseAllianceWarFormationRequest : global::ProtoBuf.IExtensible
  {
    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// UseAllianceWarFormationResponse declares the same three tags with the same types, so its
    /// bytes and this request's decode into each other. GetAllianceWarFormationResponse keeps
    /// formationId at tag 2 but moves type to tag 4.
    /// </summary>
    private int _formationId;
    private PlayerFormationType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationId
    {
      get { return _formationId; }
      set { _formationId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PlayerFormationType type
    {
      get { return _type; }
      set { _type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Preserves undeclared tags across a read and re-write, creating its store only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
