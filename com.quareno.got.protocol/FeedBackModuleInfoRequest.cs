/*
 * Request message with topicId as field 1 and lastId as field 2, both required and so always
 * written, zero included.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackModuleInfoRequest")]
  public class FeedBackModuleInfoRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _lastId;
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackModuleInfoRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// lastId has no initializer and starts at 0. The code gives 0 no special meaning, so whatever
    /// the caller leaves there is sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastId")]
    public long lastId
    {
      get { return _lastId; }
      set { _lastId = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
