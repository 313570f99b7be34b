/*
 * Defines protobuf-net data contracts for scene content: placed objects with position, rotation
 * and scale, scene-wide lighting and fog settings, per-object lightmap bindings, image-effect
 * parameters, and records that tie a zone id and monster id to a transform, prefab name and
 * quality string. Each class is a flat property bag, and its ProtoMember numbers fix the wire
 * layout. scene_object_lightmap and scene_build_lightmap each nest a list of object_lightmap_info,
 * so those three types are read and written together. Every optional scalar has a DefaultValue
 * equal to its field's starting value, so values equal to the default are left off the wire and
 * come back unchanged when absent. Each class also keeps an extension slot, so fields it does not
 * declare survive a read-and-write round trip.
 */
using System;
namespace com.quareno.got.scene
{
  /// <summary>
  /// Describes one placed object, keyed by a resource string, with a transform. Its tag numbers
  /// differ from scene_object_entity's: posX is tag 3 here and tag 4 there. The two layouts
  /// therefore cannot decode each other's bytes, even though most property names match.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_combine_object_entity")]
  public class scene_combine_object_entity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create the instance before filling
    /// its members from the stream. Members absent from the input keep the starting values set by
    /// the field initializers.
    /// </summary>
    public scene_combine_object_entity() {}
    
