/*
 * Chooses a difficulty and a sub-difficulty as two optional integers, each backed by a nullable
 * field that records whether it was assigned.
 */
namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"SelectWinterfellDifficultyRequest")]
  public partial class SelectWinterfellDifficultyRequest : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficulty {
      // The getter falls back to 0 when unset. Assigning 0 still marks the field as set, so an
      // explicit 0 is written while an untouched field is not.
      get { return __pbn__difficulty ?? default(int); }
      set { __pbn__difficulty = value; }
    }
    /// <summary>
    /// protobuf-net calls this before writing field 1. Resetdifficulty sets the backing field to
    /// null so the value drops out again.
    /// </summary>
    public bool ShouldSerializedifficulty() { return __pbn__difficulty != null; }
    public void Resetdifficulty() { __pbn__difficulty = null; }
    private int? __pbn__difficulty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subDifficulty {
      get { return __pbn__subDifficulty ?? default(int); }
      set { __pbn__subDifficulty = value; }
    }
    public bool ShouldSerializesubDifficulty() { return __pbn__subDifficulty != null; }
    public void ResetsubDifficulty() { __pbn__subDifficulty = null; }
    private int? __pbn__subDifficulty;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
