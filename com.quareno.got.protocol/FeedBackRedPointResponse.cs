/*
 * Reply message with the same layout as FeedBackRedPointRequest: an optional topicId as field 1
 * and a repeated long list as field 2.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackRedPointResponse")]
  public class FeedBackRedPointResponse : global::ProtoBuf.IExtensible
  {
    private int _topicId=default(int);
    /// <summary>
    /// Created once and exposed without a setter. protobuf-net appends each decoded value, so
    /// deserializing into a reused instance adds to the values already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _id = new global::System.Collections.Generic.List<long>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"topicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }

    /// <summary>
    /// Each value is written with its own tag, since the member is not marked packed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
