/*
 * Message classes for protobuf-net. The field number in each ProtoMember attribute is the wire tag
 * that the serializer's Read and Write switches use, so the two must stay in step. Most scalar
 * properties sit on a nullable backing field, which keeps "never set" apart from "set to zero".
 * The getter returns a fallback while that field is null, and the ShouldSerialize and Reset
 * methods report and clear that state. Each class also keeps an extension object for fields it
 * does not declare, so unknown data read from the wire can be written out again.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeeMonthCardResponse")]
  public partial class SeeMonthCardResponse : global::ProtoBuf.IExtensible
  {
    public SeeMonthCardResponse() {}
    
    
    /// <summary>
    /// Plain field with no presence tracking, so an absent field 1 leaves it at
    /// default(CardTypeEnum). The reader only ever stores one of the four members it maps from wire
    /// values 1 to 4.
    /// </summary>
    private CardTypeEnum _cardType = default(CardTypeEnum);
    /// <summary>
    /// The serializer converts between this enum and wire numbers 1 to 4 by member name, so
    /// renumbering the enum's members does not change what goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CardTypeEnum cardType
    {
      get { return _cardType; }
      set { _cardType = value; }
    }
    private int _cardId = default(int);
    /// <summary>
    /// Sent as a plain varint under TwosComplement, so a negative id takes ten bytes. With no
    /// presence flag, a zero id and an absent one read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }
    /// <summary>
    /// Holds fields the reader did not recognise. It is created on demand through
    /// GetExtensionObject, and the writer's AppendExtensionData emits it again after the known
    /// fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this returns null while no unknown field has been stored. With
    /// true, Extensible.GetExtensionObject creates the object and stores it in the field through
    /// the ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


    [global::ProtoBuf.ProtoContract(Name=@"SelectChapterHardResponse")]
  public partial class SelectChapterHardResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares BURNING_CRUSADE_SIMPLE as the contract default, which matches the writer leaving
    /// that value out.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BurningCrusadeLevel level {
      // Same BURNING_CRUSADE_SIMPLE fallback as in the request. The serializer does not write BURNING_CRUSADE_SIMPLE for this
      // response, so a BURNING_CRUSADE_SIMPLE level sent here arrives as unset and the getter restores it.
      get { return __pbn__level ?? BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE; }
      set { __pbn__level = value; }
    }
    /// <summary>
    /// Reports presence, not value: it turns true once any level has been assigned,
    /// BURNING_CRUSADE_SIMPLE included. The serializer's Write for this class compares the value
    /// itself and does not call this.
    /// </summary>
    public bool ShouldSerializelevel() { return __pbn__level != null; }
    /// <summary>
    /// Clears presence, so the getter falls back to BURNING_CRUSADE_SIMPLE again.
    /// </summary>
    public void Resetlevel() { __pbn__level = null; }
    private BurningCrusadeLevel? __pbn__level;
    /// <summary>
    /// Length-delimited sub-message in field 2. Null means absent: the writer then skips the field
    /// and the reader leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BurningCrusadeEnemyBaseInfo enemy {
      get { return __pbn__enemy; }
      set { __pbn__enemy = value; }
    }
    private BurningCrusadeEnemyBaseInfo __pbn__enemy;
    /// <summary>
    /// Created once and never replaced, since the property has no setter. The reader appends to
    /// this same list, so decoding into an instance that already has entries adds to them instead
    /// of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BurningCrusadeEnemyInfo> _info = new global::System.Collections.Generic.List<BurningCrusadeEnemyInfo>();
    /// <summary>
    /// No IsRequired because this is a repeated field: the writer emits one tag-3 entry per
    /// element, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BurningCrusadeEnemyInfo> info {
      get { return _info; }
    }
  
    /// <summary>
    /// The writer never sends 0, so a zero reset count and a missing one decode to the same value
    /// through the default(int) fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resetNum {
      get { return __pbn__resetNum ?? default(int); }
      set { __pbn__resetNum = value; }
    }
    /// <summary>
    /// True after any assignment, even of 0. ResetresetNum returns the property to "not set".
    /// </summary>
    public bool ShouldSerializeresetNum() { return __pbn__resetNum != null; }
    public void ResetresetNum() { __pbn__resetNum = null; }
    private int? __pbn__resetNum;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


    [global::ProtoBuf.ProtoContract(Name=@"SelectEventChoiceResponse")]
  public partial class SelectEventChoiceResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null when the response has no field 1. The reader merges repeated field-1 entries into one
    /// StoryLineEvent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storyLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public StoryLineEvent storyLine {
      get { return __pbn__storyLine; }
      set { __pbn__storyLine = value; }
    }
    private StoryLineEvent __pbn__storyLine;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::ProtoBuf.ProtoContract(Name=@"SelectRewardBoxRequest")]
  public partial class SelectRewardBoxRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The writer emits this and selectedIndex on every call, even at 0, so a reader always sees
    /// both tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long teamId {
      get { return __pbn__teamId ?? default(long); }
      set { __pbn__teamId = value; }
    }
    public bool ShouldSerializeteamId() { return __pbn__teamId != null; }
    public void ResetteamId() { __pbn__teamId = null; }
    private long? __pbn__teamId;
    /// <summary>
    /// Index sent as a 32-bit varint. A negative value would still be written, as ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selectedIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectedIndex {
      get { return __pbn__selectedIndex ?? default(int); }
      set { __pbn__selectedIndex = value; }
    }
    public bool ShouldSerializeselectedIndex() { return __pbn__selectedIndex != null; }
    public void ResetselectedIndex() { __pbn__selectedIndex = null; }
    private int? __pbn__selectedIndex;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::ProtoBuf.ProtoContract(Name=@"SelectRewardBoxResponse")]
  public partial class SelectRewardBoxResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The writer sends all three fields unconditionally, so a zero teamId, playerId or
    /// selectedIndex still appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long teamId {
      get { return __pbn__teamId ?? default(long); }
      set { __pbn__teamId = value; }
    }
    public bool ShouldSerializeteamId() { return __pbn__teamId != null; }
    public void ResetteamId() { __pbn__teamId = null; }
    private long? __pbn__teamId;
    /// <summary>
    /// Read with ReadInt64 to match the 64-bit write, so the full long range survives the round
    /// trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get { return __pbn__playerId ?? default(long); }
      set { __pbn__playerId = value; }
    }
    public bool ShouldSerializeplayerId() { return __pbn__playerId != null; }
    public void ResetplayerId() { __pbn__playerId = null; }
    private long? __pbn__playerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selectedIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectedIndex {
      get { return __pbn__selectedIndex ?? default(int); }
      set { __pbn__selectedIndex = value; }
    }
    public bool ShouldSerializeselectedIndex() { return __pbn__selectedIndex != null; }
    public void ResetselectedIndex() { __pbn__selectedIndex = null; }
    private int? __pbn__selectedIndex;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



    [global::ProtoBuf.ProtoContract(Name=@"SellMarriageRingsRequest")]
  public partial class SellMarriageRingsRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Always written by the request writer, id 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return __pbn__id ?? default(int); }
      set { __pbn__id = value; }
    }
    public bool ShouldSerializeid() { return __pbn__id != null; }
    public void Resetid() { __pbn__id = null; }
    private int? __pbn__id;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::ProtoBuf.ProtoContract(Name=@"SellMarriageRingsResponse")]
  public partial class SellMarriageRingsResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The response writer drops id 0, so on decode a 0 and an absent id both reach the
    /// default(int) fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return __pbn__id ?? default(int); }
      set { __pbn__id = value; }
    }
    public bool ShouldSerializeid() { return __pbn__id != null; }
    public void Resetid() { __pbn__id = null; }
    private int? __pbn__id;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
