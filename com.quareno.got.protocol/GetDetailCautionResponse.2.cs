/*
 * Describes one army in detail as seventeen protobuf-net fields: two required values, numeric and
 * string identifiers, three nullable members, a list of dragon entries and two war fields.
 * Properties without a Name take their property name in the contract. Optional numbers and strings
 * are left off the wire when they equal their DefaultValue. A receiver therefore sees the default
 * both when the value was the default and when it was never sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  #region getDetailCautionResponse

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDetailCautionResponse")]
  public partial class GetDetailCautionResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each backing field is exposed by one property below with a fixed field number, and that
    /// number must stay unchanged for peers to read the data.
    /// </summary>
    private ArmyInfo _army;
    private ActionType _actionType;
    private int _lordId;
    private Soldiers _soldiers;
    private Resources _resources;
    private Heros _heros;
    /// <summary>
    /// The string fields start as empty strings, matching their DefaultValue(""), so a fresh object
    /// writes none of them and their getters return "" until set.
    /// </summary>
    private string _leagueName = "";
    private long _sonPlayerId;
    private long _worldId;
    private long _playerId;
    private string _icon = "";
    private string _leagueCode = "";
    private int _lordIcon;
    private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
    private int _iconBox;
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    private int _waWave;

    /// <summary>
    /// Required field 1, which the serializer writes on every message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ArmyInfo army
    {
      get { return _army; }
      set { _army = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ActionType actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }

    /// <summary>
    /// lordId is omitted when it is 0, the value a new instance already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int lordId
    {
      get { return _lordId; }
      set { _lordId = value; }
    }

    /// <summary>
    /// No IsRequired or DataFormat is given, so the member is optional with the default format;
    /// null leaves field 4 out, and a message without it reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    [DefaultValue(null)]
    public Soldiers soldiers
    {
      get { return _soldiers; }
      set { _soldiers = value; }
    }

    [global::ProtoBuf.ProtoMember(5)]
    [DefaultValue(null)]
    public Resources resources
    {
      get { return _resources; }
      set { _resources = value; }
    }

    [global::ProtoBuf.ProtoMember(6)]
    [DefaultValue(null)]
    public Heros heros
    {
      get { return _heros; }
      set { _heros = value; }
    }

    /// <summary>
    /// An empty leagueName is not written; any other text goes out as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string leagueName
    {
      get { return _leagueName; }
      set { _leagueName = value; }
    }

    /// <summary>
    /// The three long ids, fields 8 to 10, are each omitted when 0 and otherwise written as
    /// varints, so a value of 1000 takes two bytes after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long sonPlayerId
    {
      get { return _sonPlayerId; }
      set { _sonPlayerId = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string leagueCode
    {
      get { return _leagueCode; }
      set { _leagueCode = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int lordIcon
    {
      get { return _lordIcon; }
      set { _lordIcon = value; }
    }

    /// <summary>
    /// No setter: protobuf-net adds each field 14 entry to this list, so reading into a reused
    /// object appends to its old dragons.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DragonSimpleInfo> dragons
    {
      get { return _dragons; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    /// <summary>
    /// Written only when warType differs from NONE_WAR; the backing field itself starts at the
    /// enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }

    /// <summary>
    /// waWave is field 17, whose varint key (17 &lt;&lt; 3) = 136 needs two bytes, so each value
    /// that is present costs at least three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int waWave
    {
      get { return _waWave; }
      set { _waWave = value; }
    }
    /// <summary>
    /// Holds fields with numbers this class does not declare so they are written back out
    /// unchanged; the store is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion getDetailCautionResponse
}
