/*
 * Reply message with an optional topicId as field 1, a repeated FeedBackProposeInfo list as field
 * 2, an optional type as field 3 and an optional lastId as field 4. Optional members equal to
 * their declared defaults are skipped on write and take their initializer values when absent on
 * read. A reply without type therefore reads as PROPOSE, and one without lastId reads as 0.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackProposeRecordResponse")]
  public class FeedBackProposeRecordResponse : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    /// <summary>
    /// Readonly and never null. protobuf-net appends each decoded field 2 entry, so an empty reply
    /// leaves the list empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo> _proposeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo>();
    /// <summary>
    /// Starts at PROPOSE to match the DefaultValue attribute on type. Because the two agree, a
    /// PROPOSE value is not written and is restored on read.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackType _type = global::com.quareno.got.protocol.FeedBackType.PROPOSE;
    private long _lastId = default(long);

    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackProposeRecordResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"proposeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo> proposeInfo
    {
      get { return _proposeInfo; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type")]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.FeedBackType.PROPOSE)]
    public global::com.quareno.got.protocol.FeedBackType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastId
    {
      get { return _lastId; }
      set { _lastId = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
