/*
 * Returns a required progress group id together with a repeated list of GloryWarProgress records.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarProgressResponse : global::ProtoBuf.IExtensible
  {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"progressGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progressGroupId { get; set; }
    
    /// <summary>
    /// A getter-only list filled in place on read, with each stage as its own nested message. An
    /// empty list writes nothing, and readers see an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarProgress> _processes = new global::System.Collections.Generic.List<GloryWarProgress>();
    [global::ProtoBuf.ProtoMember(2, Name = @"processes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarProgress> processes
    {
      get { return _processes; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
