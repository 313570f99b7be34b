/*
 * Asks for one page of records: a season id, a cursor string and a page size at tags 1 to 3. Empty
 * or zero values match their defaults and are not written.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsRecordsRequest")]
  [global::System.Serializable]
  public class GetAncientRuinsRecordsRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared before _seasonId but serialised as tag 2. protobuf-net writes fields in tag order,
    /// not in declaration order. The empty initialiser matches DefaultValue(""), so an empty cursor
    /// is not sent.
    /// </summary>
    private string _cursor = "";
    private int _seasonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cursor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cursor {
      get { return _cursor; }
      set { _cursor = value; }
    }

    /// <summary>
    /// A pageSize of 0 equals the default and is omitted. The class sets no lower or upper bound on
    /// it.
    /// </summary>
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
