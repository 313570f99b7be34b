/*
 * Defines protobuf-net message contracts for alliance-war brief updates, ignore settings and
 * weapon operations. Each class is a plain data holder: private backing fields, properties tagged
 * with ProtoMember numbers that protobuf-net reads and writes, and an explicit IExtensible
 * implementation that keeps any tag the class does not declare. The classes share no state.
 * WeaponAttribute is the one contract here that others nest, as list items inside
 * WeaponRefineResponse and WeaponInfo. Lists are get-only and created with their owner, so callers
 * fill them with Add and the serializer appends to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{

  #region SCUpdateBriefCation
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUpdateBriefCation")]
  public partial class SCUpdateBriefCation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once per instance and never replaced, so the property has no setter and
    /// protobuf-net appends each decoded item with Add. Reading into an instance that already holds
    /// items adds to them rather than replacing them. A message with no tag 1 leaves the list empty
    /// but not null.
    /// </summary>
    private readonly List<BriefCautionInfo> _briefCaution = new List<BriefCautionInfo>();

    /// <summary>
    /// This is a repeated field that is not packed. Each entry is written as its own
    /// length-prefixed tag-1 record in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BriefCautionInfo> briefCaution
    {
      get { return _briefCaution; }
    }

    /// <summary>
    /// The field starts at the enum's zero value. The DefaultValue attribute below does not assign
    /// it; it only lets protobuf-net skip writing warType when it equals NONE_WAR.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    /// <summary>
    /// The enum is written as a varint of its numeric value under tag 2. Every brief message in
    /// this file carries warType, but its tag is 1, 2, 3 or 4 depending on the message, so the tag
    /// cannot be assumed from one contract to the next.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// This field holds fields whose tags this class does not declare. It stays null until the
    /// store is asked for with createIfMissing true, which protobuf-net does when it meets an
    /// unknown tag while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the store through the ref
    /// parameter when it is null and createIfMissing is true. Otherwise it returns the current
    /// value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion SCUpdateBriefCation

  #region SCUpdateCautionCancel
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUpdateCautionCancel")]
  public partial class SCUpdateCautionCancel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null, and strings decoded from tag 1 are appended in wire order. Duplicate
    /// ids are kept as separate entries, because a List does no de-duplication.
    /// </summary>
    private readonly List<string> _id = new List<string>();
    /// <summary>
    /// No DefaultValue is declared for cautionType or isNotify. Both start at their type's zero
    /// value until they are set or read from the wire.
    /// </summary>
    private BriefCautionType _cautionType;
    private bool _isNotify;
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    /// <summary>
    /// Each string goes out as a separate UTF-8, length-prefixed tag-1 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> id
    {
      get { return _id; }
    }

    /// <summary>
    /// The enum is written under tag 2 as a varint of its numeric value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BriefCautionType cautionType
    {
      get { return _cautionType; }
      set { _cautionType = value; }
    }

    /// <summary>
    /// The bool is a varint of 0 or 1 under tag 3, the standard protobuf encoding for a bool.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isNotify
    {
      get { return _isNotify; }
      set { _isNotify = value; }
    }

    /// <summary>
    /// warType sits at tag 4 here, not at tag 2 as in SCUpdateBriefCation and
    /// SCUpdateMarchConflict.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Unknown tags read into this message land here and are written back out when the same
    /// instance is serialized again, so extra fields survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion SCUpdateCautionCancel

  #region SCUpdateMarchConflict
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUpdateMarchConflict")]
  public partial class SCUpdateMarchConflict : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null, and decoded MarchConflictInfo items are appended in arrival order.
    /// An instance reused for a second read keeps the items from the first.
    /// </summary>
    private readonly List<MarchConflictInfo> _marchConflict = new List<MarchConflictInfo>();

    /// <summary>
    /// Tag 1 is a repeated sub-message, and each item is its own length-prefixed record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MarchConflictInfo> marchConflict
    {
      get { return _marchConflict; }
    }

    /// <summary>
    /// The field starts at the enum's zero value. The attribute below decides when it is left off
    /// the wire.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// This store lets the update carry tags beyond 1 and 2 without losing them on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion SCUpdateMarchConflict

  #region BriefIgnoreRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BriefIgnoreRequest")]
  public partial class BriefIgnoreRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are required, so protobuf-net writes them even at their zero values.
    /// </summary>
    private long _marchId;
    private bool _isIgnore;

    /// <summary>
    /// This is a tag-1 varint. With TwosComplement a negative id such as -1 is sign-extended to 64
    /// bits and costs 10 bytes, while 300 costs 2 bytes (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }

    /// <summary>
    /// Because IsRequired is true, false is still sent. That is key byte 0x10 (tag 2 shifted left
    /// 3, wire type 0) followed by 0x00, two bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isIgnore
    {
      get { return _isIgnore; }
      set { _isIgnore = value; }
    }

    /// <summary>
    /// warType is optional at tag 3 and is left out when it equals NONE_WAR.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// The extension store is created only when an unknown tag arrives or a caller requests it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion BriefIgnoreRequest

  #region BriefIgnoreResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BriefIgnoreResponse")]
  public partial class BriefIgnoreResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// warType at tag 1 is the only data field. An instance holding NONE_WAR serializes to no bytes
    /// apart from any retained unknown fields.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// This store keeps unknown tags so that a response passed along unchanged keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion BriefIgnoreResponse

  #region BriefAllIgnoreRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BriefAllIgnoreRequest")]
  public partial class BriefAllIgnoreRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// power is a required long, so a power of 0 is still written.
    /// </summary>
    private long _power;

    /// <summary>
    /// The value is a varint under tag 1, and values up to 127 fit in one byte, so a power of 100
    /// is sent as 0x08 0x64.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }

    /// <summary>
    /// The field starts at the enum's zero value, and the attribute below makes NONE_WAR omittable.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// The store is null until first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion BriefAllIgnoreRequest

  #region BriefAllIgnoreResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BriefAllIgnoreResponse")]
  public partial class BriefAllIgnoreResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same shape as BriefIgnoreResponse, with warType at tag 1 as its only data
    /// field.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// The store is created lazily through the ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion BriefAllIgnoreResponse

  #region GetBriefAllIgnoreRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBriefAllIgnoreRequest")]
  public partial class GetBriefAllIgnoreRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request carries only warType at tag 1, so a request for NONE_WAR is an empty message on
    /// the wire.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// An empty request can still carry unknown tags, and they are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion GetBriefAllIgnoreRequest

  #region GetBriefAllIgnoreResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBriefAllIgnoreResponse")]
  public partial class GetBriefAllIgnoreResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are optional here, unlike BriefAllIgnoreRequest, where power is required.
    /// </summary>
    private long _power;
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    /// <summary>
    /// DefaultValue((long)0) makes protobuf-net omit a power of 0. A reader that sees no tag 1
    /// leaves the field at its initial 0, so the value still comes through as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// warType takes tag 2 here, one past power.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Tags other than 1 and 2 are stored here on read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion GetBriefAllIgnoreResponse

  #region WeaponUpgradeRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponUpgradeRequest")]
  public partial class WeaponUpgradeRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The weapon key at tag 1 and the key list at tag 2 are both marked required.
    /// </summary>
    private long _weaponKeyId;
    /// <summary>
    /// The list is readonly and created once, so a caller fills it with Add rather than assigning a
    /// new list.
    /// </summary>
    private readonly List<long> _consumeWeaponKeyId = new List<long>();

    /// <summary>
    /// The key is required, so a key of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// The list is repeated and not packed, so each long goes out as its own tag-2 key plus varint.
    /// Three keys cost three key bytes plus their values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> consumeWeaponKeyId
    {
      get { return _consumeWeaponKeyId; }
    }
    /// <summary>
    /// Unknown tags in an upgrade request are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponUpgradeRequest

  #region WeaponUpgradeResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponUpgradeResponse")]
  public partial class WeaponUpgradeResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three fields are optional in this reply, so a zero key or a star of 0 is left off the
    /// wire.
    /// </summary>
    private long _weaponKeyId;
    private int _star;
    private readonly List<long> _consumeWeaponKeyId = new List<long>();

    /// <summary>
    /// With a (long)0 default, a weaponKeyId of 0 is omitted and a reader keeps its initial 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// default(int) is 0, so a star of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

    /// <summary>
    /// The key list is at tag 3 here, not tag 2 as in WeaponUpgradeRequest, because star takes tag
    /// 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> consumeWeaponKeyId
    {
      get { return _consumeWeaponKeyId; }
    }
    /// <summary>
    /// The store for undeclared tags starts null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponUpgradeResponse

  #region WeaponRefineRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponRefineRequest")]
  public partial class WeaponRefineRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request carries only the key, which is required at tag 1.
    /// </summary>
    private long _weaponKeyId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }
    /// <summary>
    /// The store is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponRefineRequest

  #region WeaponRefineResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponRefineResponse")]
  public partial class WeaponRefineResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// weaponKeyId is required at tag 1. The attribute list at tag 2 is never null and may be
    /// empty.
    /// </summary>
    private long _weaponKeyId;
    private readonly List<WeaponAttribute> _weaponAttribute = new List<WeaponAttribute>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// Each WeaponAttribute is appended as it is read. See WeaponAttribute for the tags inside each
    /// entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<WeaponAttribute> weaponAttribute
    {
      get { return _weaponAttribute; }
    }
    /// <summary>
    /// Unknown tags in the reply are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponRefineResponse

  #region WeaponAttributeSaveRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponAttributeSaveRequest")]
  public partial class WeaponAttributeSaveRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The key is the only field and is required at tag 1. This is the same layout as
    /// WeaponRefineRequest, so both encode a key of 5 as the same two bytes, 0x08 0x05.
    /// </summary>
    private long _weaponKeyId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }
    /// <summary>
    /// The store starts null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponAttributeSaveRequest

  #region WeaponAttributeSaveResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponAttributeSaveResponse")]
  public partial class WeaponAttributeSaveResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The weapon key is required, while the power change is optional.
    /// </summary>
    private long _weaponKeyId;
    private long _powerChange;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// powerChange is a signed long. Under TwosComplement a negative change is not zigzag-encoded,
    /// so -1 takes 10 bytes, and a change of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long powerChange
    {
      get { return _powerChange; }
      set { _powerChange = value; }
    }
    /// <summary>
    /// Undeclared tags go here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponAttributeSaveResponse

  #region WeaponLockRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponLockRequest")]
  public partial class WeaponLockRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are required. attributeKeyId is an int, while the weapon key is a long.
    /// </summary>
    private long _weaponKeyId;
    private int _attributeKeyId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// A negative int under TwosComplement is still written as a 10-byte varint, the same as a
    /// negative long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attributeKeyId
    {
      get { return _attributeKeyId; }
      set { _attributeKeyId = value; }
    }
    /// <summary>
    /// The store is created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponLockRequest

  #region WeaponLockResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponLockResponse")]
  public partial class WeaponLockResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The reply names its tag-2 field attributeId while the request names it attributeKeyId. Only
    /// the tag number links them on the wire.
    /// </summary>
    private long _weaponKeyId;
    private int _attributeId;
    private bool _isLocked;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attributeId
    {
      get { return _attributeId; }
      set { _attributeId = value; }
    }

    /// <summary>
    /// The flag is optional with DefaultValue(false), so an unlocked result sends no tag 3 and the
    /// reader's field stays at its initial false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isLocked
    {
      get { return _isLocked; }
      set { _isLocked = value; }
    }
    /// <summary>
    /// Unknown tags are kept for re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponLockResponse

  #region WeaponSellLockRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponSellLockRequest")]
  public partial class WeaponSellLockRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// isLock is marked required here but not in the response, so the request always carries the
    /// flag.
    /// </summary>
    private long _weaponKeyId;
    private bool _isLock;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// The bool is required, so false still goes out as 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isLock
    {
      get { return _isLock; }
      set { _isLock = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponSellLockRequest

  #region WeaponSellLockResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponSellLockResponse")]
  public partial class WeaponSellLockResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The key is required, while the flag is not.
    /// </summary>
    private long _weaponKeyId;
    private bool _isLock;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// The flag is not required and has no DefaultValue attribute. The property starts false until
    /// it is set or read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isLock
    {
      get { return _isLock; }
      set { _isLock = value; }
    }
    /// <summary>
    /// The store starts null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponSellLockResponse

  #region WeaponClearNewRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponClearNewRequest")]
  public partial class WeaponClearNewRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request declares no members, so every tag received lands in the extension store and a
    /// fresh instance serializes to zero bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponClearNewRequest

  #region WeaponClearNewResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponClearNewResponse")]
  public partial class WeaponClearNewResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like the request, the response declares no members, so any data it carries lives only in
    /// this store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponClearNewResponse

  #region WeaponConsumeRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponConsumeRequest")]
  public partial class WeaponConsumeRequest : global::ProtoBuf.IExtensible
  {
    private long _weaponKeyId;

    /// <summary>
    /// This is tag 1, the number the serializer writes. The peer matches on the tag number, not on
    /// declaration position, so the number must stay 1 for both sides to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }
    /// <summary>
    /// The store is created only when an unknown tag or a caller asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponConsumeRequest

  #region WeaponConsumeResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponConsumeResponse")]
  public partial class WeaponConsumeResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The body is empty, so anything received is reachable only through the extension store below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponConsumeResponse

  #region WeaponWearedRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponWearedRequest")]
  public partial class WeaponWearedRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// weaponKeyId and heroId are required, and isShowTip is optional.
    /// </summary>
    private long _weaponKeyId;
    private int _heroId;
    private bool _isShowTip;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// heroId is an int at tag 2, and a value of 0 is still written because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    /// <summary>
    /// false is the declared default, so the flag is sent only when true, as 0x18 0x01 (tag 3, wire
    /// type 0).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isShowTip
    {
      get { return _isShowTip; }
      set { _isShowTip = value; }
    }
    /// <summary>
    /// Unknown tags are retained here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponWearedRequest

  #region WeaponWearedResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponWearedResponse")]
  public partial class WeaponWearedResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Compared with the request, this adds offWeaponKeyId at tag 3, which moves isShowTip to tag
    /// 4.
    /// </summary>
    private long _weaponKeyId;
    private int _heroId;
    private long _offWeaponKeyId;
    private bool _isShowTip;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    /// <summary>
    /// The field is optional with a (long)0 default, so a key of 0 is not written and the reader
    /// sees 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long offWeaponKeyId
    {
      get { return _offWeaponKeyId; }
      set { _offWeaponKeyId = value; }
    }

    /// <summary>
    /// isShowTip is at tag 4, so when true it is sent as 0x20 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isShowTip
    {
      get { return _isShowTip; }
      set { _isShowTip = value; }
    }
    /// <summary>
    /// The store starts null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponWearedResponse

  #region WeaponTakeOffRequest
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponTakeOffRequest")]
  public partial class WeaponTakeOffRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same three tags and types as WeaponWearedRequest, so the two requests encode
    /// identically for equal values.
    /// </summary>
    private long _weaponKeyId;
    private int _heroId;
    private bool _isShowTip;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isShowTip
    {
      get { return _isShowTip; }
      set { _isShowTip = value; }
    }
    /// <summary>
    /// Unknown tags are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponTakeOffRequest

  #region WeaponTakeOffResponse
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponTakeOffResponse")]
  public partial class WeaponTakeOffResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply puts offWeaponKeyId at tag 2 and isShowTip at tag 3, unlike WeaponWearedResponse,
    /// which uses tags 3 and 4.
    /// </summary>
    private int _heroId;
    private long _offWeaponKeyId;
    private bool _isShowTip;

    /// <summary>
    /// Tags start at 1 here, and the message declares no weaponKeyId. Only tags 1 to 3 are read
    /// into members, and any other tag goes to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    /// <summary>
    /// offWeaponKeyId is an optional long at tag 2 with a default of 0, so a key of 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long offWeaponKeyId
    {
      get { return _offWeaponKeyId; }
      set { _offWeaponKeyId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isShowTip
    {
      get { return _isShowTip; }
      set { _isShowTip = value; }
    }
    /// <summary>
    /// The store is created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponTakeOffResponse

  #region WeaponAttribute
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponAttribute")]
  public partial class WeaponAttribute : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four fields are optional. attributeId, value and sourceRandomAttributeId drop out when
    /// 0, and isLocked drops out when false.
    /// </summary>
    private int _attributeId;
    private int _value;
    private bool _isLocked;
    private int _sourceRandomAttributeId;

    /// <summary>
    /// An attribute with every field at its default serializes to an empty body. As a list item it
    /// still appears as its own zero-length record, so the receiver gets one entry per item sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int attributeId
    {
      get { return _attributeId; }
      set { _attributeId = value; }
    }

    /// <summary>
    /// Inside the setter, `value` is the implicit setter parameter, so `_value = value` stores the
    /// incoming int even though the property has the same name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }

    /// <summary>
    /// This flag is a varint like every other bool in this file. The peer's definition of tag 3
    /// must use the same wire type, or this field will not decode as this bool.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isLocked
    {
      get { return _isLocked; }
      set { _isLocked = value; }
    }

    /// <summary>
    /// sourceRandomAttributeId is an int at tag 4 and is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int sourceRandomAttributeId
    {
      get { return _sourceRandomAttributeId; }
      set { _sourceRandomAttributeId = value; }
    }
    /// <summary>
    /// Unknown tags inside an attribute entry are kept per entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponAttribute

  #region WeaponInfo
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponInfo")]
  public partial class WeaponInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// WeaponInfo has twelve members under tags 1 to 12, and weaponItemId is the only required one.
    /// </summary>
    private long _weaponKeyId;
    private int _weaponItemId;
    private int _star;
    private int _wearedHeroId;
    /// <summary>
    /// _bindHeroId is declared near the other hero field but serialized at tag 12, after the flags.
    /// protobuf-net writes by tag number, not declaration order.
    /// </summary>
    private int _bindHeroId;
    /// <summary>
    /// Both attribute lists are readonly and created up front, so they are never null and are
    /// filled with Add.
    /// </summary>
    private readonly List<WeaponAttribute> _weaponAttribute = new List<WeaponAttribute>();
    private readonly List<WeaponAttribute> _weaponAttributeTemp = new List<WeaponAttribute>();
    /// <summary>
    /// paramIds starts as an empty string so the property is not null on a new instance.
    /// </summary>
    private string _paramIds = "";
    private int _wholeArmyAttr;
    private bool _isCollected;
    private bool _isNew;
    private bool _isWeaponLocked;

    /// <summary>
    /// The key is optional with a (long)0 default, unlike the request and response types above,
    /// where weaponKeyId is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }

    /// <summary>
    /// weaponItemId is the only required member, so it is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weaponItemId
    {
      get { return _weaponItemId; }
      set { _weaponItemId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

    /// <summary>
    /// wearedHeroId and bindHeroId are separate ints at tags 4 and 12, and each is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int wearedHeroId
    {
      get { return _wearedHeroId; }
      set { _wearedHeroId = value; }
    }

    /// <summary>
    /// Each tag-5 entry is a separate length-prefixed WeaponAttribute record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<WeaponAttribute> weaponAttribute
    {
      get { return _weaponAttribute; }
    }

    /// <summary>
    /// Separate list from weaponAttribute under tag 6. It is filled independently and is empty when
    /// the sender omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<WeaponAttribute> weaponAttributeTemp
    {
      get { return _weaponAttributeTemp; }
    }

    /// <summary>
    /// The string under tag 7 is written as UTF-8 with a length prefix and is omitted when it
    /// equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string paramIds
    {
      get { return _paramIds; }
      set { _paramIds = value; }
    }

    /// <summary>
    /// wholeArmyAttr is an int at tag 8 and is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int wholeArmyAttr
    {
      get { return _wholeArmyAttr; }
      set { _wholeArmyAttr = value; }
    }

    /// <summary>
    /// The flags at tags 9, 10 and 11 follow the same rule: omitted when false, and sent as key
    /// plus 0x01 when true. Their keys still fit in one byte, for example 0x48 for tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isCollected
    {
      get { return _isCollected; }
      set { _isCollected = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isNew
    {
      get { return _isNew; }
      set { _isNew = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isWeaponLocked
    {
      get { return _isWeaponLocked; }
      set { _isWeaponLocked = value; }
    }

    /// <summary>
    /// Tags up to 15 keep a one-byte key, so tag 12 is written as 0x60 followed by the varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int bindHeroId
    {
      get { return _bindHeroId; }
      set { _bindHeroId = value; }
    }
    /// <summary>
    /// Unknown tags on a weapon record are kept here and written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  #endregion WeaponInfo
}
