/*
 * Returns a page of records with a next-cursor string, the season id and a more-pages flag. The
 * records list is declared first but is tag 2, and seasonId is tag 1; output follows tag numbers,
 * so declaration order has no effect on the wire.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsRecordsResponse")]
  [global::System.Serializable]
  public class GetAncientRuinsRecordsResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and never null. Decoded records are appended to it, so reusing an
    /// instance for a second page adds to the first page's entries. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsDigRecord> _records = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsDigRecord>();
    [global::ProtoBuf.ProtoMember(2, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsDigRecord> records {
      get { return _records; }
    }
  
    /// <summary>
    /// Its name pairs with cursor in GetAncientRuinsRecordsRequest, and both are strings at tag 2
    /// and 3 respectively. An empty value is not sent.
    /// </summary>
    private string _nextCursor = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextCursor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nextCursor {
      get { return _nextCursor; }
      set { _nextCursor = value; }
    }

    private int _seasonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    /// <summary>
    /// nextCursor and hasMore are independent fields. The class does not require a non-empty cursor
    /// when hasMore is true.
    /// </summary>
    private bool _hasMore;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasMore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasMore {
      get { return _hasMore; }
      set { _hasMore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
