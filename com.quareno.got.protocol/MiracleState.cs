/*
 * Defines the protobuf-net message for one entry of SCMiracleNotify.miracles, with eight optional
 * fields on tags 1 to 8. Fields 4 to 8 carry DefaultValue attributes that match their initial
 * values. A value equal to that default is left off the wire, and the reader keeps the value set
 * at construction, so omission round-trips cleanly.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiracleState")]
  public class MiracleState : global::ProtoBuf.IExtensible {
    private int _MiracleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MiracleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MiracleID
    {
      get { return _MiracleID; }
      set { _MiracleID = value; }
    }
    private bool _peace;
    /// <summary>
    /// peace is a bool sent under tag 2 as a varint 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"peace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool peace
    {
      get { return _peace; }
      set { _peace = value; }
    }
    private long _refreshTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long refreshTime
    {
      get { return _refreshTime; }
      set { _refreshTime = value; }
    }
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    /// <summary>
    /// The empty-string initializer matches DefaultValue(""), so an empty name is not written and
    /// the reader rebuilds it as empty rather than null. A null assigned here is also not written.
    /// </summary>
    private string _allianceName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceName
    {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    /// <summary>
    /// allianceCode uses the same pairing. Dropping the initializer while keeping the attribute
    /// would make an absent field read back as null instead of empty.
    /// </summary>
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    /// <summary>
    /// campId and occupyCampId default to 0, and 0 is never sent, so a receiver cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private int _campId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    private int _occupyCampId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"occupyCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int occupyCampId
    {
      get { return _occupyCampId; }
      set { _occupyCampId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
