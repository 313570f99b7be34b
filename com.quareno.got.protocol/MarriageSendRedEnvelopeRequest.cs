/*
 * Carries an envelope level and a church id as two optional integers.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageSendRedEnvelopeRequest")]
  public class MarriageSendRedEnvelopeRequest : IExtensible
  {
    /// <summary>
    /// Both start at zero and have no DefaultValue attribute, and a receiver reads zero for either
    /// one when it is absent. MarriageSendRedEnvelopeResponse returns only a level, with zero as
    /// its DefaultValue.
    /// </summary>
    private int _level;
    private int _churchId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"churchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int churchId
    {
      get { return _churchId; }
      set { _churchId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
