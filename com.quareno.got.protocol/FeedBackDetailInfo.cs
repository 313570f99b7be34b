/*
 * Full record of one feedback entry: numbers, author details, text, counters, status, an operate
 * value, type, flags and a repeated reward list. Fields 1 to 19 are all required, so protobuf-net
 * writes every one of them on each serialization, even when it holds zero, false or an empty
 * string. Only field 21, log, is optional, and it is skipped while false. The field initializers
 * supply the values a reader sees for any member absent from the received bytes.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackDetailInfo")]
  public class FeedBackDetailInfo : global::ProtoBuf.IExtensible
  {

    private int _topicId = default(int);
    private long _proposeId = default(long);
    private long _playerId = default(long);
    private long _worldId = default(long);
    /// <summary>
    /// Strings start empty rather than null, so code reading name, allianceCode, icon, content or
    /// photoUrl on a fresh or partly filled instance gets an empty string.
    /// </summary>
    private string _name = "";
    private string _allianceCode = "";
    private string _icon = "";
    private int _iconBox = default(int);
    private long _proposeTime = default(long);
    private string _content = "";
    private int _commentNum = default(int);
    private int _unlikeNum = default(int);
    private string _photoUrl = "";
    /// <summary>
    /// Starts at FEED_BACK_IN_AUDIT, the same value the DefaultValue attribute on status names, so
    /// a locally built instance reports that status until it is set.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackMsgStatus _status = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT;
    /// <summary>
    /// Has no initializer, so the field starts at the enum's zero value. Because operate is
    /// required, that stored value is written regardless of the DefaultValue attribute.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackCommentOperate _operate;
    private int _vipLevel = default(int);
    /// <summary>
    /// Starts at PROPOSE, matching the declared default.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackType _type = global::com.quareno.got.protocol.FeedBackType.PROPOSE;
    private bool _redPoint = default(bool);
    private bool _isReward = default(bool);
    /// <summary>
    /// Readonly and created up front, so reward is never null. protobuf-net adds each decoded
    /// element to this same list rather than replacing it, so reading into a used instance appends
    /// to its items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayAsset> _reward = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayAsset>();
    private bool _log = default(bool);
    private global::ProtoBuf.IExtension extensionObject;

    public FeedBackDetailInfo() {}
    

    /// <summary>
    /// Field 1. IsRequired makes protobuf-net always write it, so the DefaultValue attribute here
    /// does not cause it to be skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topicId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"proposeId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long proposeId
    {
      get { return _proposeId; }
      set { _proposeId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"playerId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"worldId")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"allianceCode")]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"icon")]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"iconBox")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    /// <summary>
    /// Field 9, a 64-bit varint; the code does not fix its unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"proposeTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long proposeTime
    {
      get { return _proposeTime; }
      set { _proposeTime = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"content")]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// Counters are plain varints with no range check here; a negative count would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"commentNum")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commentNum
    {
      get { return _commentNum; }
      set { _commentNum = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"unlikeNum")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlikeNum
    {
      get { return _unlikeNum; }
      set { _unlikeNum = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"photoUrl")]
    [global::System.ComponentModel.DefaultValue("")]
    public string photoUrl
    {
      get { return _photoUrl; }
      set { _photoUrl = value; }
    }

    /// <summary>
    /// The enum is written as its numeric value. The member is required, so even FEED_BACK_IN_AUDIT
    /// is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"status")]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT)]
    public global::com.quareno.got.protocol.FeedBackMsgStatus status
    {
      get { return _status; }
      set { _status = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"operate")]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_NONE)]
    public global::com.quareno.got.protocol.FeedBackCommentOperate operate
    {
      get { return _operate; }
      set { _operate = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"vipLevel")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }

    /// <summary>
    /// Field 17 is required, so PROPOSE is written too, even though it equals the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"type")]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.FeedBackType.PROPOSE)]
    public global::com.quareno.got.protocol.FeedBackType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Fields 18 and 19 are booleans, each encoded as a one-byte varint, 0 or 1, and always
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"redPoint")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool redPoint
    {
      get { return _redPoint; }
      set { _redPoint = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"isReward")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }

    /// <summary>
    /// Field 20 is repeated and has no IsRequired or DefaultValue. An empty list writes nothing,
    /// and each DisplayAsset goes out as its own length-prefixed sub-message under tag 20. The
    /// property has only a getter because protobuf-net fills the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayAsset> reward
    {
      get { return _reward; }
    }

    /// <summary>
    /// The only optional member here: false is not written, and a message without field 21 leaves
    /// log false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"log")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool log
    {
      get { return _log; }
      set { _log = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
