/*
 * Describes one red envelope entry as a protobuf-net message: a level, a name, an id, a count, a
 * list of player ids, a church id and a marriage end time.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageRedEnvelopeInfo")]
  public class MarriageRedEnvelopeInfo : IExtensible
  {
    private int _level;
    /// <summary>
    /// Starts as an empty string, which is also its DefaultValue. An empty name is not written, and
    /// a missing name reads back as empty rather than null.
    /// </summary>
    private string _name = "";
    private int _id;
    private int _num;
    /// <summary>
    /// A repeated 64-bit field that is not packed: each id is a separate tag 5 entry written as a
    /// plain varint, and reading appends to this readonly list. num is a separate field, and
    /// nothing here keeps it equal to the list's count.
    /// </summary>
    private readonly List<long> _playerId = new List<long>();
    private int _churchId;
    /// <summary>
    /// An int, not a long, like the time fields of MarriageChurchInfo. Zero is its DefaultValue and
    /// is left off the wire.
    /// </summary>
    private int _marriageEndTime;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    [ProtoMember(5, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> playerId
    {
      get { return _playerId; }
    }
  
    [ProtoMember(6, IsRequired = false, Name=@"churchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int churchId
    {
      get { return _churchId; }
      set { _churchId = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"marriageEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int marriageEndTime
    {
      get { return _marriageEndTime; }
      set { _marriageEndTime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
