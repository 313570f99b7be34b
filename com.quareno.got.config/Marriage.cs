/*
 * Defines a protobuf-net message of thirty-eight optional fields and a wrapper message holding a
 * repeated list of those records. The fields mix varint integers (signed and unsigned), two 32-bit
 * floats, length-prefixed strings, nested Vector3Int and Vector3Float messages, and two repeated
 * int lists. Scalar fields equal to 0, strings equal to "" and nested messages equal to null are
 * skipped on write and take that value when absent on read. The repeated lists are never null and
 * receive decoded values by appending. Unknown tags are kept in an extension object so they
 * survive a round trip.
 */
#pragma warning disable 1591

namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Marriage")]
  public class Marriage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 as a varint has key byte 8. An id of 0 is not written at all because it matches the
    /// declared default.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private uint _gift_name = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gift_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_name
    {
      get { return _gift_name; }
      set { _gift_name = value; }
    }

    private string _gift_name_2 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gift_name_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gift_name_2
    {
      get { return _gift_name_2; }
      set { _gift_name_2 = value; }
    }

    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    private uint _effectId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"effectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effectId
    {
      get { return _effectId; }
      set { _effectId = value; }
    }

    /// <summary>
    /// A nested message that stays null unless tag 6 is present in the input. It is also omitted on
    /// write while null, so readers must check for null.
    /// </summary>
    private Vector3Int _gift_cost = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"gift_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int gift_cost
    {
      get { return _gift_cost; }
      set { _gift_cost = value; }
    }

    private uint _rings_item_id = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rings_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rings_item_id
    {
      get { return _rings_item_id; }
      set { _rings_item_id = value; }
    }

    private Vector3Int _rings_change_price = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rings_change_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int rings_change_price
    {
      get { return _rings_change_price; }
      set { _rings_change_price = value; }
    }

    private uint _content = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint content
    {
      get { return _content; }
      set { _content = value; }
    }

    private uint _hall = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hall
    {
      get { return _hall; }
      set { _hall = value; }
    }

    private uint _flowerRes = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"flowerRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flowerRes
    {
      get { return _flowerRes; }
      set { _flowerRes = value; }
    }

    /// <summary>
    /// A repeated int list without packing, so each element is written with its own key byte 96,
    /// from (12 &lt;&lt; 3) | 0. For example, three small values such as 1, 2, 3 take 6 bytes. A
    /// negative element takes 10 bytes as a two's-complement varint. The list has no setter, so
    /// decoding appends to it. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fireworkRes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name = @"fireworkRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fireworkRes
    {
      get { return _fireworkRes; }
    }

    private uint _heartRes = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"heartRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint heartRes
    {
      get { return _heartRes; }
      set { _heartRes = value; }
    }

    /// <summary>
    /// Signed and encoded as TwosComplement, so a negative value such as -1 is written as a 10-byte
    /// varint rather than being zigzag-compressed. Non-negative values cost the same as a uint of
    /// equal size.
    /// </summary>
    private int _tent = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"tent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tent
    {
      get { return _tent; }
      set { _tent = value; }
    }

    private int _human = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int human
    {
      get { return _human; }
      set { _human = value; }
    }

    /// <summary>
    /// Tag 16 is the first tag here whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is
    /// 0x80 0x01 as a varint. From this field on, every written value costs one extra byte of key.
    /// </summary>
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }

    /// <summary>
    /// Unsigned varint with a default of 0. A stored 0 is dropped on write and cannot be told apart
    /// from a missing value.
    /// </summary>
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// Tags 18 to 21 are nested Vector3Float messages that default to null. Each is omitted until
    /// assigned, and remains null after decoding if its tag is absent.
    /// </summary>
    private Vector3Float _offsetA = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"offsetA", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float offsetA
    {
      get { return _offsetA; }
      set { _offsetA = value; }
    }

    private Vector3Float _offsetB = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"offsetB", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float offsetB
    {
      get { return _offsetB; }
      set { _offsetB = value; }
    }

    private Vector3Float _leftOrigin = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"leftOrigin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float leftOrigin
    {
      get { return _leftOrigin; }
      set { _leftOrigin = value; }
    }

    private Vector3Float _RightOrigin = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"RightOrigin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float RightOrigin
    {
      get { return _RightOrigin; }
      set { _RightOrigin = value; }
    }

    /// <summary>
    /// FixedSize makes this a 32-bit float of exactly 4 bytes. Its key (22 &lt;&lt; 3) | 5 = 181
    /// needs two bytes, so a non-zero value costs 6 bytes. A value equal to 0f is skipped because
    /// it matches the default.
    /// </summary>
    private float _rowOffset = default(float);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"rowOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rowOffset
    {
      get { return _rowOffset; }
      set { _rowOffset = value; }
    }

    /// <summary>
    /// Also a fixed 4-byte float. Its key (23 &lt;&lt; 3) | 5 = 189 likewise takes two bytes.
    /// </summary>
    private float _columnOffset = default(float);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"columnOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float columnOffset
    {
      get { return _columnOffset; }
      set { _columnOffset = value; }
    }

    private Vector3Float _leftTentOffset = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"leftTentOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float leftTentOffset
    {
      get { return _leftTentOffset; }
      set { _leftTentOffset = value; }
    }

    private Vector3Float _rightTentOffset = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"rightTentOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float rightTentOffset
    {
      get { return _rightTentOffset; }
      set { _rightTentOffset = value; }
    }

    /// <summary>
    /// A Vector3Int message with a null default, following the same omit-when-null rule as
    /// gift_cost and rings_change_price.
    /// </summary>
    private Vector3Int _payment_Item = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"payment_Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int payment_Item
    {
      get { return _payment_Item; }
      set { _payment_Item = value; }
    }

    private uint _witnessRes = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"witnessRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint witnessRes
    {
      get { return _witnessRes; }
      set { _witnessRes = value; }
    }

    private Vector3Float _witnessOffSet = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"witnessOffSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float witnessOffSet
    {
      get { return _witnessOffSet; }
      set { _witnessOffSet = value; }
    }

    private Vector3Float _witnessScale = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"witnessScale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float witnessScale
    {
      get { return _witnessScale; }
      set { _witnessScale = value; }
    }

    private uint _bridgeroomRes = default(uint);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"bridgeroomRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bridgeroomRes
    {
      get { return _bridgeroomRes; }
      set { _bridgeroomRes = value; }
    }

    private uint _brideRes = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"brideRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint brideRes
    {
      get { return _brideRes; }
      set { _brideRes = value; }
    }

    /// <summary>
    /// A second repeated int list, unpacked like fireworkRes. Its key (32 &lt;&lt; 3) | 0 = 256
    /// needs two bytes, so three small values take 9 bytes. The list is exposed without a setter
    /// and filled by appending.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _guestRes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(32, Name = @"guestRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guestRes
    {
      get { return _guestRes; }
    }

    private Vector3Float _ownerScale = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"ownerScale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ownerScale
    {
      get { return _ownerScale; }
      set { _ownerScale = value; }
    }

    private Vector3Float _guestScale = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"guestScale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float guestScale
    {
      get { return _guestScale; }
      set { _guestScale = value; }
    }

    /// <summary>
    /// The only string field besides gift_name_2. Empty by default, it is written only when
    /// non-empty, under a two-byte key.
    /// </summary>
    private string _hall_icon = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"hall_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hall_icon
    {
      get { return _hall_icon; }
      set { _hall_icon = value; }
    }

    private uint _vowId = default(uint);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"vowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vowId
    {
      get { return _vowId; }
      set { _vowId = value; }
    }

    /// <summary>
    /// Tags 37 and 38 are plain unsigned varints with a 0 default, the last declared fields of this
    /// message. Any tag above 38 in the input goes to the extension object instead.
    /// </summary>
    private uint _TimeLineArrive = default(uint);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"TimeLineArrive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TimeLineArrive
    {
      get { return _TimeLineArrive; }
      set { _TimeLineArrive = value; }
    }

    private uint _TimeLineVow = default(uint);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"TimeLineVow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TimeLineVow
    {
      get { return _TimeLineVow; }
      set { _TimeLineVow = value; }
    }

    /// <summary>
    /// Created on demand by the library to hold fields with undeclared tags. Those fields are
    /// written back unchanged on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a repeated list of the records above in field 1, letting the whole collection be decoded
  /// in one call.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Marriage_LIST_TOOL_RESERVED")]
  public class Marriage_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null, and exposed without a setter. Decoded records are appended, so deserializing
    /// twice into the same wrapper doubles its contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Marriage> _items = new global::System.Collections.Generic.List<Marriage>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Marriage> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
