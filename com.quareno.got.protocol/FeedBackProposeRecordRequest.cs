/*
 * Request message with three required fields: topicId (1), lastId (2) and type (3), an enum
 * written as its numeric value.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackProposeRecordRequest")]
  public class FeedBackProposeRecordRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _lastId;
    /// <summary>
    /// Has no initializer, so type starts at the enum's zero value rather than at a named member.
    /// It is always sent, so callers should set it.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackType _type;

    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackProposeRecordRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// lastId starts at 0 and is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastId")]
    public long lastId
    {
      get { return _lastId; }
      set { _lastId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type")]
    public global::com.quareno.got.protocol.FeedBackType type
    {
      get { return _type; }
      set { _type = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
