/*
 * Defines protobuf-net contracts for automatic assembly settings: a set-up request, a set-up
 * response, an empty info request, and AutoCampTargetSwitch entries that pair a target enum with
 * an on/off flag. The request and response share most settings but not all tag numbers. Both use
 * tags 1 to 5 and 7 to 10 for the same fields. Tag 6 is isCancel in the request but index in the
 * response, and the response inserts isEnd at tag 11, which pushes the dragon fill fields and
 * targetSwitches one tag higher. Copying between the two must therefore go by property, never by
 * tag. Every member is optional, and protobuf-net leaves out zeros, false, null and empty lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name = @"AutoAssemblySetUpRequest")]
  public partial class AutoAssemblySetUpRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared first but serialised under tag 13; only the ProtoMember tags decide wire order, not
    /// where members sit in the class. The list is never null and is appended to during decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AutoCampTargetSwitch> _targetSwitches = new global::System.Collections.Generic.List<AutoCampTargetSwitch>();

    private int _soldierNum = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name = @"soldierNum", DataFormat = DataFormat.TwosComplement)]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }

    /// <summary>
    /// Unlike soldierNum, this member has no DefaultValue attribute. protobuf-net's implicit zero
    /// default still leaves 0 off the wire, so both members encode the same way.
    /// </summary>
    private int _hospitalPos = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"hospitalPos", DataFormat = DataFormat.TwosComplement)]
    public int hospitalPos
    {
      get { return _hospitalPos; }
      set { _hospitalPos = value; }
    }


    private int _levelPos = default(int);
    [ProtoMember(3, IsRequired = false, Name = @"levelPos", DataFormat = DataFormat.TwosComplement)]
    public int levelPos
    {
      get { return _levelPos; }
      set { _levelPos = value; }
    }

    private int _timePos = default(int);
    [ProtoMember(4, IsRequired = false, Name = @"timePos", DataFormat = DataFormat.TwosComplement)]
    public int timePos
    {
      get { return _timePos; }
      set { _timePos = value; }
    }

    private bool _isCostItem = default(bool);
    [ProtoMember(5, IsRequired = false, Name = @"isCostItem")]
    public bool isCostItem
    {
      get { return _isCostItem; }
      set { _isCostItem = value; }
    }

    /// <summary>
    /// Tag 6 means isCancel only in this request. If request bytes with isCancel true were decoded
    /// as an AutoAssemblySetUpResponse, the varint 1 under tag 6 would show up as index 1.
    /// </summary>
    private bool _isCancel = default(bool);
    [ProtoMember(6, IsRequired = false, Name = @"isCancel")]
    public bool isCancel
    {
      get { return _isCancel; }
      set { _isCancel = value; }
    }
    /// <summary>
    /// A nested message, null by default. While it is null nothing is written for tag 7, and a
    /// decode without that tag leaves it null.
    /// </summary>
    private AutoAssemblyFormationInfo _formationInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(7, IsRequired = false, Name = @"formationInfo")]
    public AutoAssemblyFormationInfo formationInfo
    {

      get { return _formationInfo; }
      set { _formationInfo = value; }

    }
    private bool _isFormation = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(8, IsRequired = false, Name = @"isFormation")]
    public bool isFormation
    {
      get { return _isFormation; }
      set { _isFormation = value; }
    }
    private int _dragonNestLevelPos = default(int);
    [ProtoMember(9, IsRequired = false, Name = @"dragonNestLevelPos", DataFormat = DataFormat.TwosComplement)]
    public int dragonNestLevelPos
    {
      get { return _dragonNestLevelPos; }
      set { _dragonNestLevelPos = value; }
    }
    private bool _isOnlineDontAdd = default(bool);
    [ProtoMember(10, IsRequired = false, Name = @"isOnlineDontAdd")]
    public bool isOnlineDontAdd
    {
      get { return _isOnlineDontAdd; }
      set { _isOnlineDontAdd = value; }
    }

      /// <summary>
      /// autoFillDragonOpen and autoFillDragonId use tags 11 and 12 here, one lower than in
      /// AutoAssemblySetUpResponse, where isEnd takes tag 11.
      /// </summary>
      private bool _autoFillDragonOpen = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(11, IsRequired = false, Name = @"autoFillDragonOpen")]
    public bool autoFillDragonOpen
    {
      get { return _autoFillDragonOpen; }
      set { _autoFillDragonOpen = value; }
    }
      private int _autoFillDragonId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name = @"autoFillDragonId", DataFormat = DataFormat.TwosComplement)]
    public int autoFillDragonId
    {
      get { return _autoFillDragonId; }
      set { _autoFillDragonId = value; }
    }

    /// <summary>
    /// The property has no setter, so decoded entries are appended to the existing list. Merging
    /// into an instance that already holds switches adds to them rather than replacing them.
    /// </summary>
    [ProtoMember(13, Name = @"targetSwitches", DataFormat = DataFormat.Default)]
    public List<AutoCampTargetSwitch> targetSwitches
    {
      get { return _targetSwitches; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoContract(Name = @"AutoAssemblySetUpResponse")]
  public partial class AutoAssemblySetUpResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<AutoCampTargetSwitch> _targetSwitches = new global::System.Collections.Generic.List<AutoCampTargetSwitch>();

    private int _soldierNum = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name = @"soldierNum", DataFormat = DataFormat.TwosComplement)]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }

    private int _hospitalPos = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name = @"hospitalPos", DataFormat = DataFormat.TwosComplement)]
    public int hospitalPos
    {
      get { return _hospitalPos; }
      set { _hospitalPos = value; }
    }

    private int _levelPos = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name = @"levelPos", DataFormat = DataFormat.TwosComplement)]
    public int levelPos
    {
      get { return _levelPos; }
      set { _levelPos = value; }
    }

    private int _timePos = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name = @"timePos", DataFormat = DataFormat.TwosComplement)]
    public int timePos
    {
      get { return _timePos; }
      set { _timePos = value; }
    }

    private bool _isCostItem = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(5, IsRequired = false, Name = @"isCostItem")]
    public bool isCostItem
    {
      get { return _isCostItem; }
      set { _isCostItem = value; }
    }

    /// <summary>
    /// Takes tag 6, which the request uses for isCancel; the response has no isCancel field at all.
    /// </summary>
    private int _index = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// The initialiser and DefaultValue both give null, the same default the request writes out
    /// explicitly for formationInfo.
    /// </summary>
    private AutoAssemblyFormationInfo _formationInfo = default(AutoAssemblyFormationInfo);
    [global::System.ComponentModel.DefaultValue(default(AutoAssemblyFormationInfo))]
    [ProtoMember(7, IsRequired = false, Name = @"formationInfo")]
    public AutoAssemblyFormationInfo formationInfo
    {
      get { return _formationInfo; }
      set { _formationInfo = value; }
    }

    private bool _isFormation = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(8, IsRequired = false, Name = @"isFormation")]
    public bool isFormation
    {
      get { return _isFormation; }
      set { _isFormation = value; }
    }
    private int _dragonNestLevelPos = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name = @"dragonNestLevelPos", DataFormat = DataFormat.TwosComplement)]
    public int dragonNestLevelPos
    {
      get { return _dragonNestLevelPos; }
      set { _dragonNestLevelPos = value; }
    }
    private bool _isOnlineDontAdd = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(10, IsRequired = false, Name = @"isOnlineDontAdd")]
    public bool isOnlineDontAdd
    {
      get { return _isOnlineDontAdd; }
      set { _isOnlineDontAdd = value; }
    }
    /// <summary>
    /// isEnd exists only in the response. Its tag 11 shifts every later field up by one compared
    /// with the request.
    /// </summary>
    private bool _isEnd = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(11, IsRequired = false, Name = @"isEnd")]
    public bool isEnd
    {
      get { return _isEnd; }
      set { _isEnd = value; }
    }

      private bool _autoFillDragonOpen = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(12, IsRequired = false, Name = @"autoFillDragonOpen")]
    public bool autoFillDragonOpen
    {
      get { return _autoFillDragonOpen; }
      set { _autoFillDragonOpen = value; }
    }
      private int _autoFillDragonId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name = @"autoFillDragonId", DataFormat = DataFormat.TwosComplement)]
    public int autoFillDragonId
    {
      get { return _autoFillDragonId; }
      set { _autoFillDragonId = value; }
    }

    /// <summary>
    /// This is tag 14, against 13 for the same list in the request.
    /// </summary>
    [ProtoMember(14, Name = @"targetSwitches", DataFormat = DataFormat.Default)]
    public List<AutoCampTargetSwitch> targetSwitches
    {
      get { return _targetSwitches; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoContract(Name = @"AutoAssemblyInfoRequest")]
  public partial class AutoAssemblyInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, so sending the type alone makes up the request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoContract(Name = @"AutoCampTargetSwitch")]
  public partial class AutoCampTargetSwitch : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to AUTO_REBEL_CAMP, and DefaultValue names the same value. An entry for that target
    /// is written without tag 1 and decodes back to AUTO_REBEL_CAMP.
    /// </summary>
    private AutoCampTargetEnum _target = AutoCampTargetEnum.AUTO_REBEL_CAMP;
    [global::System.ComponentModel.DefaultValue(AutoCampTargetEnum.AUTO_REBEL_CAMP)]
    [ProtoMember(1, IsRequired = false, Name = @"target", DataFormat = DataFormat.TwosComplement)]
    public AutoCampTargetEnum target
    {
      get { return _target; }
      set { _target = value; }
    }

    /// <summary>
    /// With open false and target AUTO_REBEL_CAMP, both fields are omitted. Such an entry encodes
    /// as an empty sub-message that still counts as one item in targetSwitches.
    /// </summary>
    private bool _open = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(2, IsRequired = false, Name = @"open")]
    public bool open
    {
      get { return _open; }
      set { _open = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


}
