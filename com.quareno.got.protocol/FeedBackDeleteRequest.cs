/*
 * Request message with two required members, topicId as field 1 and id as field 2, both written
 * whether or not they are zero.
 */
namespace com.quareno.got.protocol
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackDeleteRequest")]
  public class FeedBackDeleteRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _id= default(long);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement means a plain varint: 300 takes two bytes, while any negative value takes
    /// ten.
    /// </summary>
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
