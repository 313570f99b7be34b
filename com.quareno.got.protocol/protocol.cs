/*
 * Declares protobuf-net message classes that two peers exchange about saved preset plans and about
 * treasure items. Request classes carry what the caller sends, and response and SC classes carry
 * what comes back. Nested messages such as TotalPreSetData, TotalPreSetFunctionInUse and
 * TreasureInfo are reused inside several outer messages. Every class is a plain property bag: the
 * serializer matches members by the numeric tag in each ProtoMember attribute, not by name or by
 * declaration order, so tags must stay the same on both peers. Every class also implements
 * IExtensible, which keeps undeclared fields in a lazily created extension object so they survive
 * a read followed by a re-write.
 */
namespace com.quareno.got.protocol {

  /// <summary>
  /// Response that wraps a single TimeLimitPrivilegeInfo under tag 1. The member starts null and a
  /// null sub-message is not written, so a reader that receives an empty payload sees info == null
  /// and has to check it before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name =@"BuyTimeLimitPrivilegeResponse")]
  public class BuyTimeLimitPrivilegeResponse : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TimeLimitPrivilegeInfo _info = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member means a length-prefixed nested message;
    /// DefaultValue(null) only records that null is the unset state and changes nothing on the wire
    /// for a non-null value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.TimeLimitPrivilegeInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    #region Implementation of IExtensible
    /// <summary>
    /// Stores wire fields whose tags this class does not declare. It stays null until the
    /// serializer, or a caller passing createIfMissing true, asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it can only be reached through an IExtensible reference.
    /// Extensible.GetExtensionObject allocates the buffer on demand when createIfMissing is true
    /// and otherwise can return null, which code reading extensions must allow for.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// One stored plan for one preset function: planId and planName identify it, and there is one
  /// nullable slot per kind of payload (dragonStoneData, equipData, gemData, talentData,
  /// slotRefineData, skinPlan, LordId, cityDefenceInfo, treasureEquipData). A slot left null is
  /// simply omitted. Tag 3 is not declared, so anything a peer sends under tag 3 lands in the
  /// extension object rather than in a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TotalPreSetFunctionData")]
  public class TotalPreSetFunctionData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value of 0 equals the DefaultValue and is
    /// skipped, 127 takes one byte, 128 takes two, and any negative planId is sign-extended to ten
    /// bytes.
    /// </summary>
    private int _planId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int planId
    {
      get { return _planId; }
      set { _planId = value; }
    }
    /// <summary>
    /// Starts as the empty string rather than null, and an empty name matches the DefaultValue, so
    /// it is not written. A reader that gets no tag 2 keeps this initializer, so the property is
    /// non-null unless a caller assigns null.
    /// </summary>
    private string _planName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"planName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string planName
    {
      get { return _planName; }
      set { _planName = value; }
    }
    /// <summary>
    /// Tags 4 through 12 continue after the gap at 3. Renumbering any of them would make older
    /// peers read the bytes into the wrong member or into the extension object.
    /// </summary>
    private global::com.quareno.got.protocol.DragonStonePresetData _dragonStoneData = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dragonStoneData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DragonStonePresetData dragonStoneData
    {
      get { return _dragonStoneData; }
      set { _dragonStoneData = value; }
    }
    /// <summary>
    /// Each sub-message is written as tag, length and body. A non-null but empty EquipAssemble
    /// still goes out as a zero-length message, so the reader can tell "present and empty" from
    /// "null".
    /// </summary>
    private global::com.quareno.got.protocol.EquipAssemble _equipData = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"equipData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.EquipAssemble equipData
    {
      get { return _equipData; }
      set { _equipData = value; }
    }
    private global::com.quareno.got.protocol.EquipAssembleGem _gemData = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.EquipAssembleGem gemData
    {
      get { return _gemData; }
      set { _gemData = value; }
    }
    private global::com.quareno.got.protocol.TalentPage _talentData = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"talentData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.TalentPage talentData
    {
      get { return _talentData; }
      set { _talentData = value; }
    }
    private global::com.quareno.got.protocol.EquipSlotRefineInfo _slotRefineData = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"slotRefineData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.EquipSlotRefineInfo slotRefineData
    {
      get { return _slotRefineData; }
      set { _slotRefineData = value; }
    }
    private global::com.quareno.got.protocol.PlayerSkinPlan _skinPlan = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skinPlan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.PlayerSkinPlan skinPlan
    {
      get { return _skinPlan; }
      set { _skinPlan = value; }
    }
    /// <summary>
    /// A scalar int placed among the sub-message tags. protobuf-net writes members in tag order, so
    /// it appears between skinPlan and cityDefenceInfo in the output, and 0 is left out.
    /// </summary>
    private int _LordId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LordId
    {
      get { return _LordId; }
      set { _LordId = value; }
    }
    private global::com.quareno.got.protocol.ArmyFormationInfo _cityDefenceInfo = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cityDefenceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.ArmyFormationInfo cityDefenceInfo
    {
      get { return _cityDefenceInfo; }
      set { _cityDefenceInfo = value; }
    }
    /// <summary>
    /// The last tag in this message; a new member needs a tag that is unused here, including the
    /// free tag 3, to avoid colliding with what existing peers decode.
    /// </summary>
    private global::com.quareno.got.protocol.TreasureEquipPlan _treasureEquipData = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"treasureEquipData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.TreasureEquipPlan treasureEquipData
    {
      get { return _treasureEquipData; }
      set { _treasureEquipData = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Header of one saved preset: the preset slot it occupies in id, its name, and the list saying
  /// which plan each function uses. It is nested in SCTotalPreSet, TotalPreSetDataResponse,
  /// TotalPreSetSaveResponse and TotalPreSetUseResponse, so a change here changes all four.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetData")]
  public class TotalPreSetData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The default is TOTAL_PRESET_1. A preset whose id is TOTAL_PRESET_1 is therefore not written
    /// at all, and the reader recovers it only through this same initializer.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _id = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Repeated tag 3 with no setter. The list is created once and is never null, callers fill it
    /// with Add, and deserializing into an existing instance appends to what is already there
    /// instead of replacing it. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> _useFunction = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse>();
    [global::ProtoBuf.ProtoMember(3, Name=@"useFunction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> useFunction
    {
      get { return _useFunction; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Pairs one TotalPreSetFunctionEnum with the plan id chosen for it, plus promptId, a 64-bit arg
  /// and the isEffect flag. It is the element type of both TotalPreSetData.useFunction and
  /// TotalPreSetSaveRequest.allChoose.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetFunctionInUse")]
  public class TotalPreSetFunctionInUse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to DRAGON_STONE_FUNCTION, which is therefore what a reader gets when tag 1 is
    /// missing. An entry for that function is written without its function tag.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetFunctionEnum _function = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION)]
    public global::com.quareno.got.protocol.TotalPreSetFunctionEnum function
    {
      get { return _function; }
      set { _function = value; }
    }
    /// <summary>
    /// Nothing in these classes checks that usePlanId names an existing entry in
    /// TotalPreSetFunction.functionData. A reader gets 0 when the tag is absent, and 0 is never
    /// written.
    /// </summary>
    private int _usePlanId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usePlanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int usePlanId
    {
      get { return _usePlanId; }
      set { _usePlanId = value; }
    }
    /// <summary>
    /// Zero is both the initializer and the DefaultValue, so a promptId of 0 and a missing promptId
    /// read back the same.
    /// </summary>
    private int _promptId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"promptId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int promptId
    {
      get { return _promptId; }
      set { _promptId = value; }
    }
    /// <summary>
    /// A 64-bit varint. Values from 0 to 127 fit in one byte, while a negative arg such as -1
    /// always takes ten bytes because TwosComplement does no zig-zag folding.
    /// </summary>
    private long _arg = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long arg
    {
      get { return _arg; }
      set { _arg = value; }
    }
    /// <summary>
    /// Written as varint 1 only when true. False is the default and leaves tag 5 off the wire.
    /// </summary>
    private bool _isEffect = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEffect
    {
      get { return _isEffect; }
      set { _isEffect = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Groups every stored plan for one function: function names which one, and functionData lists
  /// its TotalPreSetFunctionData entries. Tag 2 is not declared, so functionData sits at tag 3 and
  /// anything sent under tag 2 ends up in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetFunction")]
  public class TotalPreSetFunction : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TotalPreSetFunctionEnum _function = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION)]
    public global::com.quareno.got.protocol.TotalPreSetFunctionEnum function
    {
      get { return _function; }
      set { _function = value; }
    }
    /// <summary>
    /// An empty list sends nothing, so a reader cannot tell a function with no plans from one whose
    /// plans the sender left out; both arrive as an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionData> _functionData = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"functionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionData> functionData
    {
      get { return _functionData; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Full preset state in one message: every preset in totalData, every function with its plans in
  /// allFunction, and the active preset in useId. Its tags and member types match
  /// TotalPreSetDataResponse one for one, so bytes of one can be read as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCTotalPreSet")]
  public class SCTotalPreSet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Elements keep the order in which they were added; the class does not check that two
    /// TotalPreSetData entries share an id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> _totalData = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"totalData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> totalData
    {
      get { return _totalData; }
    }

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> _allFunction = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction>();
    [global::ProtoBuf.ProtoMember(2, Name=@"allFunction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> allFunction
    {
      get { return _allFunction; }
    }

    /// <summary>
    /// When the active preset is TOTAL_PRESET_1, nothing is written for tag 3 and the reader still
    /// ends with TOTAL_PRESET_1 from this initializer. Any other preset id is written as its
    /// varint.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _useId = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum useId
    {
      get { return _useId; }
      set { _useId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Declares no members, so apart from any extension fields a caller attaches it serializes to
  /// zero bytes and carries no data of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetDataRequest")]
  public class TotalPreSetDataRequest : global::ProtoBuf.IExtensible
  {
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Same three members, types and tags as SCTotalPreSet. Changing one without the other ends their
  /// wire compatibility.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetDataResponse")]
  public class TotalPreSetDataResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> _totalData = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"totalData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> totalData
    {
      get { return _totalData; }
    }

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> _allFunction = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction>();
    [global::ProtoBuf.ProtoMember(2, Name=@"allFunction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> allFunction
    {
      get { return _allFunction; }
    }

    /// <summary>
    /// Same TOTAL_PRESET_1 default as SCTotalPreSet.useId, with the same effect: that id is omitted
    /// and restored by the initializer on read.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _useId = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum useId
    {
      get { return _useId; }
      set { _useId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Sends a preset to store: id, name, the per-function choices in allChoose and the isUse flag.
  /// Unlike most classes here, id and name have neither an initializer nor a DefaultValue
  /// attribute.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetSaveRequest")]
  public class TotalPreSetSaveRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no initializer, id starts at the enum's zero value, which is not shown to be
    /// TOTAL_PRESET_1; callers set it explicitly before sending.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts null rather than the empty string. A null name is not written, so a reader that gets
    /// no tag 2 also sees null and has to check before using it.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Uses the same element type as TotalPreSetData.useFunction, so a caller can copy entries from
    /// a stored preset straight into this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> _allChoose = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse>();
    [global::ProtoBuf.ProtoMember(3, Name=@"allChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> allChoose
    {
      get { return _allChoose; }
    }

    private bool _isUse = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isUse
    {
      get { return _isUse; }
      set { _isUse = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Returns the stored TotalPreSetData together with isUse. totalData is null when tag 1 is
  /// absent, so callers check it before reading its id or name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetSaveResponse")]
  public class TotalPreSetSaveResponse : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TotalPreSetData _totalData = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.TotalPreSetData totalData
    {
      get { return _totalData; }
      set { _totalData = value; }
    }
    private bool _isUse = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isUse
    {
      get { return _isUse; }
      set { _isUse = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Asks to apply preset id, with per-function flags in skip. Like TotalPreSetSaveRequest.id, this
  /// id has no initializer or DefaultValue and starts at the enum's zero value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetUseRequest")]
  public class TotalPreSetUseRequest : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// One TotalPreSetFunctionSkip per flagged function. Nothing here stops two entries for the
    /// same function, so how duplicates are treated is left to the receiver.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionSkip> _skip = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionSkip>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionSkip> skip
    {
      get { return _skip; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Per-function outcome used as the element of TotalPreSetUseResponse.useResult: function plus
  /// isOk, where a missing isOk reads as false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreUseResult")]
  public class TotalPreUseResult : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TotalPreSetFunctionEnum _function = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION)]
    public global::com.quareno.got.protocol.TotalPreSetFunctionEnum function
    {
      get { return _function; }
      set { _function = value; }
    }
    private bool _isOk = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isOk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOk
    {
      get { return _isOk; }
      set { _isOk = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Carries a TotalPreSetData in data, a skip list of the same element type as
  /// TotalPreSetUseRequest.skip, and a list of TotalPreUseResult entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetUseResponse")]
  public class TotalPreSetUseResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when tag 1 is absent, for example when the sender fills only the two lists.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetData _data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.TotalPreSetData data
    {
      get { return _data; }
      set { _data = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionSkip> _skip = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionSkip>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionSkip> skip
    {
      get { return _skip; }
    }

    /// <summary>
    /// A function that appears with isOk false is still present on the wire, because each element
    /// is written as its own nested message even when all its fields are defaults. An entry for
    /// DRAGON_STONE_FUNCTION with isOk false goes out as a zero-length message, which is distinct
    /// from no entry at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreUseResult> _useResult = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreUseResult>();
    [global::ProtoBuf.ProtoMember(3, Name=@"useResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreUseResult> useResult
    {
      get { return _useResult; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Names the preset to delete. Because the default is TOTAL_PRESET_1, asking to delete that
  /// preset sends an empty message, and the receiver recovers the id from the same default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetDeleteRequest")]
  public class TotalPreSetDeleteRequest : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _id = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum id
    {
      get { return _id; }
      set { _id = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Reports deletedId, selectId and useId, all defaulting to TOTAL_PRESET_1. Any of them equal to
  /// TOTAL_PRESET_1 is omitted, so a response where all three are TOTAL_PRESET_1 serializes to
  /// nothing yet reads back as three TOTAL_PRESET_1 values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetDeleteResponse")]
  public class TotalPreSetDeleteResponse : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _deletedId = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deletedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum deletedId
    {
      get { return _deletedId; }
      set { _deletedId = value; }
    }
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _selectId = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum selectId
    {
      get { return _selectId; }
      set { _selectId = value; }
    }
    private global::com.quareno.got.protocol.TotalPreSetIDEnum _useId = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)]
    public global::com.quareno.got.protocol.TotalPreSetIDEnum useId
    {
      get { return _useId; }
      set { _useId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Flags one function with needSkip. It is the element type of both TotalPreSetUseRequest.skip
  /// and TotalPreSetUseResponse.skip.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TotalPreSetFunctionSkip")]
  public class TotalPreSetFunctionSkip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An entry for DRAGON_STONE_FUNCTION with needSkip false has no fields to write, yet still
    /// counts as one element of the enclosing list.
    /// </summary>
    private global::com.quareno.got.protocol.TotalPreSetFunctionEnum _function = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION)]
    public global::com.quareno.got.protocol.TotalPreSetFunctionEnum function
    {
      get { return _function; }
      set { _function = value; }
    }
    private bool _needSkip = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needSkip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool needSkip
    {
      get { return _needSkip; }
      set { _needSkip = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Describes one treasure: treasureId, confId, status, locked, power, iconName, a list of
  /// TreasureEntry pairs, canConsign and creator. It is the element type of
  /// GetTreasureResponse.treasure and SCTreasureInfos.treasure.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureInfo")]
  public class TreasureInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A 64-bit id. 0 is the default and is not written, so a treasure with id 0 cannot be told
    /// from one whose id was left out.
    /// </summary>
    private long _treasureId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long treasureId
    {
      get { return _treasureId; }
      set { _treasureId = value; }
    }
    private int _confId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"confId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int confId
    {
      get { return _confId; }
      set { _confId = value; }
    }
    /// <summary>
    /// A treasure in STATUS_NORMAL sends no tag 3 and reads back as STATUS_NORMAL from this
    /// initializer.
    /// </summary>
    private global::com.quareno.got.protocol.TreasureStatus _status = global::com.quareno.got.protocol.TreasureStatus.STATUS_NORMAL;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TreasureStatus.STATUS_NORMAL)]
    public global::com.quareno.got.protocol.TreasureStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Only true is written; a missing tag 4 reads as unlocked.
    /// </summary>
    private bool _locked = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// Starts empty rather than null, and an empty iconName is skipped like the other defaults.
    /// </summary>
    private string _iconName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iconName
    {
      get { return _iconName; }
      set { _iconName = value; }
    }
    /// <summary>
    /// Each TreasureEntry goes out as its own nested message in the order added. The list may hold
    /// repeated eid values, since nothing here checks for them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureEntry> _entry = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureEntry>();
    [global::ProtoBuf.ProtoMember(7, Name=@"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureEntry> entry
    {
      get { return _entry; }
    }

    private bool _canConsign = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"canConsign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canConsign
    {
      get { return _canConsign; }
      set { _canConsign = value; }
    }
    /// <summary>
    /// 0 is the default and is left off the wire, so a creator of 0 and a missing creator are
    /// indistinguishable to the reader.
    /// </summary>
    private long _creator = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"creator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long creator
    {
      get { return _creator; }
      set { _creator = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Maps a TreasureType to an iconName. Both fields lack initializers: type starts at the enum's
  /// zero value and iconName at null, and a reader that receives no tag 2 keeps null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StarIcon")]
  public class StarIcon : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.TreasureType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.TreasureType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _iconName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string iconName
    {
      get { return _iconName; }
      set { _iconName = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A pair of eid (int) and value (long), both plain varints with neither an initializer nor a
  /// DefaultValue attribute.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureEntry")]
  public class TreasureEntry : global::ProtoBuf.IExtensible
  {
    private int _eid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eid
    {
      get { return _eid; }
      set { _eid = value; }
    }
    /// <summary>
    /// The property is named value; inside its setter, the word value refers to the incoming
    /// argument, so _value = value assigns the new number to the field.
    /// </summary>
    private long _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Declares no members, so it serializes to an empty payload unless extension fields are
  /// attached.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetTreasureRequest")]
  public class GetTreasureRequest : global::ProtoBuf.IExtensible
  {
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Bundles the treasure list with treasureIncTime, treasureLimit, consignTimes, starTreasure
  /// LongPair entries and starIcon entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetTreasureResponse")]
  public class GetTreasureResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> _treasure = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> treasure
    {
      get { return _treasure; }
    }

    /// <summary>
    /// treasureIncTime and treasureLimit use the zero initializer but, unlike consignTimes, carry
    /// no DefaultValue attribute.
    /// </summary>
    private int _treasureIncTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasureIncTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treasureIncTime
    {
      get { return _treasureIncTime; }
      set { _treasureIncTime = value; }
    }
    private int _treasureLimit = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasureLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treasureLimit
    {
      get { return _treasureLimit; }
      set { _treasureLimit = value; }
    }
    private int _consignTimes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consignTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consignTimes
    {
      get { return _consignTimes; }
      set { _consignTimes = value; }
    }
    /// <summary>
    /// LongPair is declared elsewhere. Each element goes out as its own nested message under tag 5,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> _starTreasure = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
    [global::ProtoBuf.ProtoMember(5, Name=@"starTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> starTreasure
    {
      get { return _starTreasure; }
    }

    /// <summary>
    /// StarIcon elements keep their added order. Nothing here prevents two entries with the same
    /// type, so a consumer building a lookup has to decide which entry wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon> _starIcon = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon>();
    [global::ProtoBuf.ProtoMember(6, Name=@"starIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon> starIcon
    {
      get { return _starIcon; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Another request with no members and no payload beyond optional extension fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureSaleItemNumRequest")]
  public class TreasureSaleItemNumRequest : global::ProtoBuf.IExtensible
  {
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A single repeated IntPair list at tag 1, with the same shape and tag as
  /// TreasureCraftingResponse.saleItemNum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureSaleItemNumResponse")]
  public class TreasureSaleItemNumResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _saleItemNum = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    [global::ProtoBuf.ProtoMember(1, Name=@"saleItemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> saleItemNum
    {
      get { return _saleItemNum; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Sends itemId, iconName and the isSale flag. itemId has no initializer or DefaultValue, while
  /// iconName starts empty and isSale false, and both are omitted at those values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureCraftingRequest")]
  public class TreasureCraftingRequest : global::ProtoBuf.IExtensible
  {
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private string _iconName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iconName
    {
      get { return _iconName; }
      set { _iconName = value; }
    }
    private bool _isSale = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isSale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSale
    {
      get { return _isSale; }
      set { _isSale = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Shares its only member, an IntPair list at tag 1, with TreasureSaleItemNumResponse, so the two
  /// payloads decode into each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureCraftingResponse")]
  public class TreasureCraftingResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _saleItemNum = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    [global::ProtoBuf.ProtoMember(1, Name=@"saleItemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> saleItemNum
    {
      get { return _saleItemNum; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Carries TreasureInfo entries in treasure and 64-bit ids in removeId. Either list can be empty,
  /// and the class does not check whether an id appears in both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCTreasureInfos")]
  public class SCTreasureInfos : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> _treasure = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> treasure
    {
      get { return _treasure; }
    }

    /// <summary>
    /// Repeated longs are written as one tag and one varint per element, because the member does
    /// not set IsPacked. Three ids therefore produce three separate tag-2 fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _removeId = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"removeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> removeId
    {
      get { return _removeId; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Carries loadTreasureId and unloadTreasureId. Either one left at 0 is omitted, so a request
  /// with only one id set sends only that tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureEquipRequest")]
  public class TreasureEquipRequest : global::ProtoBuf.IExtensible
  {
    private long _loadTreasureId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loadTreasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long loadTreasureId
    {
      get { return _loadTreasureId; }
      set { _loadTreasureId = value; }
    }
    private long _unloadTreasureId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unloadTreasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unloadTreasureId
    {
      get { return _unloadTreasureId; }
      set { _unloadTreasureId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Same two members, types and tags as TreasureEquipRequest, so a payload of one decodes as the
  /// other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TreasureEquipResponse")]
  public class TreasureEquipResponse : global::ProtoBuf.IExtensible
  {
    private long _loadTreasureId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loadTreasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long loadTreasureId
    {
      get { return _loadTreasureId; }
      set { _loadTreasureId = value; }
    }
    private long _unloadTreasureId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unloadTreasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unloadTreasureId
    {
      get { return _unloadTreasureId; }
      set { _unloadTreasureId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
