/*
 * Returns a single optional fireworks id.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageFireworksResponse")]
  public class MarriageFireworksResponse : IExtensible
  {
    /// <summary>
    /// Zero equals the DefaultValue, so a response with fireworksId zero has an empty body and
    /// reads back as zero.
    /// </summary>
    private int _fireworksId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"fireworksId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fireworksId
    {
      get { return _fireworksId; }
      set { _fireworksId = value; }
    }
    /// <summary>
    /// Unknown fields read from the wire are stored here and written out again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
