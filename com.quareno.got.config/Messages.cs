/*
 * Defines protobuf-net data contracts for a set of anniversary-activity config records. Each
 * record type is paired with a LIST_TOOL_RESERVED wrapper whose only member is a list of those
 * records under field 1. Deserializing a wrapper creates each record through its parameterless
 * constructor and assigns its properties by field number, after which callers read the records
 * through the items property. Scalar members fall back to zero, the empty string or null when the
 * data omits them. List members are created empty together with their object and are filled by
 * appending.
 */
using scg = global::System.Collections.Generic;

namespace com.quareno.got.config {

  #region Messages
  /// <summary>
  /// Wrapper whose only data is a repeated field 1 of Activity_anniversary_drop messages. Each
  /// element is written as its own length-delimited entry with key byte 0x0A, computed as (1
  /// &lt;&lt; 3) | 2, so a list of three records produces three such entries back to back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_drop_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_drop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// By default protobuf-net builds instances through a parameterless constructor. If a
    /// constructor with arguments were added and this one removed, the serializer could no longer
    /// create the type.
    /// </summary>
    public Activity_anniversary_drop_LIST_TOOL_RESERVED() {}
    
    #region Fields
    /// <summary>
    /// The list is created with the object and the field is readonly, so the property has no
    /// setter. protobuf-net adds decoded elements to this same instance, which means deserializing
    /// into an object that already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_drop> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_drop>();
    /// <summary>
    /// Tag number 1 is what ties incoming data to this property, and the wire format carries
    /// numbers, not names. Changing the number would make data written earlier land nowhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_drop> items {
      get { return _items; }
    }
    #endregion
    
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true. That typically
    /// happens when the input carries a field number this class does not declare, and such unknown
    /// fields are kept here so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the object in the ref field on demand when
    /// createIfMissing is true; otherwise it returns whatever is already stored there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record with four optional scalar fields, numbered 1 to 4 in declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_fireworkitem")]
  public class Activity_anniversary_fireworkitem : global::ProtoBuf.IExtensible {
    public Activity_anniversary_fireworkitem() {}
    
    #region Fields
    /// <summary>
    /// Each backing field starts at the value its DefaultValue attribute names. protobuf-net does
    /// not write a value equal to that default, and an absent field leaves the backing value
    /// untouched. As a result, a firework_id of 0 and a missing firework_id read back identically.
    /// </summary>
    private uint _firework_id;
    /// <summary>
    /// TwosComplement on a uint is a plain base-128 varint. Values below 128 take one byte. The
    /// value 300 takes two bytes, 0xAC 0x02: its low seven bits are 44, which gets the continuation
    /// bit to become 0xAC, and the remaining 2 follows.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"firework_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint firework_id {
      get { return _firework_id; }
      set { _firework_id = value; }
    }
    
    /// <summary>
    /// Initialised to the empty string rather than null, so reading it on a record whose data
    /// omitted field 2 returns an empty string. An empty value equals the default and is skipped on
    /// write.
    /// </summary>
    private string _firework_resource = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firework_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string firework_resource {
      get { return _firework_resource; }
      set { _firework_resource = value; }
    }
    
    private uint _firework_scale;
    /// <summary>
    /// Field 3, so its key byte is (3 &lt;&lt; 3) | 0 = 24. Only the raw number is stored; this
    /// class applies no unit or scaling.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firework_scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint firework_scale {
      get { return _firework_scale; }
      set { _firework_scale = value; }
    }
    
    /// <summary>
    /// Field 4. Setting it back to 0 makes it disappear from the serialized output, the same as
    /// never setting it.
    /// </summary>
    private uint _firework_reward;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firework_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint firework_reward {
      get { return _firework_reward; }
      set { _firework_reward = value; }
    }
    #endregion
    
    /// <summary>
    /// Holds unknown fields for this record, which is separate from the extension object of any
    /// wrapper that contains it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Activity_anniversary_fireworkitem under field 1. An empty list writes nothing, so
  /// an empty wrapper with no extension data serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_fireworkitem_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_fireworkitem_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_fireworkitem_LIST_TOOL_RESERVED() {}
    
    #region Fields
    /// <summary>
    /// Elements keep the order in which they appear in the input bytes, because each one is
    /// appended as soon as it is decoded.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_fireworkitem> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_fireworkitem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_fireworkitem> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers are 1, 3, 4 and 2 in declaration order. protobuf-net matches data to properties
  /// by number, not by position, so reordering these declarations does not change which property a
  /// value lands in.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_fireworks")]
  public class Activity_anniversary_fireworks : global::ProtoBuf.IExtensible {
    public Activity_anniversary_fireworks() {}
    
    #region Fields
    /// <summary>
    /// Unsigned, so values run from 0 to 4294967295, and 0 is indistinguishable from an absent id.
    /// </summary>
    private uint _fireworks_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fireworks_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fireworks_id {
      get { return _fireworks_id; }
      set { _fireworks_id = value; }
    }
    
    /// <summary>
    /// Held as a plain string under field 3. This class does no parsing or validation of its
    /// content.
    /// </summary>
    private string _activityanniversary_start_time = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityanniversary_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityanniversary_start_time {
      get { return _activityanniversary_start_time; }
      set { _activityanniversary_start_time = value; }
    }
    
    /// <summary>
    /// Independent of the start string. Nothing here checks that the end comes after the start or
    /// that either one is non-empty.
    /// </summary>
    private string _activityanniversary_end_time = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityanniversary_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityanniversary_end_time {
      get { return _activityanniversary_end_time; }
      set { _activityanniversary_end_time = value; }
    }
    
    /// <summary>
    /// Repeated field 2 of Vector2Float messages, declared last but numbered 2. Each element is a
    /// nested message, and an empty list is simply left out of the output.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector2Float> _fireworks_time = new scg::List<global::com.quareno.got.config.Vector2Float>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fireworks_time", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector2Float> fireworks_time {
      get { return _fireworks_time; }
    }
    #endregion
    
    /// <summary>
    /// Unknown-field store for a fireworks record. It is populated only if the data contains field
    /// numbers other than 1 to 4.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_fireworks records under field 1, built the same way as
  /// the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_fireworks_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_fireworks_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_fireworks_LIST_TOOL_RESERVED() {}
    
    #region Fields
    /// <summary>
    /// Readonly and created eagerly, so callers change its contents through list methods such as
    /// Add or Clear rather than by assigning a new list.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_fireworks> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_fireworks>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_fireworks> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest record here, with fifteen fields. Thirteen are scalars numbered 1 to 3, 5 to 12,
  /// 14 and 15. Two are Vector3Int lists, numbered 4 and 13, that are declared at the end.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_gallery")]
  public class Activity_anniversary_gallery : global::ProtoBuf.IExtensible {
    public Activity_anniversary_gallery() {}
    
    #region Fields
    /// <summary>
    /// Signed int with TwosComplement. A negative value is sign-extended to 64 bits before varint
    /// encoding, so -1 occupies ten bytes, while non-negative values encode exactly as the uint
    /// fields do.
    /// </summary>
    private int _activity_ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }
    
    private uint _gallery_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gallery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gallery_id {
      get { return _gallery_id; }
      set { _gallery_id = value; }
    }
    
    /// <summary>
    /// Signed like activity_ID, so a negative value here also costs ten bytes on the wire.
    /// </summary>
    private int _picture;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int picture {
      get { return _picture; }
      set { _picture = value; }
    }
    
    /// <summary>
    /// Field 5 comes right after field 3 because field 4 is taken by the reward list declared
    /// further down.
    /// </summary>
    private int _icon;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon {
      get { return _icon; }
      set { _icon = value; }
    }
    
    /// <summary>
    /// A number, not text. This class does not resolve it into anything else.
    /// </summary>
    private uint _storyname;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"storyname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint storyname {
      get { return _storyname; }
      set { _storyname = value; }
    }
    
    private uint _storydesc;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"storydesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint storydesc {
      get { return _storydesc; }
      set { _storydesc = value; }
    }
    
    /// <summary>
    /// Field 8. Together with source_id below, it is stored as two independent unsigned values,
    /// with no link enforced between them.
    /// </summary>
    private uint _source;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source {
      get { return _source; }
      set { _source = value; }
    }
    
    private uint _source_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source_id {
      get { return _source_id; }
      set { _source_id = value; }
    }
    
    private uint _reward_id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_id {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    
    /// <summary>
    /// Field 11. Any value from 0 to the uint maximum is accepted, since the class checks no range.
    /// </summary>
    private uint _chapter_type;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chapter_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_type {
      get { return _chapter_type; }
      set { _chapter_type = value; }
    }
    
    private uint _chapter_status;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chapter_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_status {
      get { return _chapter_status; }
      set { _chapter_status = value; }
    }
    
    /// <summary>
    /// Field 14 gives the key byte (14 &lt;&lt; 3) | 0 = 112. Field numbers up to 15 keep the key
    /// in a single byte; numbers from 16 upward would need two.
    /// </summary>
    private uint _activityExchange_treasureScore;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"activityExchange_treasureScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityExchange_treasureScore {
      get { return _activityExchange_treasureScore; }
      set { _activityExchange_treasureScore = value; }
    }
    
    /// <summary>
    /// Field 15 is the highest number in this record and the last one with a one-byte key, 120.
    /// </summary>
    private uint _consume_times;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"consume_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consume_times {
      get { return _consume_times; }
      set { _consume_times = value; }
    }
    
    /// <summary>
    /// Each Vector3Int element is written as its own length-delimited entry under field 4, so two
    /// rewards produce two entries. reward and consume are separate lists, and nothing here keeps
    /// their lengths in step.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector3Int> _reward = new scg::List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector3Int> reward {
      get { return _reward; }
    }
    /// <summary>
    /// Field 13, declared last. Like reward, it starts empty, and an empty list adds nothing to the
    /// output.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector3Int> _consume = new scg::List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"consume", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector3Int> consume {
      get { return _consume; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_gallery records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_gallery_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_gallery_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_gallery_LIST_TOOL_RESERVED() {}
    
    #region Fields
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_gallery> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_gallery>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_gallery> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a count under field 1 with a list of Vector3Int entries under field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_gallerycontribute")]
  public class Activity_anniversary_gallerycontribute : global::ProtoBuf.IExtensible {
    public Activity_anniversary_gallerycontribute() {}
    
    #region Fields
    /// <summary>
    /// A count of 0 equals the default and is not written, so a record that has only rewards
    /// serializes with field 2 alone.
    /// </summary>
    private uint _contribute_num;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contribute_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contribute_num {
      get { return _contribute_num; }
      set { _contribute_num = value; }
    }
    
    /// <summary>
    /// Filled by appending during deserialization, so entries come out in the order they were read.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector3Int> _contribute_reward = new scg::List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"contribute_reward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector3Int> contribute_reward {
      get { return _contribute_reward; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_gallerycontribute records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_gallerycontribute_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_gallerycontribute_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_gallerycontribute_LIST_TOOL_RESERVED() {}
    
    #region Fields
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_gallerycontribute> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_gallerycontribute>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_gallerycontribute> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record with fields 1, 2, 4 and 5 as scalars or a single nested message, plus a Vector3Int list
  /// under field 3 that is declared last.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_galleryreward")]
  public class Activity_anniversary_galleryreward : global::ProtoBuf.IExtensible {
    public Activity_anniversary_galleryreward() {}
    
    #region Fields
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    
    private uint _reward_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_id {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    
    /// <summary>
    /// Field 4, whereas reward_item below is field 3. A weight of 0 reads back the same whether it
    /// was written or absent.
    /// </summary>
    private uint _reward_weight;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_weight {
      get { return _reward_weight; }
      set { _reward_weight = value; }
    }
    
    /// <summary>
    /// A nested message with DefaultValue(null), so it stays null when field 5 is absent and member
    /// access on it would then throw. Assigning null makes protobuf-net leave the field out on
    /// write.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _reward_expend;    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_expend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int reward_expend {
      get { return _reward_expend; }
      set { _reward_expend = value; }
    }
    
    /// <summary>
    /// Unlike reward_expend, this is never null: it starts as an empty list and only gains
    /// elements.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector3Int> _reward_item = new scg::List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_item", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector3Int> reward_item {
      get { return _reward_item; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_galleryreward records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_galleryreward_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_galleryreward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_galleryreward_LIST_TOOL_RESERVED() {}
    
    #region Fields
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_galleryreward> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_galleryreward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_galleryreward> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record with two unsigned ids, an optional nested Vector3Int, a duration-named uint and a
  /// repeated int list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_recipe")]
  public class Activity_anniversary_recipe : global::ProtoBuf.IExtensible {
    public Activity_anniversary_recipe() {}
    
    #region Fields
    private uint _anniversaryrecipe_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"anniversaryrecipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anniversaryrecipe_id {
      get { return _anniversaryrecipe_id; }
      set { _anniversaryrecipe_id = value; }
    }
    
    private uint _recipecards_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recipecards_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recipecards_id {
      get { return _recipecards_id; }
      set { _recipecards_id = value; }
    }
    
    /// <summary>
    /// Null until field 3 is read or a value is assigned. Its default of null means it is omitted
    /// on write when unset.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _constitute;    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"constitute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int constitute {
      get { return _constitute; }
      set { _constitute = value; }
    }
    
    /// <summary>
    /// Field 5 is declared before the field-4 list; declaration order has no effect on how the
    /// number is matched.
    /// </summary>
    private uint _buff_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_time {
      get { return _buff_time; }
      set { _buff_time = value; }
    }
    
    /// <summary>
    /// Repeated int without IsPacked, so every element carries its own key byte 32, which is (4
    /// &lt;&lt; 3) | 0. The list [1, 2] is written as the bytes 32 1 32 2.
    /// </summary>
    private readonly scg::List<int> _reward_type = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> reward_type {
      get { return _reward_type; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_recipe records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_recipe_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_recipe_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_recipe_LIST_TOOL_RESERVED() {}
    
    #region Fields
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_recipe> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_recipe>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_recipe> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two-field record that links an unsigned id under field 1 with a signed int under field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_trade")]
  public class Activity_anniversary_trade : global::ProtoBuf.IExtensible {
    public Activity_anniversary_trade() {}
    
    #region Fields
    private uint _anniversarytrade_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"anniversarytrade_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anniversarytrade_id {
      get { return _anniversarytrade_id; }
      set { _anniversarytrade_id = value; }
    }
    
    /// <summary>
    /// Signed, unlike the id above, so negative values can be stored but cost ten bytes each on the
    /// wire.
    /// </summary>
    private int _trade_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trade_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trade_id {
      get { return _trade_id; }
      set { _trade_id = value; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_trade records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_trade_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_trade_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_trade_LIST_TOOL_RESERVED() {}
    
    #region Fields
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_trade> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_trade>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_trade> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record with five fields numbered 1 to 5 in declaration order, one of which is a nested
  /// Vector3Int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_treasury")]
  public class Activity_anniversary_treasury : global::ProtoBuf.IExtensible {
    public Activity_anniversary_treasury() {}
    
    #region Fields
    /// <summary>
    /// Signed int in field 1, encoded the same way as activity_ID in the gallery record.
    /// </summary>
    private int _activity_ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }
    
    private uint _treasury_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasury_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasury_id {
      get { return _treasury_id; }
      set { _treasury_id = value; }
    }
    
    private uint _treasury_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasury_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasury_type {
      get { return _treasury_type; }
      set { _treasury_type = value; }
    }
    
    /// <summary>
    /// Single nested message rather than a list, so at most one value is held. It is null when
    /// field 4 is absent.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _treasury_item;    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasury_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int treasury_item {
      get { return _treasury_item; }
      set { _treasury_item = value; }
    }
    
    /// <summary>
    /// Field 5. The class applies no meaning to the number and performs no summing or normalising
    /// of it.
    /// </summary>
    private uint _treasury_weight;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"treasury_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasury_weight {
      get { return _treasury_weight; }
      set { _treasury_weight = value; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_treasury records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_treasury_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_treasury_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_treasury_LIST_TOOL_RESERVED() {}
    
    #region Fields
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_treasury> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_treasury>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_treasury> items {
      get { return _items; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record with two unsigned scalars and one optional nested Vector3Int, numbered 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_treasurykey")]
  public class Activity_anniversary_treasurykey : global::ProtoBuf.IExtensible {
    public Activity_anniversary_treasurykey() {}
    
    #region Fields
    private uint _key_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint key_id {
      get { return _key_id; }
      set { _key_id = value; }
    }
    
    /// <summary>
    /// Field 2. It is stored separately from keynum below, and the class does not compare the two.
    /// </summary>
    private uint _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num {
      get { return _num; }
      set { _num = value; }
    }
    
    /// <summary>
    /// Field 3 is null when absent, so code reading keynum has to allow for a null value.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _keynum;    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"keynum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int keynum {
      get { return _keynum; }
      set { _keynum = value; }
    }
    #endregion
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding Activity_anniversary_treasurykey records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_treasurykey_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_treasurykey_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_anniversary_treasurykey_LIST_TOOL_RESERVED() {}
    
    #region Fields
    /// <summary>
    /// Eagerly created and readonly, like every list in these contracts, so it can be enumerated
    /// right after construction without a null check.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Activity_anniversary_treasurykey> _items = new scg::List<global::com.quareno.got.config.Activity_anniversary_treasurykey>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_anniversary_treasurykey> items {
      get { return _items; }
    }
    #endregion
    
    /// <summary>
    /// Unknown-field store for the wrapper itself, separate from the stores inside each treasurykey
    /// item.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
