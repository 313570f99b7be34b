/*
 * Defines a protobuf-net message that wraps one nested MarchInfo on tag 1, written as a
 * length-prefixed submessage.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarchDetailResponse")]
  public class MarchDetailResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// marchInfo has no initializer, so it is null when tag 1 is missing from the input; readers
    /// must check it before using its lists.
    /// </summary>
    private MarchInfo _marchInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MarchInfo marchInfo
    {
      get { return _marchInfo; }
      set { _marchInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
