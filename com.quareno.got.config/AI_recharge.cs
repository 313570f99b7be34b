/*
 * Declares a protobuf-net message holding one unsigned id, and a wrapper message that repeats it
 * under field 1 so a whole table of rows travels as one message; reading the wrapper builds one
 * AI_recharge per entry and appends it to items in wire order.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AI_recharge")]
  public class AI_recharge : global::ProtoBuf.IExtensible
  {
    private uint _AI_id;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Encoded as a plain varint; with IsRequired false and a default of 0, protobuf-net leaves the
    /// field out when it is 0, so 0 and absent read back alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AI_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint AI_id
    {
      get { return _AI_id; }
      set { _AI_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AI_recharge_LIST_TOOL_RESERVED")]
  public class AI_recharge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<AI_recharge> _items = new global::System.Collections.Generic.List<AI_recharge>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AI_recharge> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
