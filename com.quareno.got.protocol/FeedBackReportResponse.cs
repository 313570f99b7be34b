/*
 * Reply message with the layout of FeedBackReportRequest minus msg: topicId (1), proposeId (2) and
 * reason (3), all required and so always written. The field numbers and wire types match those in
 * the request.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackReportResponse")]
  public class FeedBackReportResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// None of the three fields has an initializer, so a fresh instance holds zeros, and those
    /// zeros are still written because every member is required.
    /// </summary>
    private int _topicId;
    private long _proposeId;
    private int _reason;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"topicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topicId
    {
        get { return _topicId; }
        set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"proposeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long proposeId
    {
        get { return _proposeId; }
        set { _proposeId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason
    {
        get { return _reason; }
        set { _reason = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
