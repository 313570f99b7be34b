/*
 * Returns a single optional level.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageSendRedEnvelopeResponse")]
  public class MarriageSendRedEnvelopeResponse : IExtensible
  {
    /// <summary>
    /// Zero equals the DefaultValue, so a zero level is not written and the body is then empty; a
    /// missing level reads back as zero.
    /// </summary>
    private int _level;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
