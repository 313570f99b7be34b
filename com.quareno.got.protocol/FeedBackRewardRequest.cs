/*
 * Request message holding only topicId as field 1, which is required and so written even when 0.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackRewardRequest")]
  public class FeedBackRewardRequest : global::ProtoBuf.IExtensible
  {

    private int _topicId = default(int);

    private global::ProtoBuf.IExtension extensionObject;
        
    /// <summary>
    /// The short ProtoMember and DataFormat names resolve through the using ProtoBuf directive to
    /// the same types the other files spell out in full.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"topicId", DataFormat = DataFormat.TwosComplement)]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
