/*
 * Reply message with optional topicId and id as fields 1 and 2, and a repeated list of
 * FeedBackDetailInfo entries as field 3, each written as a nested message.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackProposeDetailResponse")]
  public class FeedBackProposeDetailResponse : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _id;
    /// <summary>
    /// Readonly and never null. An empty list writes nothing, and a reply without field 3 leaves it
    /// empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo> _proposeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackProposeDetailResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// id is optional but has no DefaultValue attribute. protobuf-net still treats zero as the
    /// implicit default, so a 0 here is normally not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"proposeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo> proposeInfo
    {
      get { return _proposeInfo; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
