/*
 * Request message with an optional topicId as field 1 and a repeated list of 64-bit values under
 * field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackRedPointRequest")]
  public class FeedBackRedPointRequest : global::ProtoBuf.IExtensible
  {
    private int _topicId=default(int);
    private readonly global::System.Collections.Generic.List<long> _id = new global::System.Collections.Generic.List<long>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"topicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// Not marked packed, so each long goes out as its own tag-and-varint pair. The list is
    /// readonly and never null, an empty list writes nothing, and duplicates are kept as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> id
    {
      get { return _id; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
