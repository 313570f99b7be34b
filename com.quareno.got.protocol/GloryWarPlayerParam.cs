/*
 * Pairs a repeated list of ParamOrigin entries with an optional long corps value for protobuf
 * transfer.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A read-only list that protobuf-net fills in place: each incoming entry is appended and an
    /// empty list writes nothing. Reading into an instance that already has entries adds to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ParamOrigin> _params = new global::System.Collections.Generic.List<ParamOrigin>();
    [global::ProtoBuf.ProtoMember(1, Name = @"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ParamOrigin> @params
    {
      get { return _params; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"corps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long corps { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
