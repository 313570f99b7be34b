/*
 * Defines a protobuf-net message carrying a repeated list of MiracleState entries on tag 1, a
 * worldOpenTime long on tag 2 and a warType enum on tag 3.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMiracleNotify")]
  public class SCMiracleNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// miracles is readonly and created empty, so a message with no entries yields an empty list.
    /// Each entry is decoded as a separate MiracleState submessage and appended in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MiracleState> _miracles = new global::System.Collections.Generic.List<MiracleState>();
    [global::ProtoBuf.ProtoMember(1, Name=@"miracles")]
    public global::System.Collections.Generic.List<MiracleState> miracles {
      get { return _miracles; }
    }
  
    /// <summary>
    /// A worldOpenTime of 0 matches the DefaultValue and is not written; a reader sees 0 when the
    /// sender left it unset.
    /// </summary>
    private long _worldOpenTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldOpenTime
    {
      get { return _worldOpenTime; }
      set { _worldOpenTime = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
