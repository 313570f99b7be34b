/*
 * Asks by an envelope id and a church id, both optional integers.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageRedEnvelopeReceiveListRequest")]
  public class MarriageRedEnvelopeReceiveListRequest : IExtensible
  {
    /// <summary>
    /// id has a DefaultValue of zero while churchId has none. Both start at zero and read as zero
    /// when absent.
    /// </summary>
    private int _id;
    private int _churchId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"churchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int churchId
    {
      get { return _churchId; }
      set { _churchId = value; }
    }
    /// <summary>
    /// Unknown fields read are kept here and written again on the next serialization.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
