/*
 * Message body with three required fields, topicId, id and comment, which protobuf-net writes as
 * fields 1, 2 and 3. Because each is marked required, all three are written even when they hold
 * zero or false. Fields read from the wire that match no member are kept in the extension store
 * and written back out on the next serialization.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackCommendRequest")]
  public class FeedBackCommendRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId;
    private long _id;
    private bool _comment;

    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"topicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool comment
    {
      get { return _comment; }
      set { _comment = value; }
    }
  }

}
