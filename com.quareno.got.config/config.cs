/*
 * Holds protobuf-net contracts for a set of configuration tables. Each record class maps numbered
 * protobuf fields onto properties, and each matching _LIST_TOOL_RESERVED class holds a whole table
 * as repeated field 1 of those records. When the library reads a table, it builds the list
 * message, appends each decoded record to items, and sets each record's scalar fields through
 * their setters while appending to its getter-only lists. Scalars equal to their DefaultValue are
 * left out of the output, and absent ones come back as the field initializer's value, so each
 * initializer and its DefaultValue must agree. Each class keeps an extension object so that
 * unknown tags survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the ejectgift table. Its properties are declared as tags 4 and 5 first,
  /// then 1, 2, 3 and 6. Decoding matches fields by tag number, so reordering these declarations
  /// doesn't change what is read, but changing any tag number breaks existing data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_ejectgift")]
  public class Activity_ejectgift : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Readonly and exposed only through a getter, so the serializer fills it by appending. Merging
    /// into an object that already has entries adds to them rather than replacing them. An empty
    /// list writes nothing and reads back as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _show_quality = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// Each element is written as its own length-delimited entry. Its key byte is (4 &lt;&lt; 3) |
    /// 2 = 0x22, where 2 is the wire type for embedded messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"show_quality", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> show_quality {
      get { return _show_quality; }
    }

    /// <summary>
    /// Same append-only rules as show_quality. A record with no show_buypeople entries yields an
    /// empty list after reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _show_buypeople = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Each element's key byte is (5 &lt;&lt; 3) | 2 = 0x2A. Tags up to 15 fit the key in one byte,
    /// which holds for every tag in these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"show_buypeople", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> show_buypeople {
      get { return _show_buypeople; }
    }

    /// <summary>
    /// Starts at 0, which equals the declared default. A record whose id is 0 therefore writes no
    /// field 1 and still reads back as 0.
    /// </summary>
    private uint _ejectgift_id;
    /// <summary>
    /// TwosComplement on a uint gives a plain varint after key byte 0x08 ((1 &lt;&lt; 3) | 0). For
    /// example, 300 is written as 0xAC 0x02, and a uint takes at most 5 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ejectgift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ejectgift_id {
      get { return _ejectgift_id; }
      set { _ejectgift_id = value; }
    }

    /// <summary>
    /// An int field encoded as TwosComplement, not ZigZag. A value such as 7 costs one byte, but
    /// any negative value, e.g. -1, is sign-extended to 64 bits and costs 10 bytes.
    /// </summary>
    private int _ejectgift_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ejectgift_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ejectgift_type {
      get { return _ejectgift_type; }
      set { _ejectgift_type = value; }
    }

    /// <summary>
    /// Tag 3 int with the same encoding as ejectgift_type. Zero is omitted from output and restored
    /// as 0 on read.
    /// </summary>
    private int _ejectgift_childid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ejectgift_childid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ejectgift_childid {
      get { return _ejectgift_childid; }
      set { _ejectgift_childid = value; }
    }

    /// <summary>
    /// Tag 6 is declared after tags 4 and 5, but its key byte is simply (6 &lt;&lt; 3) | 0 = 0x30,
    /// whatever the declaration order.
    /// </summary>
    private int _show_desc;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_desc {
      get { return _show_desc; }
      set { _show_desc = value; }
    }
    /// <summary>
    /// Storage for fields whose tags this contract doesn't declare. Data read with extra tags keeps
    /// them here, and they are written back out when the record is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so the method only appears through IExtensible. When
    /// createIfMissing is true, Extensible.GetExtensionObject creates the storage on first use and
    /// keeps it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a whole ejectgift table as one message. Reading a table's bytes into this type yields
  /// every record in stored order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_ejectgift_LIST_TOOL_RESERVED")]
  public class Activity_ejectgift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Nothing here checks that ejectgift_id values are unique. Duplicate ids arrive as separate
    /// entries in the order they were stored, and lookups built on this list must decide which one
    /// wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_ejectgift> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_ejectgift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_ejectgift> items {
      get { return _items; }
    }

    /// <summary>
    /// Keeps unknown tags at the table level, separately from each record's own extension storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the epidemic table, with tags 1 to 7 declared in order. It mixes varint
  /// numbers, strings and one repeated sub-message field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_epidemic")]
  public class Activity_epidemic : global::ProtoBuf.IExtensible {

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The initializer "" matches DefaultValue(""). If they differed, say an initializer of "x",
    /// then an empty date would be skipped on write and read back as "x".
    /// </summary>
    private string _date = "";
    /// <summary>
    /// Strings are written as length-delimited UTF-8 after key byte (2 &lt;&lt; 3) | 2 = 0x12. The
    /// empty string is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string date {
      get { return _date; }
      set { _date = value; }
    }

    private int _title;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title {
      get { return _title; }
      set { _title = value; }
    }

    private int _content;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int content {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// Repeated Vector3Int entries at tag 5, appended on read. Their order is the stored order, and
    /// nothing here sorts or de-duplicates them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _daily_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> daily_reward {
      get { return _daily_reward; }
    }

    /// <summary>
    /// A uint, so negative values cannot be held. A value of 0 is left out of the output.
    /// </summary>
    private uint _buff;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff {
      get { return _buff; }
      set { _buff = value; }
    }

    /// <summary>
    /// Read and written like date; a missing pic reads back as "", not null.
    /// </summary>
    private string _pic = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Unknown tags in an epidemic record are kept here across a read-then-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table message for epidemic records; items sits at tag 1, matching every other list wrapper
  /// here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_epidemic_LIST_TOOL_RESERVED")]
  public class Activity_epidemic_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Filled by appending in stored order, one entry per encoded record, with duplicates kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_epidemic> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_epidemic>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_epidemic> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the fighting table, with twelve scalar fields at tags 1 to 12 and no lists
  /// or nested messages. Every field is optional and omitted when it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting")]
  public class Activity_fighting : global::ProtoBuf.IExtensible {

    private uint _fighting_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fighting_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighting_id {
      get { return _fighting_id; }
      set { _fighting_id = value; }
    }

    private int _fighting_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fighting_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fighting_name {
      get { return _fighting_name; }
      set { _fighting_name = value; }
    }

    private int _fighting_desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fighting_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fighting_desc {
      get { return _fighting_desc; }
      set { _fighting_desc = value; }
    }

    private uint _fighting_score_stage_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fighting_score_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighting_score_stage_id {
      get { return _fighting_score_stage_id; }
      set { _fighting_score_stage_id = value; }
    }

    /// <summary>
    /// A uint varint, so values up to 4294967295 fit and take between 1 and 5 bytes.
    /// </summary>
    private uint _competition_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"competition_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint competition_time {
      get { return _competition_time; }
      set { _competition_time = value; }
    }

    /// <summary>
    /// Same encoding and range as competition_time; nothing in this class relates the two values.
    /// </summary>
    private uint _start_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time {
      get { return _start_time; }
      set { _start_time = value; }
    }

    private int _content_desc;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"content_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int content_desc {
      get { return _content_desc; }
      set { _content_desc = value; }
    }

    /// <summary>
    /// Strings default to "" and are omitted when empty, so a reader never sees null here after
    /// deserializing.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// Handled like icon: it is a UTF-8 length-delimited field at tag 9, with key byte 0x4A.
    /// </summary>
    private string _picture = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string picture {
      get { return _picture; }
      set { _picture = value; }
    }

    /// <summary>
    /// Tag 10 int; its key byte is (10 &lt;&lt; 3) | 0 = 0x50.
    /// </summary>
    private int _description;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// A separate tag 11 int, decoded independently of description.
    /// </summary>
    private int _description2;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"description2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description2 {
      get { return _description2; }
      set { _description2 = value; }
    }

    /// <summary>
    /// The highest tag in this class; its key byte is (12 &lt;&lt; 3) | 0 = 0x60.
    /// </summary>
    private uint _limit;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit {
      get { return _limit; }
      set { _limit = value; }
    }
    /// <summary>
    /// Unknown tags in a fighting record are preserved here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table message for fighting records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_LIST_TOOL_RESERVED")]
  public class Activity_fighting_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Records appear in stored order; repeated fighting_id values are not merged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the fighting_determine table, mixing varint scalars, a repeated Vector3Int
  /// list and a single optional Vector3Int sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_determine")]
  public class Activity_fighting_determine : global::ProtoBuf.IExtensible {

    private uint _determine_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"determine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint determine_id {
      get { return _determine_id; }
      set { _determine_id = value; }
    }

    private uint _fighting_determine_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fighting_determine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighting_determine_id {
      get { return _fighting_determine_id; }
      set { _fighting_determine_id = value; }
    }

    private uint _determine_days;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"determine_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint determine_days {
      get { return _determine_days; }
      set { _determine_days = value; }
    }

    /// <summary>
    /// Append-only on read, like every repeated field here, so deserializing into a reused instance
    /// adds to existing entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _content_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"content_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> content_reward {
      get { return _content_reward; }
    }

    /// <summary>
    /// A nested message field. It stays null when tag 5 is absent, so code reading cost must handle
    /// null before touching its members.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _cost = null;
    /// <summary>
    /// DefaultValue(null) matches the null initializer, so a null cost is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int cost {
      get { return _cost; }
      set { _cost = value; }
    }

    /// <summary>
    /// An int at tag 6, encoded and defaulted independently of the cost sub-message.
    /// </summary>
    private int _cost2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost2 {
      get { return _cost2; }
      set { _cost2 = value; }
    }

    private int _description;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description {
      get { return _description; }
      set { _description = value; }
    }

    private uint _limit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit {
      get { return _limit; }
      set { _limit = value; }
    }

    /// <summary>
    /// An int, so negative values round-trip, though each one costs 10 bytes on the wire.
    /// </summary>
    private int _discount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int discount {
      get { return _discount; }
      set { _discount = value; }
    }
    /// <summary>
    /// Unknown tags in a fighting_determine record are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table message for fighting_determine records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_determine_LIST_TOOL_RESERVED")]
  public class Activity_fighting_determine_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Filled in stored order; entries sharing a determine_id are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_determine> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_determine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_determine> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the fighting_item_equipment table, mostly uint varints, plus one repeated
  /// and one optional Vector2Int field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_item_equipment")]
  public class Activity_fighting_item_equipment : global::ProtoBuf.IExtensible {

    private uint _equ_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equ_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equ_id {
      get { return _equ_id; }
      set { _equ_id = value; }
    }

    private uint _equ_lvl;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equ_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equ_lvl {
      get { return _equ_lvl; }
      set { _equ_lvl = value; }
    }

    private uint _equ_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equ_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equ_type {
      get { return _equ_type; }
      set { _equ_type = value; }
    }

    /// <summary>
    /// Binary data matches this list on tag 4 alone, so renaming the C# property leaves stored data
    /// readable. The Name string keeps the spelling used by the schema.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _equ_porperty_addition = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"equ_porperty_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> equ_porperty_addition {
      get { return _equ_porperty_addition; }
    }

    /// <summary>
    /// A uint count at tag 5, omitted when 0.
    /// </summary>
    private uint _slot_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slot_num {
      get { return _slot_num; }
      set { _slot_num = value; }
    }

    /// <summary>
    /// Decoded separately from slot_num; this class does not compare the two.
    /// </summary>
    private uint _lock_slot_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lock_slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lock_slot_num {
      get { return _lock_slot_num; }
      set { _lock_slot_num = value; }
    }

    private uint _strength_equ;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"strength_equ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength_equ {
      get { return _strength_equ; }
      set { _strength_equ = value; }
    }

    /// <summary>
    /// An optional nested Vector2Int; it stays null when tag 8 is absent.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _forge_table = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"forge_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int forge_table {
      get { return _forge_table; }
      set { _forge_table = value; }
    }

    private uint _equipment_suit;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"equipment_suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipment_suit {
      get { return _equipment_suit; }
      set { _equipment_suit = value; }
    }

    private uint _equipment_suit_display;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"equipment_suit_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipment_suit_display {
      get { return _equipment_suit_display; }
      set { _equipment_suit_display = value; }
    }

    private uint _equ_class;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"equ_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equ_class {
      get { return _equ_class; }
      set { _equ_class = value; }
    }

    /// <summary>
    /// A uint at tag 12, the last field of this record.
    /// </summary>
    private uint _power;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// Unknown tags in an equipment record are preserved here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table message for fighting_item_equipment records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_item_equipment_LIST_TOOL_RESERVED")]
  public class Activity_fighting_item_equipment_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Appended in stored order; equ_id uniqueness is not checked here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_item_equipment> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_item_equipment>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_item_equipment> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the fighting_rank table, combining uint scalars, an optional Vector2Int, a
  /// repeated Vector3Int list and a repeated uint list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_rank")]
  public class Activity_fighting_rank : global::ProtoBuf.IExtensible {

    private uint _fighting_rank_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fighting_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighting_rank_id {
      get { return _fighting_rank_id; }
      set { _fighting_rank_id = value; }
    }

    private uint _sort;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort {
      get { return _sort; }
      set { _sort = value; }
    }

    /// <summary>
    /// Null when tag 3 is missing; callers must check before reading its members.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _fighting_rank_stage = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fighting_rank_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int fighting_rank_stage {
      get { return _fighting_rank_stage; }
      set { _fighting_rank_stage = value; }
    }

    /// <summary>
    /// Repeated sub-messages at tag 4, with key byte 0x22 per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _fighting_rank_stage_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fighting_rank_stage_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> fighting_rank_stage_reward {
      get { return _fighting_rank_stage_reward; }
    }

    /// <summary>
    /// A repeated scalar list of uints, appended on read. It is empty, not null, when no tag 5
    /// values are present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _core_reward = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// IsPacked is not set, so each uint is written with its own key byte 0x28 followed by its
    /// varint. For example, [1, 300] becomes 0x28 0x01 0x28 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"core_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> core_reward {
      get { return _core_reward; }
    }

    /// <summary>
    /// Unknown tags in a rank record are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table message for fighting_rank records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_rank_LIST_TOOL_RESERVED")]
  public class Activity_fighting_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Kept in stored order; the sort field is not applied when reading, so callers needing that
    /// order must sort themselves.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_rank> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_rank>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fighting_rank> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config {

  /// <summary>
  /// A single record of the fortune_cat_global table, with tags 1 to 8 declared in order and one
  /// optional Vector3Int sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fortune_cat_global")]
  public class Activity_fortune_cat_global : global::ProtoBuf.IExtensible {

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Typed uint here, unlike the int fields of the same kind in the other records, so negative
    /// values cannot be stored.
    /// </summary>
    private uint _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }

    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    private uint _rule;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rule {
      get { return _rule; }
      set { _rule = value; }
    }

    /// <summary>
    /// A uint varint, omitted when 0; a missing value reads back as 0.
    /// </summary>
    private uint _can_play_times;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"can_play_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_play_times {
      get { return _can_play_times; }
      set { _can_play_times = value; }
    }

    private uint _progressive_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"progressive_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint progressive_num {
      get { return _progressive_num; }
      set { _progressive_num = value; }
    }

    /// <summary>
    /// An optional nested message; null when tag 7 is absent, and not written while null.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _price = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int price {
      get { return _price; }
      set { _price = value; }
    }

    /// <summary>
    /// The last declared field, a uint at tag 8 with key byte 0x40.
    /// </summary>
    private uint _turntable_pool_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"turntable_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint turntable_pool_id {
      get { return _turntable_pool_id; }
      set { _turntable_pool_id = value; }
    }
    /// <summary>
    /// Unknown tags in a fortune_cat_global record are preserved here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table message for fortune_cat_global records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fortune_cat_global_LIST_TOOL_RESERVED")]
  public class Activity_fortune_cat_global_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Records are appended in stored order, one per encoded entry, with repeated ids kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fortune_cat_global> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fortune_cat_global>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fortune_cat_global> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored extension. When createIfMissing is false and nothing has been stored,
    /// Extensible.GetExtensionObject returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
