/*
 * Describes one march entry as a protobuf-net message: its ids, the owning player, a state, a
 * begin and end time, its soldier counts and dragons, and display fields for the owner. Scalar
 * fields are read and written straight through their properties. The two lists are exposed only as
 * getters over readonly lists, so protobuf-net fills them by appending items while reading.
 * Unknown fields met while reading are kept in extensionObject, so they are written again on a
 * later serialization.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"AssemblyMemberInfo")]
  public class AssemblyMemberInfo : IExtensible
  {
    private long _marchId;
    private string _playerName = "";
    /// <summary>
    /// Never null. Each tag 3 entry read is appended here as one WorldMarchSoilder, so reading into
    /// a reused instance adds to the items already present.
    /// </summary>
    private readonly List<WorldMarchSoilder> _soldierInfo = new List<WorldMarchSoilder>();
    private int _State;
    private long _beginTime;
    private long _endTime;
    private long _playerId;
    private int _queueId;
    private int _upSpeedTime;
    private string _icon = "";
    private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
    private int _iconBox;
    private string _allianceCode = "";
    private IExtension extensionObject;
    
    /// <summary>
    /// Tags 1 and 4 to 9 are IsRequired, so protobuf-net writes them even when zero. The
    /// DefaultValue attribute on these does not make them optional.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    /// <summary>
    /// An empty string equals the DefaultValue and is not written. When the field is absent the
    /// initial empty string stays, so reading never leaves it null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    [ProtoMember(3, Name=@"soldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<WorldMarchSoilder> soldierInfo
    {
      get { return _soldierInfo; }
    }
  
    [ProtoMember(4, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// beginTime and endTime are 64-bit TwosComplement values, encoded as plain varints, so any
    /// negative value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"queueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int queueId
    {
      get { return _queueId; }
      set { _queueId = value; }
    }
    [ProtoMember(9, IsRequired = true, Name=@"upSpeedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upSpeedTime
    {
      get { return _upSpeedTime; }
      set { _upSpeedTime = value; }
    }
    [ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [ProtoMember(11, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DragonSimpleInfo> dragons
    {
      get { return _dragons; }
    }
  
    [ProtoMember(12, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    /// <summary>
    /// Tags 10 to 13 are optional display data for the owner. Empty strings and zero are left off
    /// the wire.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
