/*
 * Defines a protobuf-net message that returns a repeated list of QueueMarchInfo submessages on tag
 * 1 and a warType enum on tag 2.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueMarchInfoResponse")]
  public class QueueMarchInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each QueueMarchInfo is written as its own length-prefixed entry. The list is never null, and
    /// decoding into a reused instance appends to the entries already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QueueMarchInfo> _MarchInfos = new global::System.Collections.Generic.List<QueueMarchInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"MarchInfos")]
    public global::System.Collections.Generic.List<QueueMarchInfo> MarchInfos {
      get { return _MarchInfos; }
    }
  
    /// <summary>
    /// warType follows the same rule as in QueueMarchInfoRequest: a value equal to NONE_WAR is not
    /// written.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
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

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