    /// <summary>
    /// Keep this initializer equal to the DefaultValue below. If they differ, an empty value is
    /// skipped on write but comes back as the initializer on read.
    /// </summary>
    private string _res = "";
    /// <summary>
    /// Tag 1 with wire type 2, so the key byte is (1&lt;&lt;3)|2 = 10, followed by a length and the
    /// UTF-8 bytes. For example, "ab" is written as 10, 2, 'a', 'b'.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint. A value of 5 takes one byte after key 16, which is
    /// (2&lt;&lt;3)|0. Any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    private int _lightmapIdentifier;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lightmapIdentifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lightmapIdentifier
    {
      get { return _lightmapIdentifier; }
      set { _lightmapIdentifier = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four little-endian bytes under wire type 5, so for tag 3 the
    /// key is (3&lt;&lt;3)|5 = 29. A value of 0f equals the default and is omitted, and an absent
    /// posX reads as 0.
    /// </summary>
    private float _posX;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posX
    {
      get { return _posX; }
      set { _posX = value; }
    }
    private float _posY;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posY
    {
      get { return _posY; }
      set { _posY = value; }
    }
    private float _posZ;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posZ
    {
      get { return _posZ; }
      set { _posZ = value; }
    }
    /// <summary>
    /// Rotation is kept as three separate optional floats (tags 6–8) rather than as one nested
    /// message. Each defaults to 0.
    /// </summary>
    private float _rotX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rotX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotX
    {
      get { return _rotX; }
      set { _rotX = value; }
    }
    private float _rotY;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotY
    {
      get { return _rotY; }
      set { _rotY = value; }
    }
    private float _rotZ;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rotZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotZ
    {
      get { return _rotZ; }
      set { _rotZ = value; }
    }
    /// <summary>
    /// Scale components default to 0 like every other float here. A writer that sets scale to 1
    /// writes all three components, while a zero scale writes nothing for them. A reader gets 0,
    /// not 1, for any scale tag that is missing.
    /// </summary>
    private float _scaleX;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"scaleX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleX
    {
      get { return _scaleX; }
      set { _scaleX = value; }
    }
    private float _scaleY;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"scaleY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleY
    {
      get { return _scaleY; }
      set { _scaleY = value; }
    }
    private float _scaleZ;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"scaleZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleZ
    {
      get { return _scaleZ; }
      set { _scaleZ = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing set, and it keeps unknown data so that serializing the object
    /// again writes it back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reached only through IExtensible.
    /// Extensible.GetExtensionObject creates the buffer in extensionObject lazily when
    /// createIfMissing is true; otherwise it returns whatever is already stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same transform fields as scene_combine_object_entity, but identified by the integers nameID
  /// and type instead of a resource string. That shifts every later tag up by one.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_object_entity")]
  public class scene_object_entity : global::ProtoBuf.IExtensible
  {
    public scene_object_entity() {}
    
    /// <summary>
    /// nameID and type are optional ints that default to 0. A zero value is therefore
    /// indistinguishable on the wire from a missing one.
    /// </summary>
    private int _nameID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nameID
    {
      get { return _nameID; }
      set { _nameID = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Tag 3 here versus tag 2 in scene_combine_object_entity. Code that copies between the two
    /// types has to map by property, not by tag.
    /// </summary>
    private int _lightmapIdentifier;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lightmapIdentifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lightmapIdentifier
    {
      get { return _lightmapIdentifier; }
      set { _lightmapIdentifier = value; }
    }
    /// <summary>
    /// Position tags run 4–6, rotation 7–9 and scale 10–12. All stay below 16, so each field key
    /// fits in a single byte.
    /// </summary>
    private float _posX;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posX
    {
      get { return _posX; }
      set { _posX = value; }
    }
    private float _posY;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posY
    {
      get { return _posY; }
      set { _posY = value; }
    }
    private float _posZ;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posZ
    {
      get { return _posZ; }
      set { _posZ = value; }
    }
    private float _rotX;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rotX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotX
    {
      get { return _rotX; }
      set { _rotX = value; }
    }
    private float _rotY;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotY
    {
      get { return _rotY; }
      set { _rotY = value; }
    }
    private float _rotZ;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rotZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotZ
    {
      get { return _rotZ; }
      set { _rotZ = value; }
    }
    private float _scaleX;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"scaleX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleX
    {
      get { return _scaleX; }
      set { _scaleX = value; }
    }
    private float _scaleY;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"scaleY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleY
    {
      get { return _scaleY; }
      set { _scaleY = value; }
    }
    private float _scaleZ;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scaleZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleZ
    {
      get { return _scaleZ; }
      set { _scaleZ = value; }
    }
    /// <summary>
    /// Same unknown-field store as in the other contracts. Tags this class does not know land here
    /// instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Scene-wide lighting: a list of lightmap paths followed by ambient and fog settings, all
  /// optional.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_lighting")]
  public class scene_lighting : global::ProtoBuf.IExtensible
  {
    public scene_lighting() {}
    
    /// <summary>
    /// The list is readonly and created up front, so the property has no setter and protobuf-net
    /// appends decoded entries to this existing list. Deserializing into an instance that already
    /// holds paths therefore adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _lightMapPathList = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Repeated string field: each path is written as its own tag-1 record in list order. An empty
    /// list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"lightMapPathList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lightMapPathList
    {
      get { return _lightMapPathList; }
    }
  
    /// <summary>
    /// ambientMode is a raw int with no range limit in this contract, so any int value round-trips
    /// unchanged.
    /// </summary>
    private int _ambientMode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ambientMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ambientMode
    {
      get { return _ambientMode; }
      set { _ambientMode = value; }
    }
    /// <summary>
    /// Ambient color is split into three float channels (tags 3–5) with no alpha channel.
    /// </summary>
    private float _ambientColorR;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ambientColorR", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ambientColorR
    {
      get { return _ambientColorR; }
      set { _ambientColorR = value; }
    }
    private float _ambientColorG;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ambientColorG", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ambientColorG
    {
      get { return _ambientColorG; }
      set { _ambientColorG = value; }
    }
    /// <summary>
    /// The member and wire name is fambientColorB. Binary data is matched by tag 5, not by name, so
    /// the tag must stay the same even if the property is renamed.
    /// </summary>
    private float _fambientColorB;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fambientColorB", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fambientColorB
    {
      get { return _fambientColorB; }
      set { _fambientColorB = value; }
    }
    /// <summary>
    /// A false fog flag equals the default and is omitted. Only true is written, as varint 1 under
    /// key (6&lt;&lt;3)|0 = 48.
    /// </summary>
    private bool _fog;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool fog
    {
      get { return _fog; }
      set { _fog = value; }
    }
    /// <summary>
    /// Fog color uses three float channels at tags 7–9. Like the ambient color, it has no alpha.
    /// </summary>
    private float _fogColorR;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fogColorR", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fogColorR
    {
      get { return _fogColorR; }
      set { _fogColorR = value; }
    }
    private float _fogColorG;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fogColorG", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fogColorG
    {
      get { return _fogColorG; }
      set { _fogColorG = value; }
    }
    private float _fogColorB;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fogColorB", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fogColorB
    {
      get { return _fogColorB; }
      set { _fogColorB = value; }
    }
    /// <summary>
    /// fogMode is another unconstrained int. Zero is omitted and reads back as zero.
    /// </summary>
    private int _fogMode;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fogMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fogMode
    {
      get { return _fogMode; }
      set { _fogMode = value; }
    }
    /// <summary>
    /// Density and the start and end distances are stored regardless of fogMode or the fog flag;
    /// the contract does not tie them together.
    /// </summary>
    private float _fogDensity;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fogDensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fogDensity
    {
      get { return _fogDensity; }
      set { _fogDensity = value; }
    }
    private float _fogStartDistance;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fogStartDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fogStartDistance
    {
      get { return _fogStartDistance; }
      set { _fogStartDistance = value; }
    }
    private float _fogEndDistance;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fogEndDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fogEndDistance
    {
      get { return _fogEndDistance; }
      set { _fogEndDistance = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One object's lightmap binding: two integer indices plus four scale-offset floats. It is the
  /// element type of both scene_object_lightmap.lightmapInfo and scene_build_lightmap.lightmap, so
  /// a change here changes both outer layouts.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"object_lightmap_info")]
  public class object_lightmap_info : global::ProtoBuf.IExtensible
  {
    public object_lightmap_info() {}
    
    /// <summary>
    /// arrayIndex and lightmapIndex default to 0, so an index of 0 is not written and decodes to 0
    /// when missing. A value of -1 costs ten bytes as a varint.
    /// </summary>
    private int _arrayIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrayIndex
    {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    private int _lightmapIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lightmapIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lightmapIndex
    {
      get { return _lightmapIndex; }
      set { _lightmapIndex = value; }
    }
    /// <summary>
    /// The four components X, Y, Z and W are tags 3–6. Zero components are not written, so an entry
    /// whose fields are all zero encodes as an empty message.
    /// </summary>
    private float _lightmapScaleOffsetX;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lightmapScaleOffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float lightmapScaleOffsetX
    {
      get { return _lightmapScaleOffsetX; }
      set { _lightmapScaleOffsetX = value; }
    }
    private float _lightmapScaleOffsetY;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lightmapScaleOffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float lightmapScaleOffsetY
    {
      get { return _lightmapScaleOffsetY; }
      set { _lightmapScaleOffsetY = value; }
    }
    private float _lightmapScaleOffsetZ;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lightmapScaleOffsetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float lightmapScaleOffsetZ
    {
      get { return _lightmapScaleOffsetZ; }
      set { _lightmapScaleOffsetZ = value; }
    }
    private float _lightmapScaleOffsetW;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lightmapScaleOffsetW", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float lightmapScaleOffsetW
    {
      get { return _lightmapScaleOffsetW; }
      set { _lightmapScaleOffsetW = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single list of object_lightmap_info, so the whole set of bindings travels as one
  /// message.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_object_lightmap")]
  public class scene_object_lightmap : global::ProtoBuf.IExtensible
  {
    public scene_object_lightmap() {}
    
    /// <summary>
    /// Each element is written as a length-delimited sub-message under tag 1 (key 10), in list
    /// order. Readers append into this existing list, so duplicates are kept and order is
    /// preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<object_lightmap_info> _lightmapInfo = new global::System.Collections.Generic.List<object_lightmap_info>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lightmapInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<object_lightmap_info> lightmapInfo
    {
      get { return _lightmapInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bloom threshold, intensity and offset, an RGBA bloom color, and one overlay intensity: eight
  /// independent floats at tags 1–8.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_imageeffects_parameter")]
  public class scene_imageeffects_parameter : global::ProtoBuf.IExtensible
  {
    public scene_imageeffects_parameter() {}
    
    private float _bloomThreshold;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bloomThreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomThreshold
    {
      get { return _bloomThreshold; }
      set { _bloomThreshold = value; }
    }
    private float _bloomIntensity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bloomIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomIntensity
    {
      get { return _bloomIntensity; }
      set { _bloomIntensity = value; }
    }
    private float _bloomOffset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bloomOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomOffset
    {
      get { return _bloomOffset; }
      set { _bloomOffset = value; }
    }
    /// <summary>
    /// The bloom color includes an alpha channel at tag 7, unlike the three-channel ambient and fog
    /// colors in scene_lighting.
    /// </summary>
    private float _bloomColorR;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bloomColorR", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomColorR
    {
      get { return _bloomColorR; }
      set { _bloomColorR = value; }
    }
    private float _bloomColorG;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bloomColorG", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomColorG
    {
      get { return _bloomColorG; }
      set { _bloomColorG = value; }
    }
    private float _bloomColorB;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bloomColorB", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomColorB
    {
      get { return _bloomColorB; }
      set { _bloomColorB = value; }
    }
    private float _bloomColorA;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bloomColorA", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bloomColorA
    {
      get { return _bloomColorA; }
      set { _bloomColorA = value; }
    }
    /// <summary>
    /// overLayerIntensity defaults to 0 like the other floats, so a message that never sets it
    /// reads back 0.
    /// </summary>
    private float _overLayerIntensity;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"overLayerIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float overLayerIntensity
    {
      get { return _overLayerIntensity; }
      set { _overLayerIntensity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a build name string (tag 1) with a list of object_lightmap_info entries (tag 2).
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_build_lightmap")]
  public class scene_build_lightmap : global::ProtoBuf.IExtensible
  {
    public scene_build_lightmap() {}
    
    /// <summary>
    /// An empty name equals the DefaultValue and is omitted on write. A message without tag 1
    /// decodes back to "".
    /// </summary>
    private string _buildName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildName
    {
      get { return _buildName; }
      set { _buildName = value; }
    }
    /// <summary>
    /// Same element type as scene_object_lightmap.lightmapInfo, but under tag 2 (key 18), so the
    /// two messages are not interchangeable on the wire. Decoded entries are appended to this
    /// readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<object_lightmap_info> _lightmap = new global::System.Collections.Generic.List<object_lightmap_info>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lightmap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<object_lightmap_info> lightmap
    {
      get { return _lightmap; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ties a zoneId and monsterId to a transform and two strings, prefabName and quality. Every
  /// member is optional.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"scene_unlock_soldier_info")]
  public class scene_unlock_soldier_info : global::ProtoBuf.IExtensible
  {
    public scene_unlock_soldier_info() {}
    
    /// <summary>
    /// zoneId and monsterId are varint ints that default to 0. A record with both at 0 carries
    /// neither tag.
    /// </summary>
    private int _zoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _monsterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private float _posX;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posX
    {
      get { return _posX; }
      set { _posX = value; }
    }
    private float _posY;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posY
    {
      get { return _posY; }
      set { _posY = value; }
    }
    private float _posZ;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float posZ
    {
      get { return _posZ; }
      set { _posZ = value; }
    }
    /// <summary>
    /// Rotation floats sit at tags 6–8, the same positions as in scene_combine_object_entity, but
    /// this class's other fields differ, so the two are still separate layouts.
    /// </summary>
    private float _rotX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rotX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotX
    {
      get { return _rotX; }
      set { _rotX = value; }
    }
    private float _rotY;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotY
    {
      get { return _rotY; }
      set { _rotY = value; }
    }
    private float _rotZ;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rotZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotZ
    {
      get { return _rotZ; }
      set { _rotZ = value; }
    }
    /// <summary>
    /// A missing scale tag decodes to 0 here too, not 1.
    /// </summary>
    private float _scaleX;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"scaleX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleX
    {
      get { return _scaleX; }
      set { _scaleX = value; }
    }
    private float _scaleY;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"scaleY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleY
    {
      get { return _scaleY; }
      set { _scaleY = value; }
    }
    private float _scaleZ;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"scaleZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scaleZ
    {
      get { return _scaleZ; }
      set { _scaleZ = value; }
    }
    /// <summary>
    /// prefabName starts as "" to match its DefaultValue, so an empty name is not written and an
    /// absent one reads back empty.
    /// </summary>
    private string _prefabName = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prefabName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prefabName
    {
      get { return _prefabName; }
      set { _prefabName = value; }
    }
    /// <summary>
    /// quality is free text in this contract: any string round-trips, and "" is treated as unset.
    /// </summary>
    private string _quality = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    /// <summary>
    /// Keeps tags beyond 13 that this class does not declare, so they are written back when the
    /// record is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
