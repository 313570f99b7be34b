/*
 * Reply message with an optional topicId and two optional nested messages, proposeInfo and
 * showInfo, as fields 1 to 3. None is required, so either nested object can be null. It stays null
 * when the sender left it out, and protobuf-net writes nothing for a null member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackCommendResponse")]
  public class FeedBackCommendResponse : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    /// <summary>
    /// Null until a field 2 sub-message is read, so readers of proposeInfo or showInfo must check
    /// for null before use.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackProposeInfo _proposeInfo = null;
    private global::com.quareno.got.protocol.FeedBackShowInfo _showInfo = null;
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackCommendResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proposeInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.FeedBackProposeInfo proposeInfo
    {
      get { return _proposeInfo; }
      set { _proposeInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.FeedBackShowInfo showInfo
    {
      get { return _showInfo; }
      set { _showInfo = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
