/*
 * Declares protobuf-net message contracts for configuration data. There is a family of small index
 * entries, each pairing one or two keys of int, uint or string with an int offset, and each entry
 * type has a header class that holds a repeated list of it. There is also a Consultant record, a
 * battle pass task record and a battle pass record, each with a list wrapper. The classes hold no
 * logic: protobuf-net reads the ProtoContract and ProtoMember attributes and does all reading and
 * writing by reflection. A scalar equal to its DefaultValue is left off the wire and keeps its
 * initializer when absent on read, lists are get-only and filled through Add, and each class keeps
 * unrecognised fields in a private extension object so they survive a read and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config {

/// <summary>
/// Wraps repeated field 1 of IndexIntUint entries. Each entry is written as its own
/// length-delimited record with key byte 0x0A, so an empty list writes nothing. A read that lacks
/// field 1 leaves the list empty, not null.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigIntUintHeader")]
public class ConfigIntUintHeader : IExtensible {
  /// <summary>
  /// Readonly and created up front, so protobuf-net has no setter to call and adds decoded entries
  /// to this same instance. Merging a second payload into an existing object therefore appends
  /// rather than replaces, and duplicate ids are kept in arrival order.
  /// </summary>
  private readonly List<IndexIntUint> _headers = new List<IndexIntUint>();
  /// <summary>
  /// With no packing option this is a plain repeated field; protobuf-net needs only the getter to
  /// fill it.
  /// </summary>
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexIntUint> headers {
    get { return _headers; }
  }

  /// <summary>
  /// Holds fields whose tags this contract does not declare. It stays null until GetExtensionObject
  /// is called with createIfMissing true, which happens when such a field turns up during a read.
  /// </summary>
  private IExtension extensionObject;

  /// <summary>
  /// Explicit interface implementation, so only callers going through IExtensible reach it. The
  /// field is passed by ref so a lazily created buffer is stored back here and reused on later
  /// calls.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Index entry with an int key, an int sub-key and an int offset at tags 1, 2 and 3. TwosComplement
/// writes each int as a plain varint: id 5, subId 0 and offset 300 become 08 05 18 AC 02, and subId
/// is dropped because it equals its default. A negative value such as -1 takes ten bytes because it
/// is sign-extended to 64 bits.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexIntInt")]
public class IndexIntInt : IExtensible {
  private int _id;

  /// <summary>
  /// IsRequired false together with DefaultValue 0 lets protobuf-net skip writing a zero id. A
  /// missing field leaves the backing field at 0, so an absent id and an explicit 0 cannot be told
  /// apart after a read.
  /// </summary>
  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int id {
    get { return _id; }
    set { _id = value; }
  }

  private int _subId;

  [DefaultValue(default(int))]
  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
  public int subId {
    get { return _subId; }
    set { _subId = value; }
  }

  /// <summary>
  /// Stored as an int with no range check; the class keeps whatever the payload or a caller sets,
  /// negatives included.
  /// </summary>
  private int _offset;

  [DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Same shape as the other headers, holding IndexIntInt entries. List order is wire order, and the
/// list is not sorted or deduplicated by id.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigIntIntHeader")]
public class ConfigIntIntHeader : IExtensible {
  private readonly List<IndexIntInt> _headers = new List<IndexIntInt>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexIntInt> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// uint key at tag 1. TwosComplement on a uint gives an unsigned varint, so a value above
/// int.MaxValue such as 4294967295 fits in five bytes and is never sign-extended.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexUIntInt")]
public class IndexUIntInt : IExtensible {
  private uint _id;

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint id {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// The sub-key stays a signed int even though id is unsigned, so negative subIds cost ten bytes
  /// on the wire.
  /// </summary>
  private int _subId;

  [DefaultValue(default(int))]
  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
  public int subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexUIntInt entries at tag 1, with the same append-on-read behaviour as the
/// other headers.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigUintIntHeader")]
public class ConfigUintIntHeader : IExtensible {
  private readonly List<IndexUIntInt> _headers = new List<IndexUIntInt>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexUIntInt> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// The string sub-key at tag 2 is written as length-prefixed UTF-8 with key byte 0x12; a subId of
/// "ab" becomes 12 02 61 62.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexUIntStr")]
public class IndexUIntStr : IExtensible {
  private uint _id;

  [DefaultValue(default(uint))]
  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  public uint id {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// Initialised to empty, so a read without tag 2 yields an empty string, not null.
  /// DefaultValue("") also means an empty subId is not written. The setter accepts null, which
  /// protobuf-net does not write, so it reads back as empty.
  /// </summary>
  private string _subId = "";

  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.Default)]
  [DefaultValue("")]
  public string subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexUIntStr entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigUintStrHeader")]
public class ConfigUintStrHeader : IExtensible {
  private readonly List<IndexUIntStr> _headers = new List<IndexUIntStr>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexUIntStr> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Both keys are strings. An entry whose id and subId are empty and whose offset is 0 serializes to
/// zero bytes, but it still counts as an element of its header's list, because the list frames each
/// entry on its own as 0A 00.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexStrStr")]
public class IndexStrStr : IExtensible {
  private string _id = "";

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
  [DefaultValue("")]
  public string id {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// Same empty-string initializer and default as id, so absent and empty are treated alike.
  /// </summary>
  private string _subId = "";

  [DefaultValue("")]
  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.Default)]
  public string subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexStrStr entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigStrStrHeader")]
public class ConfigStrStrHeader : IExtensible {
  private readonly List<IndexStrStr> _headers = new List<IndexStrStr>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexStrStr> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// String key with a uint sub-key. The sub-key is an unsigned varint, so its full 0 to 4294967295
/// range round-trips.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexStrUint")]
public class IndexStrUint : IExtensible {
  private string _id = "";

  [DefaultValue("")]
  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
  public string id {
    get { return _id; }
    set { _id = value; }
  }

  private uint _subId;

  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexStrUint entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigStrUintHeader")]
public class ConfigStrUintHeader : IExtensible {
  private readonly List<IndexStrUint> _headers = new List<IndexStrUint>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexStrUint> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// String key with a signed int sub-key and an int offset at tags 1 to 3.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexStrInt")]
public class IndexStrInt : IExtensible {
  private string _id = "";

  [DefaultValue("")]
  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
  public string id {
    get { return _id; }
    set { _id = value; }
  }

  private int _subId;

  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexStrInt entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigStrIntHeader")]
public class ConfigStrIntHeader : IExtensible {
  private readonly List<IndexStrInt> _headers = new List<IndexStrInt>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexStrInt> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Entry type held by ConfigIntUintHeader: a signed key, an unsigned sub-key and an int offset. C#
/// does not require it to be declared before that header.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexIntUint")]
public class IndexIntUint : IExtensible {
  private int _id;

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int id {
    get { return _id; }
    set { _id = value; }
  }

  private uint _subId;

  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Both keys are uint while offset stays a signed int, matching every other entry type here.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexUintUint")]
public class IndexUintUint : IExtensible {
  private uint _id;

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint id {
    get { return _id; }
    set { _id = value; }
  }

  private uint _subId;

  [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint subId {
    get { return _subId; }
    set { _subId = value; }
  }

  private int _offset;

  [ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexUintUint entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigUintUintHeader")]
public class ConfigUintUintHeader : IExtensible {
  private readonly List<IndexUintUint> _headers = new List<IndexUintUint>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexUintUint> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Single-key entry, so offset sits at tag 2 instead of 3. Payloads of single-key and two-key types
/// are not interchangeable: reading an IndexInt payload as IndexIntInt would put this offset into
/// subId and leave offset at 0.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexInt")]
public class IndexInt : IExtensible {
  private int _id;

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int id {
    get { return _id; }
    set { _id = value; }
  }

  private int _offset;

  [ProtoMember(2, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexInt entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigIntHeader")]
public class ConfigIntHeader : IExtensible {
  private readonly List<IndexInt> _headers = new List<IndexInt>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexInt> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Single string key with offset at tag 2. An empty id is not written and comes back as empty.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexStr")]
public class IndexStr : IExtensible {
  private string _id = "";

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
  [DefaultValue("")]
  public string id {
    get { return _id; }
    set { _id = value; }
  }

  private int _offset;

  [ProtoMember(2, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexStr entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigStringHeader")]
public class ConfigStringHeader : IExtensible {
  private readonly List<IndexStr> _headers = new List<IndexStr>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexStr> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Single uint key with offset at tag 2; the same tag layout as IndexInt, but id is unsigned.
/// </summary>
[Serializable, ProtoContract(Name = @"IndexUint")]
public class IndexUint : IExtensible {
  private uint _id;

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint id {
    get { return _id; }
    set { _id = value; }
  }

  private int _offset;

  [ProtoMember(2, IsRequired = false, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int offset {
    get { return _offset; }
    set { _offset = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Header list of IndexUint entries at tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"ConfigUintHeader")]
public class ConfigUintHeader : IExtensible {
  private readonly List<IndexUint> _headers = new List<IndexUint>();
  [ProtoMember(1, Name = @"headers", DataFormat = DataFormat.Default)]
  public List<IndexUint> headers {
    get { return _headers; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Record with 19 tagged members numbered 1 to 19 in declaration order. Most are ints or uints
/// written as varints, three are strings, stamina_item is repeated, and special_convert holds a
/// single Vector2Int reference. Every scalar at its default is left out, so a record with only id
/// set writes just its tag 1.
/// </summary>
[Serializable, ProtoContract(Name = @"Consultant")]
public class Consultant : IExtensible {
  private int _id;

  [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int id {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// Declared int, so tag 2 is a varint; no text value can be stored here.
  /// </summary>
  private int _name;

  [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int name {
    get { return _name; }
    set { _name = value; }
  }

  private int _quality;

  [DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name = @"quality", DataFormat = DataFormat.TwosComplement)]
  public int quality {
    get { return _quality; }
    set { _quality = value; }
  }

  /// <summary>
  /// uint, so it cannot hold a negative count and is written as an unsigned varint.
  /// </summary>
  private uint _max_star;

  [ProtoMember(4, IsRequired = false, Name = @"max_star", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint max_star {
    get { return _max_star; }
    set { _max_star = value; }
  }

  private int _type;

  [DefaultValue(default(int))]
  [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
  public int type {
    get { return _type; }
    set { _type = value; }
  }

  private int _unlock_shown_yn;

  [ProtoMember(6, IsRequired = false, Name = @"unlock_shown_yn", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int unlock_shown_yn {
    get { return _unlock_shown_yn; }
    set { _unlock_shown_yn = value; }
  }

  private int _stamina;

  [ProtoMember(7, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int stamina {
    get { return _stamina; }
    set { _stamina = value; }
  }

  /// <summary>
  /// Repeated tag 8 of Vector2Int references. It uses the same get-only pattern as the header
  /// lists, so reads append to the existing list and an empty list writes nothing.
  /// </summary>
  private readonly List<Vector2Int> _stamina_item = new List<Vector2Int>();
  [ProtoMember(8, Name = @"stamina_item", DataFormat = DataFormat.Default)]
  public List<Vector2Int> stamina_item {
    get { return _stamina_item; }
  }

  private int _stamina_speed;

  [ProtoMember(9, IsRequired = false, Name = @"stamina_speed", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int stamina_speed {
    get { return _stamina_speed; }
    set { _stamina_speed = value; }
  }

  /// <summary>
  /// The three string members each start as empty and are skipped on write while empty; after a
  /// read they are never null unless a caller assigns null.
  /// </summary>
  private string _half_icon = "";

  [ProtoMember(10, IsRequired = false, Name = @"half_icon", DataFormat = DataFormat.Default)]
  [DefaultValue("")]
  public string half_icon {
    get { return _half_icon; }
    set { _half_icon = value; }
  }

  private string _icon = "";

  [DefaultValue("")]
  [ProtoMember(11, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
  public string icon {
    get { return _icon; }
    set { _icon = value; }
  }

  private string _icon_pattern = "";

  [DefaultValue("")]
  [ProtoMember(12, IsRequired = false, Name = @"icon_pattern", DataFormat = DataFormat.Default)]
  public string icon_pattern {
    get { return _icon_pattern; }
    set { _icon_pattern = value; }
  }

  /// <summary>
  /// Held as a uint, not text; the class does not look it up.
  /// </summary>
  private uint _story_text;

  [ProtoMember(13, IsRequired = false, Name = @"story_text", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint story_text {
    get { return _story_text; }
    set { _story_text = value; }
  }

  private int _star_item;

  [ProtoMember(14, IsRequired = false, Name = @"star_item", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int star_item {
    get { return _star_item; }
    set { _star_item = value; }
  }

  private int _star_item_number;

  [DefaultValue(default(int))]
  [ProtoMember(15, IsRequired = false, Name = @"star_item_number", DataFormat = DataFormat.TwosComplement)]
  public int star_item_number {
    get { return _star_item_number; }
    set { _star_item_number = value; }
  }

  private uint _draw_show;

  [DefaultValue(default(uint))]
  [ProtoMember(16, IsRequired = false, Name = @"draw_show", DataFormat = DataFormat.TwosComplement)]
  public uint draw_show {
    get { return _draw_show; }
    set { _draw_show = value; }
  }

  private uint _troop_type;

  [DefaultValue(default(uint))]
  [ProtoMember(17, IsRequired = false, Name = @"troop_type", DataFormat = DataFormat.TwosComplement)]
  public uint troop_type {
    get { return _troop_type; }
    set { _troop_type = value; }
  }

  /// <summary>
  /// Null by default and marked DefaultValue(null), so an unset value is not written and stays null
  /// after a read that lacks tag 18. Callers must null-check it before use.
  /// </summary>
  private Vector2Int _special_convert = null;

  [DefaultValue(null)]
  [ProtoMember(18, IsRequired = false, Name = @"special_convert", DataFormat = DataFormat.Default)]
  public Vector2Int special_convert {
    get { return _special_convert; }
    set { _special_convert = value; }
  }

  /// <summary>
  /// Last tag, 19. New members need fresh tag numbers, because reusing any of 1 to 19 would make
  /// old payloads decode into the wrong member.
  /// </summary>
  private uint _item_id;

  [DefaultValue(default(uint))]
  [ProtoMember(19, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
  public uint item_id {
    get { return _item_id; }
    set { _item_id = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Container whose only field is a repeated list of Consultant at tag 1. Entries keep wire order,
/// and unique ids are not enforced.
/// </summary>
[Serializable, ProtoContract(Name = @"Consultant_LIST_TOOL_RESERVED")]
public class Consultant_LIST_TOOL_RESERVED : IExtensible {
  private readonly List<Consultant> _items = new List<Consultant>();
  [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
  public List<Consultant> items {
    get { return _items; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Battle pass task row with five numeric tags: four uints and task_des, which is a signed int. All
/// default to 0 and are omitted when 0.
/// </summary>
[Serializable, ProtoContract(Name = @"Consultant_battlepass_task")]
public class Consultant_battlepass_task : IExtensible {
  private uint _taskgroup_id;

  [DefaultValue(default(uint))]
  [ProtoMember(1, IsRequired = false, Name = @"taskgroup_id", DataFormat = DataFormat.TwosComplement)]
  public uint taskgroup_id {
    get { return _taskgroup_id; }
    set { _taskgroup_id = value; }
  }

  private uint _task_sort;

  [DefaultValue(default(uint))]
  [ProtoMember(2, IsRequired = false, Name = @"task_sort", DataFormat = DataFormat.TwosComplement)]
  public uint task_sort {
    get { return _task_sort; }
    set { _task_sort = value; }
  }

  private uint _task_id;

  [DefaultValue(default(uint))]
  [ProtoMember(3, IsRequired = false, Name = @"task_id", DataFormat = DataFormat.TwosComplement)]
  public uint task_id {
    get { return _task_id; }
    set { _task_id = value; }
  }

  /// <summary>
  /// Signed, unlike the other four members, so a negative value is accepted and costs ten bytes on
  /// the wire.
  /// </summary>
  private int _task_des;

  [ProtoMember(4, IsRequired = false, Name = @"task_des", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int task_des {
    get { return _task_des; }
    set { _task_des = value; }
  }

  private uint _task_reward;

  [ProtoMember(5, IsRequired = false, Name = @"task_reward", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(uint))]
  public uint task_reward {
    get { return _task_reward; }
    set { _task_reward = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Repeated list of Consultant_battlepass_task at tag 1, appended to on read.
/// </summary>
[Serializable, ProtoContract(Name = @"Consultant_battlepass_task_LIST_TOOL_RESERVED")]
public class Consultant_battlepass_task_LIST_TOOL_RESERVED : IExtensible {
  private readonly List<Consultant_battlepass_task> _items = new List<Consultant_battlepass_task>();
  [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
  public List<Consultant_battlepass_task> items {
    get { return _items; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Battle pass row. Three members are single Vector3Int references that default to null, one is a
/// repeated list of Vector3Int, and the rest are ints. A reader must handle any of the references
/// being null when its tag was absent.
/// </summary>
[Serializable, ProtoContract(Name = @"Consultant_battle_pass")]
public class Consultant_battle_pass : IExtensible {
  private int _pass_id;

  [DefaultValue(default(int))]
  [ProtoMember(1, IsRequired = false, Name = @"pass_id", DataFormat = DataFormat.TwosComplement)]
  public int pass_id {
    get { return _pass_id; }
    set { _pass_id = value; }
  }

  /// <summary>
  /// A null pass_premium is not written, and a read without tag 2 leaves it null.
  /// </summary>
  private Vector3Int _pass_premium = null;

  [ProtoMember(2, IsRequired = false, Name = @"pass_premium", DataFormat = DataFormat.Default)]
  [DefaultValue(null)]
  public Vector3Int pass_premium {
    get { return _pass_premium; }
    set { _pass_premium = value; }
  }

  private int _pass_level;

  [DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name = @"pass_level", DataFormat = DataFormat.TwosComplement)]
  public int pass_level {
    get { return _pass_level; }
    set { _pass_level = value; }
  }

  private int _pass_exp;

  [ProtoMember(4, IsRequired = false, Name = @"pass_exp", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int pass_exp {
    get { return _pass_exp; }
    set { _pass_exp = value; }
  }

  private Vector3Int _pass_reward = null;

  [ProtoMember(5, IsRequired = false, Name = @"pass_reward", DataFormat = DataFormat.Default)]
  [DefaultValue(null)]
  public Vector3Int pass_reward {
    get { return _pass_reward; }
    set { _pass_reward = value; }
  }

  /// <summary>
  /// Separate repeated field at tag 6, next to the single pass_reward at tag 5. Filling one leaves
  /// the other untouched, and this list is never null.
  /// </summary>
  private readonly List<Vector3Int> _pass_reward2 = new List<Vector3Int>();
  [ProtoMember(6, Name = @"pass_reward2", DataFormat = DataFormat.Default)]
  public List<Vector3Int> pass_reward2 {
    get { return _pass_reward2; }
  }

  /// <summary>
  /// Same null-default rule as the other Vector3Int members; check it before reading its contents.
  /// </summary>
  private Vector3Int _pass_level_price = null;

  [ProtoMember(7, IsRequired = false, Name = @"pass_level_price", DataFormat = DataFormat.Default)]
  [DefaultValue(null)]
  public Vector3Int pass_level_price {
    get { return _pass_level_price; }
    set { _pass_level_price = value; }
  }

  private int _pass_show;

  [DefaultValue(default(int))]
  [ProtoMember(8, IsRequired = false, Name = @"pass_show", DataFormat = DataFormat.TwosComplement)]
  public int pass_show {
    get { return _pass_show; }
    set { _pass_show = value; }
  }

  /// <summary>
  /// Plain int at tag 9 with default 0, omitted from the payload when 0.
  /// </summary>
  private int _pass_buy_remind;

  [ProtoMember(9, IsRequired = false, Name = @"pass_buy_remind", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int pass_buy_remind {
    get { return _pass_buy_remind; }
    set { _pass_buy_remind = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Repeated list of Consultant_battle_pass at tag 1. Deserializing twice into one instance doubles
/// its entries, because the list is appended to, not replaced.
/// </summary>
[Serializable, ProtoContract(Name = @"Consultant_battle_pass_LIST_TOOL_RESERVED")]
public class Consultant_battle_pass_LIST_TOOL_RESERVED : IExtensible {
  private readonly List<Consultant_battle_pass> _items = new List<Consultant_battle_pass>();
  [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
  public List<Consultant_battle_pass> items {
    get { return _items; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

}
