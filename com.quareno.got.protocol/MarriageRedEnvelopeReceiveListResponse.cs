/*
 * Returns an envelope id, a list of receipts as MarriageRedEnvelopeReceiveInfo, a receive cost
 * time, a total number and a nested PlayerMarriageInfo.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageRedEnvelopeReceiveListResponse")]
  public class MarriageRedEnvelopeReceiveListResponse : IExtensible
  {
    private int _id;
    /// <summary>
    /// Holds full MarriageRedEnvelopeReceiveInfo entries, not ids. It is readonly and never null,
    /// and each tag 2 entry is appended while reading. totalNum is a separate field that nothing
    /// here ties to this list's count.
    /// </summary>
    private readonly List<MarriageRedEnvelopeReceiveInfo> _playerIds = new List<MarriageRedEnvelopeReceiveInfo>();
    private int _receiveCostTime;
    private int _totalNum;
    /// <summary>
    /// Starts null and stays null when tag 5 is absent. A null player is not written.
    /// </summary>
    private PlayerMarriageInfo _player = null;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(2, Name=@"playerIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MarriageRedEnvelopeReceiveInfo> playerIds
    {
      get { return _playerIds; }
    }
  
    /// <summary>
    /// Zero for receiveCostTime or totalNum matches the DefaultValue and is left off the wire.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"receiveCostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiveCostTime
    {
      get { return _receiveCostTime; }
      set { _receiveCostTime = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalNum
    {
      get { return _totalNum; }
      set { _totalNum = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMarriageInfo player
    {
      get { return _player; }
      set { _player = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
