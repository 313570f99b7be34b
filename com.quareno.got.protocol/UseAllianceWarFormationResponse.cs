/*
 * Response with the same three members and tags as UseAllianceWarFormationRequest: warType at 1,
 * formationId at 2 and PlayerFormationType at 3.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseAllianceWarFormationResponse")]
  public class UseAllianceWarFormationResponse : global::ProtoBuf.IExtensible
  {
    private AllianceWarTypeEnum _warType;
    private int _formationId;
    private PlayerFormationType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }

    /// <summary>
    /// A formationId of 7 is written as key 0x10 followed by 0x07, while a negative id takes ten
    /// bytes as a TwosComplement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationId
    {
      get { return _formationId; }
      set { _formationId = value; }
    }

    /// <summary>
    /// type uses tag 3 here but tag 4 in GetAllianceWarFormationResponse, so values must be copied
    /// by property, not by raw bytes, between those two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PlayerFormationType type
    {
      get { return _type; }
      set { _type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
