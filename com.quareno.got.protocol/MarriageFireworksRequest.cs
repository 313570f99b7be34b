/*
 * Names a fireworks id and a church id as two optional integers.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageFireworksRequest")]
  public class MarriageFireworksRequest : IExtensible
  {
    /// <summary>
    /// Both start at zero and are optional, so a reader gets zero for any field that is left out.
    /// Neither has the DefaultValue attribute that fireworksId has in MarriageFireworksResponse.
    /// </summary>
    private int _fireworksId;
    private int _churchId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"fireworksId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fireworksId
    {
      get { return _fireworksId; }
      set { _fireworksId = value; }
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
