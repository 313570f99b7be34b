/*
 * Defines a protobuf-net contract for a March row of 43 unsigned members and a wrapper holding a
 * list of such rows under repeated field 1. The members come in groups by tag: march_id at 1,
 * position_1 to position_18 at 2 to 19, march_effect at 20, the five rowspace members at 21 to 25,
 * and position1_delay to position18_delay at 26 to 43. Each is an independent varint that defaults
 * to 0, so a row costs bytes only for its nonzero members. Nothing in the class links a position
 * to its delay beyond the shared number in the names.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  [Serializable, ProtoContract(Name=@"March")]
  public class March : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, key byte 8. A value of 0 is not written, so a row whose id is 0 reads back the same
    /// as a row with no id at all.
    /// </summary>
    private uint _march_id;
    [ProtoMember(1, IsRequired = false, Name=@"march_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint march_id
    {
      get { return _march_id; }
      set { _march_id = value; }
    }
    /// <summary>
    /// position_N sits at tag N + 1: position_1 at 2, position_18 at 19. Changing a tag makes
    /// existing data land in a different member or in the extension object, so keep this offset
    /// when adding or renumbering members.
    /// </summary>
    private uint _position_1;
    [ProtoMember(2, IsRequired = false, Name=@"position_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_1
    {
      get { return _position_1; }
      set { _position_1 = value; }
    }
    /// <summary>
    /// position_2 at tag 3 follows the same rule. A row holding only march_id 7 and position_2 5
    /// encodes as 08 07 18 05, four bytes in all, since the zero members are skipped.
    /// </summary>
    private uint _position_2;
    [ProtoMember(3, IsRequired = false, Name=@"position_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_2
    {
      get { return _position_2; }
      set { _position_2 = value; }
    }
    private uint _position_3;
    [ProtoMember(4, IsRequired = false, Name=@"position_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_3
    {
      get { return _position_3; }
      set { _position_3 = value; }
    }
    private uint _position_4;
    [ProtoMember(5, IsRequired = false, Name=@"position_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_4
    {
      get { return _position_4; }
      set { _position_4 = value; }
    }
    private uint _position_5;
    [ProtoMember(6, IsRequired = false, Name=@"position_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_5
    {
      get { return _position_5; }
      set { _position_5 = value; }
    }
    private uint _position_6;
    [ProtoMember(7, IsRequired = false, Name=@"position_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_6
    {
      get { return _position_6; }
      set { _position_6 = value; }
    }
    private uint _position_7;
    [ProtoMember(8, IsRequired = false, Name=@"position_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_7
    {
      get { return _position_7; }
      set { _position_7 = value; }
    }
    private uint _position_8;
    [ProtoMember(9, IsRequired = false, Name=@"position_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_8
    {
      get { return _position_8; }
      set { _position_8 = value; }
    }
    private uint _position_9;
    [ProtoMember(10, IsRequired = false, Name=@"position_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_9
    {
      get { return _position_9; }
      set { _position_9 = value; }
    }
    private uint _position_10;
    [ProtoMember(11, IsRequired = false, Name=@"position_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_10
    {
      get { return _position_10; }
      set { _position_10 = value; }
    }
    private uint _position_11;
    [ProtoMember(12, IsRequired = false, Name=@"position_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_11
    {
      get { return _position_11; }
      set { _position_11 = value; }
    }
    private uint _position_12;
    [ProtoMember(13, IsRequired = false, Name=@"position_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_12
    {
      get { return _position_12; }
      set { _position_12 = value; }
    }
    /// <summary>
    /// position_13, at tag 14, and position_14, at tag 15, are the last members with a one-byte
    /// key; tag 15 gives (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    private uint _position_13;
    [ProtoMember(14, IsRequired = false, Name=@"position_13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_13
    {
      get { return _position_13; }
      set { _position_13 = value; }
    }
    private uint _position_14;
    [ProtoMember(15, IsRequired = false, Name=@"position_14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_14
    {
      get { return _position_14; }
      set { _position_14 = value; }
    }
    /// <summary>
    /// From here on every tag is 16 or more, so each key needs two varint bytes. Tag 16 gives (16
    /// &lt;&lt; 3) | 0 = 128, written as 0x80 0x01, so a position_15 of 3 costs three bytes in
    /// total.
    /// </summary>
    private uint _position_15;
    [ProtoMember(16, IsRequired = false, Name=@"position_15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_15
    {
      get { return _position_15; }
      set { _position_15 = value; }
    }
    private uint _position_16;
    [ProtoMember(17, IsRequired = false, Name=@"position_16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_16
    {
      get { return _position_16; }
      set { _position_16 = value; }
    }
    private uint _position_17;
    [ProtoMember(18, IsRequired = false, Name=@"position_17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_17
    {
      get { return _position_17; }
      set { _position_17 = value; }
    }
    private uint _position_18;
    [ProtoMember(19, IsRequired = false, Name=@"position_18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position_18
    {
      get { return _position_18; }
      set { _position_18 = value; }
    }
    /// <summary>
    /// march_effect breaks the position sequence at tag 20, between position_18 at 19 and the
    /// rowspace members at 21.
    /// </summary>
    private uint _march_effect;
    [ProtoMember(20, IsRequired = false, Name=@"march_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint march_effect
    {
      get { return _march_effect; }
      set { _march_effect = value; }
    }
    /// <summary>
    /// The five rowspace members take tags 21 to 25 in the order of their names' digits, 12 through
    /// 56. Only tags matter on the wire, so reordering these properties in source changes nothing,
    /// but renumbering their tags does.
    /// </summary>
    private uint _rowspace_12;
    [ProtoMember(21, IsRequired = false, Name=@"rowspace_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rowspace_12
    {
      get { return _rowspace_12; }
      set { _rowspace_12 = value; }
    }
    private uint _rowspace_23;
    [ProtoMember(22, IsRequired = false, Name=@"rowspace_23", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rowspace_23
    {
      get { return _rowspace_23; }
      set { _rowspace_23 = value; }
    }
    private uint _rowspace_34;
    [ProtoMember(23, IsRequired = false, Name=@"rowspace_34", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rowspace_34
    {
      get { return _rowspace_34; }
      set { _rowspace_34 = value; }
    }
    private uint _rowspace_45;
    [ProtoMember(24, IsRequired = false, Name=@"rowspace_45", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rowspace_45
    {
      get { return _rowspace_45; }
      set { _rowspace_45 = value; }
    }
    private uint _rowspace_56;
    [ProtoMember(25, IsRequired = false, Name=@"rowspace_56", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rowspace_56
    {
      get { return _rowspace_56; }
      set { _rowspace_56 = value; }
    }
    /// <summary>
    /// positionN_delay sits at tag N + 25: position1_delay at 26, position18_delay at 43. These
    /// names put the number before _delay, unlike position_N.
    /// </summary>
    private uint _position1_delay;
    [ProtoMember(26, IsRequired = false, Name=@"position1_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position1_delay
    {
      get { return _position1_delay; }
      set { _position1_delay = value; }
    }
    private uint _position2_delay;
    [ProtoMember(27, IsRequired = false, Name=@"position2_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position2_delay
    {
      get { return _position2_delay; }
      set { _position2_delay = value; }
    }
    private uint _position3_delay;
    [ProtoMember(28, IsRequired = false, Name=@"position3_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position3_delay
    {
      get { return _position3_delay; }
      set { _position3_delay = value; }
    }
    private uint _position4_delay;
    [ProtoMember(29, IsRequired = false, Name=@"position4_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position4_delay
    {
      get { return _position4_delay; }
      set { _position4_delay = value; }
    }
    /// <summary>
    /// Unsigned, so a delay cannot be negative. A value such as 1000 is the two-byte varint 0xE8
    /// 0x07, written after a two-byte key.
    /// </summary>
    private uint _position5_delay;
    [ProtoMember(30, IsRequired = false, Name=@"position5_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position5_delay
    {
      get { return _position5_delay; }
      set { _position5_delay = value; }
    }
    private uint _position6_delay;
    [ProtoMember(31, IsRequired = false, Name=@"position6_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position6_delay
    {
      get { return _position6_delay; }
      set { _position6_delay = value; }
    }
    private uint _position7_delay;
    [ProtoMember(32, IsRequired = false, Name=@"position7_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position7_delay
    {
      get { return _position7_delay; }
      set { _position7_delay = value; }
    }
    private uint _position8_delay;
    [ProtoMember(33, IsRequired = false, Name=@"position8_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position8_delay
    {
      get { return _position8_delay; }
      set { _position8_delay = value; }
    }
    private uint _position9_delay;
    [ProtoMember(34, IsRequired = false, Name=@"position9_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position9_delay
    {
      get { return _position9_delay; }
      set { _position9_delay = value; }
    }
    private uint _position10_delay;
    [ProtoMember(35, IsRequired = false, Name=@"position10_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position10_delay
    {
      get { return _position10_delay; }
      set { _position10_delay = value; }
    }
    private uint _position11_delay;
    [ProtoMember(36, IsRequired = false, Name=@"position11_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position11_delay
    {
      get { return _position11_delay; }
      set { _position11_delay = value; }
    }
    private uint _position12_delay;
    [ProtoMember(37, IsRequired = false, Name=@"position12_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position12_delay
    {
      get { return _position12_delay; }
      set { _position12_delay = value; }
    }
    private uint _position13_delay;
    [ProtoMember(38, IsRequired = false, Name=@"position13_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position13_delay
    {
      get { return _position13_delay; }
      set { _position13_delay = value; }
    }
    private uint _position14_delay;
    [ProtoMember(39, IsRequired = false, Name=@"position14_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position14_delay
    {
      get { return _position14_delay; }
      set { _position14_delay = value; }
    }
    private uint _position15_delay;
    [ProtoMember(40, IsRequired = false, Name=@"position15_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position15_delay
    {
      get { return _position15_delay; }
      set { _position15_delay = value; }
    }
    private uint _position16_delay;
    [ProtoMember(41, IsRequired = false, Name=@"position16_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position16_delay
    {
      get { return _position16_delay; }
      set { _position16_delay = value; }
    }
    private uint _position17_delay;
    [ProtoMember(42, IsRequired = false, Name=@"position17_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position17_delay
    {
      get { return _position17_delay; }
      set { _position17_delay = value; }
    }
    /// <summary>
    /// The last tag, 43, gives key (43 &lt;&lt; 3) | 0 = 344, written as 0xD8 0x02.
    /// </summary>
    private uint _position18_delay;
    [ProtoMember(43, IsRequired = false, Name=@"position18_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint position18_delay
    {
      get { return _position18_delay; }
      set { _position18_delay = value; }
    }
    /// <summary>
    /// Any tag outside 1 to 43 is kept here on read and written again on write, so rows with extra
    /// fields round-trip.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Passing createIfMissing false to a row that had no unknown fields returns null rather than
    /// an empty extension.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"March_LIST_TOOL_RESERVED")]
  public class March_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list, never null. Deserializing into a wrapper that already has items appends the
    /// new rows after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<March> _items = new global::System.Collections.Generic.List<March>();
    /// <summary>
    /// Tag 1 with wire type 2, so each row is written as key byte 0x0A, a length prefix, then the
    /// row's own bytes; an empty list writes nothing.
    /// </summary>
    [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<March> items
    {
      get { return _items; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Uses the same library helper as the row types but keeps the wrapper's own unknown fields
    /// apart from those of each March.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
