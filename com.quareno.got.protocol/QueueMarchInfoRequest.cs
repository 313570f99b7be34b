/*
 * Defines a protobuf-net message holding a repeated list of long MarchID values on tag 1 and a
 * warType enum on tag 2.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueMarchInfoRequest")]
  public class QueueMarchInfoRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The ids are written one per tag, unpacked. An empty list sends nothing, and duplicates are
    /// kept exactly as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _MarchID = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> MarchID {
      get { return _MarchID; }
    }
  
    /// <summary>
    /// A warType equal to NONE_WAR is left off the wire. When tag 2 is absent, the backing field
    /// keeps the enum's zero value from construction.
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
