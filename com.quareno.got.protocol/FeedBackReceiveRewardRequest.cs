/*
 * Request message with three optional members, topicId (1), id (2) and type (3), all written as
 * plain varints. None carries a DefaultValue attribute, so protobuf-net's implicit zero default
 * applies and a member left at 0 is not written.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackReceiveRewardRequest")]
  public class FeedBackReceiveRewardRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId = default(int);
    private long _id= default(long);
    private int _type= default(int);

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

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// type is a bare int, not an enum, so any integer value can be sent without a check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  }

}
