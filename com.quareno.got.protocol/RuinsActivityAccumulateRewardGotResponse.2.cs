/*
 * Partial protobuf reply with two optional ints, activityId under tag 1 and num under tag 2; the
 * ProtoMember attributes give no Name, so protobuf-net takes the property names. Each is skipped
 * on write when it is 0.
 */
using pb = global::ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"RuinsActivityAccumulateRewardGotResponse")]
  public partial class RuinsActivityAccumulateRewardGotResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initializer and DefaultValue both use default(int), which is 0, so a zero value is omitted
    /// and reads back as 0.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
