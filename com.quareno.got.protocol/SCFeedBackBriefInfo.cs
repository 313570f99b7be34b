/*
 * Message carrying a repeated list of FeedBackModuleBriefInfo entries as field 1 and an optional
 * 64-bit banEndTime as field 2.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFeedBackBriefInfo")]
  public class SCFeedBackBriefInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null. Each field 1 sub-message read is appended, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackModuleBriefInfo> _moduleBriefInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackModuleBriefInfo>();
    /// <summary>
    /// Skipped on write while 0 and read back as 0 when absent, so 0 cannot be told apart from a
    /// missing value. The code fixes no unit for it.
    /// </summary>
    private long _banEndTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    public SCFeedBackBriefInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"moduleBriefInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackModuleBriefInfo> moduleBriefInfo
    {
      get { return _moduleBriefInfo; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"banEndTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long banEndTime
    {
      get { return _banEndTime; }
      set { _banEndTime = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
