/*
 * Groups AdviserPosInfo entries under one hero id.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"HeroAdviserPosInfo")]
  public class HeroAdviserPosInfo : IExtensible
  {
    private int _heroId;
    /// <summary>
    /// Readonly and never null. protobuf-net appends each tag 2 entry as it reads, so the order of
    /// items follows their order on the wire.
    /// </summary>
    private readonly List<AdviserPosInfo> _adviserPos = new List<AdviserPosInfo>();
    private IExtension extensionObject;
    
    /// <summary>
    /// A zero heroId equals the DefaultValue and is not written.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    [ProtoMember(2, Name=@"adviserPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AdviserPosInfo> adviserPos
    {
      get { return _adviserPos; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
