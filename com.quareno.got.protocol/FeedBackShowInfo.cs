/*
 * Nested message holding topicId, showId, two counters (commentNum and unlikeNum) and an operate
 * enum as fields 1 to 5. Every one is required, so each is written on every serialization, even at
 * zero. It shares the counter and operate names with FeedBackDetailInfo but under different field
 * numbers: 3, 4 and 5 here against 11, 12 and 15 there. The two messages are therefore not
 * interchangeable on the wire.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackShowInfo")]
  public class FeedBackShowInfo : global::ProtoBuf.IExtensible
  {

    private int _topicId = default(int);
    private long _showId = default(long);
    private int _commentNum = default(int);
    private int _unlikeNum = default(int);
    /// <summary>
    /// Has no initializer, so operate starts at the enum's zero value. Because it is required, the
    /// stored value is written whatever the DefaultValue attribute names.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackCommentOperate _operate;
    private global::ProtoBuf.IExtension extensionObject;
    public FeedBackShowInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"showId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long showId
    {
      get { return _showId; }
      set { _showId = value; }
    }

    /// <summary>
    /// Counters are plain varints with no range check; a negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"commentNum")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commentNum
    {
      get { return _commentNum; }
      set { _commentNum = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"unlikeNum")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlikeNum
    {
      get { return _unlikeNum; }
      set { _unlikeNum = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"operate")]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_NONE)]
    public global::com.quareno.got.protocol.FeedBackCommentOperate operate
    {
      get { return _operate; }
      set { _operate = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
