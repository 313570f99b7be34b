/*
 * Request message with four required members: topicId (1), proposeId (2), an int reason (3) and a
 * msg string (4). Every one is written on each serialization, zeros and empty strings included.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackReportRequest")]
  public class FeedBackReportRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId;
    private long _proposeId;
    /// <summary>
    /// reason is a bare int, not an enum, so the code accepts any value.
    /// </summary>
    private int _reason;
    /// <summary>
    /// msg is the only member with an initializer; it starts empty so there is a value to write
    /// when the caller sets none.
    /// </summary>
    private string _msg = "";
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

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"msg")]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
