/*
 * Message wrapping a repeated list of FeedBackRedPointInfo entries as field 1, each written as its
 * own length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFeedBackRedPointInfo")]
  public class SCFeedBackRedPointInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly and created up front, so redPointInfo is never null. protobuf-net appends each
    /// decoded entry, and an empty list serializes to nothing, leaving only any extension data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackRedPointInfo> _redPointInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackRedPointInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    public SCFeedBackRedPointInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"redPointInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackRedPointInfo> redPointInfo
    {
      get { return _redPointInfo; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
