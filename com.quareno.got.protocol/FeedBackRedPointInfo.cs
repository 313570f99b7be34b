/*
 * Nested message pairing topicId (field 1) with an int type (field 2), both optional varints left
 * out while 0. SCFeedBackRedPointInfo carries a list of these.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackRedPointInfo")]
  public class FeedBackRedPointInfo : global::ProtoBuf.IExtensible
  {
    private int _topicId;
    private int _type;
    
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"topicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// type is a bare int rather than an enum, so the code puts no limit on its values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
