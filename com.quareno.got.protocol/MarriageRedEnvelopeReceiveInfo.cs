/*
 * Records one receipt of an envelope: a nested PlayerMarriageInfo, a DisplayAssetPackage, a best
 * flag and a receive time. MarriageRedEnvelopeReceiveListResponse holds a list of these.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageRedEnvelopeReceiveInfo")]
  public class MarriageRedEnvelopeReceiveInfo : IExtensible
  {
    /// <summary>
    /// Both nested messages start null. A null reference is not written, and a message without tag
    /// 1 or 2 leaves them null, so readers must check before use.
    /// </summary>
    private PlayerMarriageInfo _player = null;
    private DisplayAssetPackage _assets = null;
    private bool _isBest;
    private int _receiveTime;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMarriageInfo player
    {
      get { return _player; }
      set { _player = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"assets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisplayAssetPackage assets
    {
      get { return _assets; }
      set { _assets = value; }
    }
    /// <summary>
    /// false and zero equal their DefaultValue and are omitted, so only a true isBest or a nonzero
    /// receiveTime adds bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"isBest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isBest
    {
      get { return _isBest; }
      set { _isBest = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"receiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiveTime
    {
      get { return _receiveTime; }
      set { _receiveTime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
