/*
 * Reply message with one optional nested FeedBackModuleBriefInfo under field 2. No member uses
 * number 1, so a field 1 on the wire is kept in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackRewardResponse")]
  public class FeedBackRewardResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Null unless the reply carried field 2, so readers must check it before use.
    /// </summary>
    private global::com.quareno.got.protocol.FeedBackModuleBriefInfo _moduleBriefInfo = null;
    private global::ProtoBuf.IExtension extensionObject;
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moduleBriefInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.FeedBackModuleBriefInfo moduleBriefInfo
    {
      get { return _moduleBriefInfo; }
      set { _moduleBriefInfo = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
