/*
 * Defines a protobuf-net message with one optional long field, marchid on tag 1, written as a
 * varint. Any unknown tags received are kept in extensionObject and emitted again when the object
 * is serialized.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarchDetailRequest")]
  public class MarchDetailRequest : global::ProtoBuf.IExtensible {
    private long _marchid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchid
    {
      get { return _marchid; }
      set { _marchid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
