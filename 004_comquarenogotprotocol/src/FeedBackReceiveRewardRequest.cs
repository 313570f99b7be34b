namespace com.quareno.got.protocol
{
  /// <summary>
  /// Claim request carrying topicId, id and type. Unknown fields from the peer are kept in
  /// extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackReceiveRewardRequest")]
  public class FeedBackReceiveRewardRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _id= default(long);
    private int _type= default(int);

    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  }

}
