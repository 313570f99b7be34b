/*
 * Describes one church entry: its id, a status, a begin time, a remaining time, a chat group id
 * and a guest flag. MarriageChurchListResponse carries a list of these.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageChurchInfo")]
  public class MarriageChurchInfo : IExtensible
  {
    /// <summary>
    /// churchId, status and beginTime are optional but have no DefaultValue attribute, unlike the
    /// three fields after them. Any omission at zero for these three depends on protobuf-net's own
    /// default handling, not on an attribute here.
    /// </summary>
    private int _churchId;
    private int _status;
    /// <summary>
    /// beginTime is a 32-bit int here, while AssemblyMemberInfo uses a long for its beginTime, so
    /// values copied between the two must fit in an int.
    /// </summary>
    private int _beginTime;
    private int _remainingTime;
    /// <summary>
    /// chatGroupId is 64-bit and written as a plain varint. Zero is its DefaultValue and is left
    /// off the wire.
    /// </summary>
    private long _chatGroupId;
    private bool _isGuest;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"churchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int churchId
    {
      get { return _churchId; }
      set { _churchId = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"remainingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainingTime
    {
      get { return _remainingTime; }
      set { _remainingTime = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"chatGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chatGroupId
    {
      get { return _chatGroupId; }
      set { _chatGroupId = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"isGuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isGuest
    {
      get { return _isGuest; }
      set { _isGuest = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
