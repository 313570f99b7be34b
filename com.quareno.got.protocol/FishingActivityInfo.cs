/*
 * Message describing one fishing activity state: an activity number, three 64-bit time values, a
 * gained fish number, today's fishing count, and two repeated lists of nested task and shop
 * entries. Fields 1 to 6 are optional scalars, so any left at 0 is skipped on write and reads back
 * as 0 when absent. Fields 7 and 8 are repeated sub-messages. Nothing here relates the time values
 * to one another or checks their order.
 */
namespace com.quareno.got.protocol
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishingActivityInfo")]
  public class FishingActivityInfo : global::ProtoBuf.IExtensible
  {

    private int _activityId = default(int);
    /// <summary>
    /// endTime, rewardStartTime and gainEndTime are 64-bit varints whose unit the code does not
    /// fix. A 0 in any of them cannot be told apart from an absent field.
    /// </summary>
    private long _endTime = default(long);
    private long _rewardStartTime = default(long);
    private int _gainFishId = default(int);
    private long _gainEndTime = default(long);
    /// <summary>
    /// todayFishingNum is an int counter with no bounds check here.
    /// </summary>
    private int _todayFishingNum = default(int);
    /// <summary>
    /// Both lists are readonly and created up front, so neither is ever null. protobuf-net appends
    /// decoded entries, so reusing an instance for a second read accumulates items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskInfo> _taskInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskInfo>();
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopInfo> _shopInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"activityId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rewardStartTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rewardStartTime
    {
      get { return _rewardStartTime; }
      set { _rewardStartTime = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"gainFishId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gainFishId
    {
      get { return _gainFishId; }
      set { _gainFishId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"gainEndTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gainEndTime
    {
      get { return _gainEndTime; }
      set { _gainEndTime = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"todayFishingNum")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayFishingNum
    {
      get { return _todayFishingNum; }
      set { _todayFishingNum = value; }
    }

    /// <summary>
    /// Each FishingTaskInfo is written as its own length-prefixed sub-message under tag 7; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskInfo> taskInfo
    {
      get { return _taskInfo; }
    }

    /// <summary>
    /// Handled the same way as taskInfo, under tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopInfo> shopInfo
    {
      get { return _shopInfo; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
