/*
 * Declares one protobuf-net message contract with no logic of its own: the serializer reads and
 * writes an integer id and three long values through the public properties, matched by tag number.
 * Field 1 is required, so it is written even when it is zero. The three longs are optional, so a
 * zero value is left off the wire and an absent field reads back as zero. Fields with tags this
 * class does not declare are kept in the extension object so they can be written out again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCDragonDiscountShopInfo")]
  public class SCDragonDiscountShopInfo : pb::IExtensible {
    public SCDragonDiscountShopInfo() {}
    
    private int _activityId;
    /// <summary>
    /// Required, so the id is written on every serialize even when it is 0. A new instance holds 0
    /// until a value is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private long _startTime = default(long);
    /// <summary>
    /// Plain varint (TwosComplement) with default 0. A zero start value is not sent, so a reader
    /// cannot tell an explicit 0 from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _previewDay = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"previewDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long previewDay {
      get { return _previewDay; }
      set { _previewDay = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. GetExtensionObject
    /// creates it only when createIfMissing is true, so a message that is read and then re-sent
    /// keeps them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  }
  
  #endregion
  
}

#endregion Designer generated code
