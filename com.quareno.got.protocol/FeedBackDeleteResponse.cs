/*
 * Reply message with the same layout as FeedBackDeleteRequest, topicId as field 1 and id as field
 * 2, but both are optional. A value equal to its declared default of zero is not written, and a
 * missing field reads back as zero.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackDeleteResponse")]
  public class FeedBackDeleteResponse : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _id= default(long);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// A reply with no field 2 leaves id at 0, so it cannot be told apart from one that sent 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(long))]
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
