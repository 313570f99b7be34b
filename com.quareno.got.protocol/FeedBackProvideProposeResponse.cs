/*
 * Reply message with an optional topicId (field 1), a nested FeedBackProposeInfo (field 3) and two
 * int counters, todayPlayerBugNum (field 4) and todayProvideTime (field 5). No member uses number
 * 2, so such a field on the wire goes to the extension store. Counters at 0 are not written and
 * read back as 0 when absent.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackProvideProposeResponse")]
  public class FeedBackProvideProposeResponse : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    /// <summary>
    /// Null unless the reply carried field 3, so readers must check it before use.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackProposeInfo _proposeInfo = null;
    private int _todayPlayerBugNum = default(int);

    /// <summary>
    /// A plain int varint with no limit in the code; negative values still round-trip, as ten-byte
    /// varints.
    /// </summary>
    private int _todayProvideTime = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackProvideProposeResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proposeInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.FeedBackProposeInfo proposeInfo
    {
      get { return _proposeInfo; }
      set { _proposeInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"todayPlayerBugNum")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayPlayerBugNum
    {
      get { return _todayPlayerBugNum; }
      set { _todayPlayerBugNum = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"todayProvideTime")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayProvideTime
    {
      get { return _todayProvideTime; }
      set { _todayProvideTime = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
