/*
 * Reply message carrying topicId and lastId as optional fields 1 and 2, plus two repeated lists:
 * proposeInfo as field 3 and showInfo as field 4. Members are declared out of number order, but
 * protobuf-net identifies them by field number, so declaration order has no effect on the wire.
 * Both lists are created up front and have no setters, so readers can iterate them without null
 * checks, and an empty list writes no bytes.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackModuleInfoResponse")]
  public class FeedBackModuleInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled by protobuf-net through the getter: each field 3 sub-message read is appended here,
    /// so merging into a used instance adds to the existing items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo> _proposeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo>();
    private int _topicId = default(int);

    private long _lastId = default(long);
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackShowInfo> _showInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackShowInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackModuleInfoResponse() {}

    [global::ProtoBuf.ProtoMember(3, Name=@"proposeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo> proposeInfo
    {
      get { return _proposeInfo; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastId
    {
      get { return _lastId; }
      set { _lastId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"showInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackShowInfo> showInfo
    {
      get { return _showInfo; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
