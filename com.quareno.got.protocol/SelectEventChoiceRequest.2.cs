/*
 * Submits a choice within a story event as three optional integers: storyId, eventId and choiceId.
 * Each is kept in a nullable backing field, and protobuf-net consults the matching ShouldSerialize
 * method, so only fields that were assigned are written.
 */
namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"SelectEventChoiceRequest")]
  public partial class SelectEventChoiceRequest : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int storyId {
      // Reads 0 when unset, so the getter alone cannot show whether storyId was given. For
      // example, after storyId = 0 the getter still gives 0, but ShouldSerializestoryId returns
      // true and 0 is sent.
      get { return __pbn__storyId ?? default(int); }
      set { __pbn__storyId = value; }
    }
    public bool ShouldSerializestoryId() { return __pbn__storyId != null; }
    /// <summary>
    /// Resetting returns the field to unset, which removes it from the next write.
    /// </summary>
    public void ResetstoryId() { __pbn__storyId = null; }
    private int? __pbn__storyId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventId {
      get { return __pbn__eventId ?? default(int); }
      set { __pbn__eventId = value; }
    }
    public bool ShouldSerializeeventId() { return __pbn__eventId != null; }
    public void ReseteventId() { __pbn__eventId = null; }
    private int? __pbn__eventId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"choiceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int choiceId {
      get { return __pbn__choiceId ?? default(int); }
      set { __pbn__choiceId = value; }
    }
    public bool ShouldSerializechoiceId() { return __pbn__choiceId != null; }
    public void ResetchoiceId() { __pbn__choiceId = null; }
    private int? __pbn__choiceId;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
