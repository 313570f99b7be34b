/*
 * Nested message with two required members, a content string as field 1 and a 64-bit time as field
 * 2, both always written.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackReplyContentInfo")]
  public class FeedBackReplyContentInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts empty rather than null, so a fresh instance has a string to write.
    /// </summary>
    private string _content = "";
    private long _time = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"content")]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// The code does not fix the unit or epoch of time; it is carried only as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"time")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
