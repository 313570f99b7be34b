/*
 * Response pairing an int num under tag 1 with warType under tag 2. Neither member has a
 * DefaultValue attribute.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsPredictionRightNumResponse")]
  public class AllianceWarPlayoffsPredictionRightNumResponse : global::ProtoBuf.IExtensible
  {
    private int _num;
    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// Written as a TwosComplement varint: a count of 5 is key 0x08 followed by 0x05, while any
    /// negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
