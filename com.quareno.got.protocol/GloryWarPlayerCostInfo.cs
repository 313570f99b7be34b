/*
 * Carries one cost entry, a type code and a long amount, with both fields optional.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerCostInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value of 0 is omitted on write, and an absent field reads back as 0, so a cost of 0 and no
    /// cost look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"costType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costType { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"myValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long myValue { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
