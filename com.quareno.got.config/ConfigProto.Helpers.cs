/*
 * Declares small protobuf-net messages shared by the config rows: a string key paired with a float
 * or an int, and vectors of two, three or four components in float and int forms. No member is
 * required, so a member equal to its DefaultValue is left off the wire and, on read, stays at its
 * field initializer. Float members use FixedSize, four bytes each, and int members plain varints;
 * each type keeps unknown fields in its extension object so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.quareno.got.config {

[Serializable, ProtoContract(Name = @"KeyValuePairStrFloat")]
public class KeyValuePairStrFloat : IExtensible {
  /// <summary>
  /// Starts empty, not null, so a message without field 1 decodes with a non-null key.
  /// </summary>
  private string _key = "";

  [ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default)]
  [DefaultValue("")]
  public string key {
    get { return _key; }
    set { _key = value; }
  }

  /// <summary>
  /// Zero is its DefaultValue, so a pair whose value is 0 writes only its key.
  /// </summary>
  private float _value;

  /// <summary>
  /// FixedSize sends the float's four IEEE-754 bytes, so 1.5f costs a tag byte plus four bytes; 0
  /// is not sent at all.
  /// </summary>
  [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float value {
    get { return _value; }
    set { _value = value; }
  }

  /// <summary>
  /// Holds fields this type does not declare, so re-encoding writes them back unchanged.
  /// </summary>
  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Same key handling as KeyValuePairStrFloat; only the value's encoding differs.
/// </summary>
[Serializable, ProtoContract(Name = @"KeyValuePairStrInt")]
public class KeyValuePairStrInt : IExtensible {
  private string _key = "";

  [ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default)]
  [DefaultValue("")]
  public string key {
    get { return _key; }
    set { _key = value; }
  }

  private int _value;

  /// <summary>
  /// TwosComplement is a plain varint: 300 becomes AC 02, while -1 takes ten bytes because
  /// negatives are sign-extended to 64 bits.
  /// </summary>
  [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int value {
    get { return _value; }
    set { _value = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// A zero component is skipped, so an all-zero vector encodes as an empty message.
/// </summary>
[Serializable, ProtoContract(Name = @"Vector2Float")]
public class Vector2Float : IExtensible {
  private float _x;

  [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float x {
    get { return _x; }
    set { _x = value; }
  }

  private float _y;

  [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float y {
    get { return _y; }
    set { _y = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Negative components cost ten bytes each, since ints here are sign-extended varints.
/// </summary>
[Serializable, ProtoContract(Name = @"Vector2Int")]
public class Vector2Int : IExtensible {
  private int _x;

  [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int x {
    get { return _x; }
    set { _x = value; }
  }

  private int _y;

  [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int y {
    get { return _y; }
    set { _y = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// A message carrying only fields 1 and 2 decodes with z left at 0.
/// </summary>
[Serializable, ProtoContract(Name = @"Vector3Float")]
public class Vector3Float : IExtensible {
  private float _x;

  [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float x {
    get { return _x; }
    set { _x = value; }
  }

  private float _y;

  [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float y {
    get { return _y; }
    set { _y = value; }
  }

  private float _z;

  [ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float z {
    get { return _z; }
    set { _z = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// x = 150 is written as tag byte 08 followed by 96 01; zero components are omitted.
/// </summary>
[Serializable, ProtoContract(Name = @"Vector3Int")]
public class Vector3Int : IExtensible {
  private int _x;

  [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int x {
    get { return _x; }
    set { _x = value; }
  }

  private int _y;

  [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int y {
    get { return _y; }
    set { _y = value; }
  }

  private int _z;

  [ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = DataFormat.TwosComplement)]
  [DefaultValue(default(int))]
  public int z {
    get { return _z; }
    set { _z = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// With all four components nonzero the body is 20 bytes: one tag byte plus four data bytes for
/// each of fields 1 to 4.
/// </summary>
[Serializable, ProtoContract(Name = @"Vector4Float")]
public class Vector4Float : IExtensible {
  private float _x;

  [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float x {
    get { return _x; }
    set { _x = value; }
  }

  private float _y;

  [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float y {
    get { return _y; }
    set { _y = value; }
  }

  private float _z;

  [ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float z {
    get { return _z; }
    set { _z = value; }
  }

  private float _w;

  [ProtoMember(4, IsRequired = false, Name = @"w", DataFormat = DataFormat.FixedSize)]
  [DefaultValue(default(float))]
  public float w {
    get { return _w; }
    set { _w = value; }
  }

  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

}
