/*
 * Response with warType, the formationId in use, a list of ints under tag 3 and a
 * PlayerFormationType under tag 4.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceWarFormationResponse")]
  public class GetAllianceWarFormationResponse : global::ProtoBuf.IExtensible
  {
    private AllianceWarTypeEnum _warType;
    private int _formationId;
    /// <summary>
    /// Readonly and getter-only, so incoming ints are appended to this same list, which is never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _unlockFormation = new global::System.Collections.Generic.List<int>();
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

    /// <summary>
    /// This member sets no IsPacked, so each int is written as its own tagged varint: values 1, 2
    /// and 3 become 0x18 0x01 0x18 0x02 0x18 0x03, with 0x18 = (3 &lt;&lt; 3) | 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"unlockFormation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> unlockFormation
    {
        get { return _unlockFormation; }
    }

    /// <summary>
    /// type sits at tag 4 here but at tag 3 in the Use formation request and response, while
    /// formationId keeps tag 2 in all three messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
