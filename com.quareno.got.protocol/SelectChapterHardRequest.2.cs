/*
 * Asks for a chapter at a chosen level, with the level held in a nullable field so protobuf-net
 * can tell an unset level from one that was assigned.
 */
namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"SelectChapterHardRequest")]
  public partial class SelectChapterHardRequest : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BurningCrusadeLevel level {
      // When nothing was set, the getter returns BURNING_CRUSADE_LEVEL_PEACE, yet
      // ShouldSerializelevel stays false, so that value is not sent.
      get { return __pbn__level ?? BurningCrusadeLevel.BURNING_CRUSADE_LEVEL_PEACE; }
      set { __pbn__level = value; }
    }
    /// <summary>
    /// protobuf-net checks this before writing field 1. Resetlevel returns the field to unset.
    /// </summary>
    public bool ShouldSerializelevel() { return __pbn__level != null; }
    public void Resetlevel() { __pbn__level = null; }
    private BurningCrusadeLevel? __pbn__level;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
