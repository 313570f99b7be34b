/*
 * Request message with a required topicId as field 1 and a required id as field 2, so both are
 * written on every serialization, zeros included.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackProposeDetailRequest")]
  public class FeedBackProposeDetailRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    /// <summary>
    /// Has no initializer, so id is 0 until set, and that 0 is sent as-is because the field is
    /// required.
    /// </summary>
    private long _id;
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackProposeDetailRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
