/*
 * Defines a protobuf-net message that wraps one Label submessage on tag 1.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveLabelRequest")]
  public class SaveLabelRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// label has no initializer, so it is null after decoding a message without tag 1, and a null
    /// label is not written at all.
    /// </summary>
    private Label _label;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Label label
    {
      get { return _label; }
      set { _label = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
