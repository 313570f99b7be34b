/*
 * Request message with six optional members: topicId, content, type and platform as fields 1 to 4,
 * then parentId and log as fields 6 and 7. No member uses number 5, so a field 5 arriving on the
 * wire is bound to no property and is kept in the extension store. The extension region sits
 * before the properties, which has no effect on serialization.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackProvideProposeRequest")]
  public class FeedBackProvideProposeRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId;

    /// <summary>
    /// content and platform have no initializer, so they stay null until set, and protobuf-net
    /// writes nothing for a null string.
    /// </summary>
    private string _content;

    /// <summary>
    /// type starts at the enum's zero value.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackType _type;

    private string _platform;

    private long _parentId = default(long);

    /// <summary>
    /// log is an int here, written as a varint in field 7 and skipped while 0.
    /// </summary>
    private int _log = default(int);

    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"topicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.FeedBackType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"parentId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long parentId
    {
      get { return _parentId; }
      set { _parentId = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"log")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int log
    {
      get { return _log; }
      set { _log = value; }
    }
  }

}
