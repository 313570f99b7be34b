/*
 * Serializes and deserializes seven protocol message types to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel. The Write methods
 * emit known fields in field-number order and then re-emit any retained unknown fields. The Read
 * methods loop over field headers until the message ends and dispatch on the field number. Each
 * Read creates its instance lazily, registers it with the reader through NoteObject, and still
 * returns a new empty instance when no field is present. Nested Influence and SamplingPoint
 * messages go through those types' own overloads, bracketed by StartSubItem/EndSubItem for the
 * length prefix.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{

public sealed partial class NetworkProtoSerializer : TypeModel
{
  /// <summary>
  /// StartHorseWarRequest has no known fields, so every field found is kept as extension data. When
  /// the caller passes a non-null value, the fields are merged into that instance instead of a new
  /// one.
  /// </summary>
  private static global::com.quareno.got.protocol.StartHorseWarRequest Read(global::com.quareno.got.protocol.StartHorseWarRequest value, ProtoReader source)
  {
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
    while (source.ReadFieldHeader() > 0)
    {
      // The instance is created on the first field rather than before the loop, so a
      // caller-supplied instance is kept and NoteObject runs only for objects made here.
      if(null == value)
      {
        value = new global::com.quareno.got.protocol.StartHorseWarRequest();
        ProtoReader.NoteObject(value, source);
      }
      // AppendExtensionData reads the field's payload into the object's extension store, consuming
      // it before the next header is read.
      source.AppendExtensionData(value);
    } // end while
    // For a zero-length message no header is read, so the instance is made here and the result is
    // an empty object, not null.
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StartHorseWarRequest();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }

  /// <summary>
  /// StartHorseWarResponse has no known fields, so only retained extension data reaches the wire;
  /// an instance with none writes zero bytes.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.StartHorseWarResponse value, ProtoWriter dest)
  {
    // This is an exact-type check: a subclass instance makes ThrowUnexpectedSubtype throw instead
    // of being written as the base message.
    if(value.GetType() != typeof(global::com.quareno.got.protocol.StartHorseWarResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StartHorseWarResponse), value.GetType());
    ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Follows the same pattern as the StartHorseWarRequest reader: every field goes to extension
  /// data, and a non-null result comes back even for empty input.
  /// </summary>
  private static global::com.quareno.got.protocol.StartHorseWarResponse Read(global::com.quareno.got.protocol.StartHorseWarResponse value, ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if(null == value)
      {
        value = new global::com.quareno.got.protocol.StartHorseWarResponse();
        ProtoReader.NoteObject(value, source);
      }
      source.AppendExtensionData(value);
    } // end while
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StartHorseWarResponse();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }

  /// <summary>
  /// influence_id is written as a field 1 varint even when it is zero. A default instance therefore
  /// costs two bytes: header 0x08 ((1 &lt;&lt; 3) | 0) plus 0x00. A negative value is sign-extended
  /// to ten varint bytes, so -1 takes eleven bytes in all.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.StartInfluenceTaskRequest value, ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::com.quareno.got.protocol.StartInfluenceTaskRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StartInfluenceTaskRequest), value.GetType());
    int val = value.influence_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val, dest);
    ProtoWriter.AppendExtensionData(value, dest);
  }

  private static global::com.quareno.got.protocol.StartInfluenceTaskRequest Read(global::com.quareno.got.protocol.StartInfluenceTaskRequest value, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      if(num == 1)
      {
        if(null == value) {
          value = new global::com.quareno.got.protocol.StartInfluenceTaskRequest();
          ProtoReader.NoteObject(value, source);
        }
        // Each occurrence of field 1 overwrites the previous one, so if the field repeats, the
        // last value wins.
        value.influence_id = source.ReadInt32();
      }
      else 
      {
        if(null == value)
        {
          value = new global::com.quareno.got.protocol.StartInfluenceTaskRequest();
          ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
      }
    } // end while
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StartInfluenceTaskRequest();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }

  /// <summary>
  /// influence is written as a length-delimited field 1 only when it is non-null. A null influence
  /// leaves field 1 out entirely, and a reader merging into an existing object then keeps that
  /// object's influence.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.StartInfluenceTaskResponse value, ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::com.quareno.got.protocol.StartInfluenceTaskResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StartInfluenceTaskResponse), value.GetType());
    global::com.quareno.got.protocol.Influence tmp = value.influence;
    if(tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // StartSubItem and EndSubItem must pair around the nested Write. Together they produce the
      // length prefix that WireType.String requires, and the token ties the end to the matching
      // start.
      SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Field 1 holds a nested Influence message; any other field number is kept as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.StartInfluenceTaskResponse Read(global::com.quareno.got.protocol.StartInfluenceTaskResponse value, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      if(num == 1)
      {
        if(null == value) {
          value = new global::com.quareno.got.protocol.StartInfluenceTaskResponse();
          ProtoReader.NoteObject(value, source);
        }
        // The current influence is handed to the Influence reader, so a repeated field 1 is merged
        // into that object rather than replacing it.
        global::com.quareno.got.protocol.Influence tmp = value.influence;
        SubItemToken token = ProtoReader.StartSubItem(source);
        global::com.quareno.got.protocol.Influence tmpValue = Read(tmp, source);
        ProtoReader.EndSubItem(token, source);
        // The result is assigned only when non-null, so a null from the nested reader never clears
        // an influence that is already set.
        if(tmpValue != null) value.influence = tmpValue;
      }
      else 
      {
        if(null == value)
        {
          value = new global::com.quareno.got.protocol.StartInfluenceTaskResponse();
          ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
      }
    } // end while
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StartInfluenceTaskResponse();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }

  /// <summary>
  /// Field 1 (type) is always written, even for TYPE_NONE. Field 2 (iconName) is written only when
  /// non-null, so an empty string still goes out as a zero-length field while null writes nothing.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.StarTreasureIconRequest value, ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::com.quareno.got.protocol.StarTreasureIconRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StarTreasureIconRequest), value.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::com.quareno.got.protocol.TreasureType val = value.type;
      // Only the fifteen listed TreasureType members are accepted. Any other value, such as an
      // integer cast into the enum, falls to default, where ThrowEnumException throws. Each case
      // writes the member's own integer value.
      switch (val)
    {
      default: ProtoWriter.ThrowEnumException(dest, val); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_NONE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_NONE, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SWORD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SWORD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_AXE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_AXE, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_GUN: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_GUN, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HELMET: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HELMET, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_BOW: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_BOW, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE, dest); break;
    }
    if(value.iconName != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(value.iconName, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Reads type from field 1 and iconName from field 2, and keeps other fields as extension data.
  /// When field 1 is absent, type is never assigned here and keeps whatever the constructor or the
  /// caller's instance holds.
  /// </summary>
  private static global::com.quareno.got.protocol.StarTreasureIconRequest Read(global::com.quareno.got.protocol.StarTreasureIconRequest value, ProtoReader source)
  {
    int num;
    // TYPE_NONE is only a starting value for the local. It is stored into value.type only after a
    // field 1 has been read and mapped.
    global::com.quareno.got.protocol.TreasureType val = global::com.quareno.got.protocol.TreasureType.TYPE_NONE;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if(null == value) {
            value = new global::com.quareno.got.protocol.StarTreasureIconRequest();
            ProtoReader.NoteObject(value, source);
          }
          int raw = source.ReadInt32();
          // The raw integer is mapped back through the same fifteen members. A number not among
          // them throws instead of being stored or kept as extension data.
          switch(raw)
          {
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TreasureType), raw); break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_NONE: val = global::com.quareno.got.protocol.TreasureType.TYPE_NONE; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE: val = global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SWORD: val = global::com.quareno.got.protocol.TreasureType.TYPE_SWORD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_AXE: val = global::com.quareno.got.protocol.TreasureType.TYPE_AXE; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_GUN: val = global::com.quareno.got.protocol.TreasureType.TYPE_GUN; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER: val = global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER: val = global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR: val = global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HELMET: val = global::com.quareno.got.protocol.TreasureType.TYPE_HELMET; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD: val = global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR: val = global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_BOW: val = global::com.quareno.got.protocol.TreasureType.TYPE_BOW; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD: val = global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD: val = global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE: val = global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE; break;
          }
          // If field 1 repeats, each occurrence overwrites type and the last one wins.
          value.type = val;
          break;
        case 2:
          if(null == value) {
            value = new global::com.quareno.got.protocol.StarTreasureIconRequest();
            ProtoReader.NoteObject(value, source);
          }
          string text = source.ReadString();
          // The null check means this path never sets iconName to null; an empty string on the
          // wire does replace an existing name.
          if(text != null) value.iconName = text;
          break;
        default:
          if(null == value)
          {
            value = new global::com.quareno.got.protocol.StarTreasureIconRequest();
            ProtoReader.NoteObject(value, source);
          }
          source.AppendExtensionData(value);
          break;
      }
    } // end while
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StarTreasureIconRequest();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }

  /// <summary>
  /// Uses the same wire layout as StarTreasureIconRequest: an always-present enum varint in field 1
  /// and an optional string in field 2.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.StarTreasureIconResponse value, ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::com.quareno.got.protocol.StarTreasureIconResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StarTreasureIconResponse), value.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::com.quareno.got.protocol.TreasureType val = value.type;
      // This switch must stay in step with the request writer and both readers. A TreasureType
      // member missing from any of the four switches throws when it is serialized or parsed.
      switch (val)
    {
      default: ProtoWriter.ThrowEnumException(dest, val); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_NONE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_NONE, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SWORD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SWORD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_AXE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_AXE, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_GUN: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_GUN, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HELMET: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HELMET, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_BOW: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_BOW, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD, dest); break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE, dest); break;
    }
    if(value.iconName != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(value.iconName, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Mirrors the StarTreasureIconRequest reader: it maps field 1 through the fifteen TreasureType
  /// cases, throws on any other number, and skips null strings for iconName.
  /// </summary>
  private static global::com.quareno.got.protocol.StarTreasureIconResponse Read(global::com.quareno.got.protocol.StarTreasureIconResponse value, ProtoReader source)
  {
    int num;
    global::com.quareno.got.protocol.TreasureType val = global::com.quareno.got.protocol.TreasureType.TYPE_NONE;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if(null == value) {
            value = new global::com.quareno.got.protocol.StarTreasureIconResponse();
            ProtoReader.NoteObject(value, source);
          }
          int raw = source.ReadInt32();
          switch(raw)
          {
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TreasureType), raw); break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_NONE: val = global::com.quareno.got.protocol.TreasureType.TYPE_NONE; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE: val = global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SWORD: val = global::com.quareno.got.protocol.TreasureType.TYPE_SWORD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_AXE: val = global::com.quareno.got.protocol.TreasureType.TYPE_AXE; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_GUN: val = global::com.quareno.got.protocol.TreasureType.TYPE_GUN; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER: val = global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER: val = global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR: val = global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HELMET: val = global::com.quareno.got.protocol.TreasureType.TYPE_HELMET; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD: val = global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR: val = global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_BOW: val = global::com.quareno.got.protocol.TreasureType.TYPE_BOW; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD: val = global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD: val = global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD; break;
						case (int)global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE: val = global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE; break;
          }
          value.type = val;
          break;
        case 2:
          if(null == value) {
            value = new global::com.quareno.got.protocol.StarTreasureIconResponse();
            ProtoReader.NoteObject(value, source);
          }
          string text = source.ReadString();
          if(text != null) value.iconName = text;
          break;
        default:
          if(null == value)
          {
            value = new global::com.quareno.got.protocol.StarTreasureIconResponse();
            ProtoReader.NoteObject(value, source);
          }
          source.AppendExtensionData(value);
          break;
      }
    } // end while
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StarTreasureIconResponse();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }

  /// <summary>
  /// dayIndex is always written as field 1, even when it is zero. Each SamplingPoint in points then
  /// goes out as its own field 2 sub-message, the non-packed layout for repeated messages. A null
  /// list and an empty list both write no field 2, so the reader cannot tell them apart.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.StatCasualty value, ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::com.quareno.got.protocol.StatCasualty)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StatCasualty), value.GetType());
    int num = value.dayIndex;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    {
      System.Collections.Generic.List<global::com.quareno.got.protocol.SamplingPoint> list = value.points;
      if(list != null)
        foreach(global::com.quareno.got.protocol.SamplingPoint val in list)
        {
          // A header is written per element. For three points, the output holds three separate
          // field 2 entries, each with its own length prefix.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // Each element is wrapped as a length-delimited sub-item so the reader can bound the
          // nested SamplingPoint read.
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Reads dayIndex from field 1 and collects SamplingPoint items from field 2; any other field is
  /// kept as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.StatCasualty Read(global::com.quareno.got.protocol.StatCasualty value, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if(null == value) {
            value = new global::com.quareno.got.protocol.StatCasualty();
            ProtoReader.NoteObject(value, source);
          }
          // A repeated field 1 overwrites dayIndex, so the last value wins.
          value.dayIndex = source.ReadInt32();
          break;
        case 2:
          if(null == value) {
            value = new global::com.quareno.got.protocol.StatCasualty();
            ProtoReader.NoteObject(value, source);
          }
          {
            // When points already holds a list, new items are appended after the existing ones
            // rather than replacing them.
            System.Collections.Generic.List<global::com.quareno.got.protocol.SamplingPoint> list = value.points;
            if(list == null) list = new System.Collections.Generic.List<global::com.quareno.got.protocol.SamplingPoint>();
            // key is the current field number, 2. TryReadFieldHeader consumes the next header only
            // when it matches key, so a run of consecutive field 2 entries is read in this loop
            // and any other header is left for the outer while loop.
            int key = source.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the SamplingPoint reader build a fresh object for every entry.
              // Items are therefore never merged, unlike the influence field in
              // StartInfluenceTaskResponse.
              global::com.quareno.got.protocol.SamplingPoint item = Read((global::com.quareno.got.protocol.SamplingPoint)null, source);
              ProtoReader.EndSubItem(token, source);
              // Items are added in wire order, which is the order Write emitted them from points.
              list.Add(item);
            } while(source.TryReadFieldHeader(key));
          }
          break;
        default:
          if(null == value)
          {
            value = new global::com.quareno.got.protocol.StatCasualty();
            ProtoReader.NoteObject(value, source);
          }
          // Unknown fields are kept, so writing the object again re-emits them after dayIndex and
          // the points.
          source.AppendExtensionData(value);
          break;
      }
    } // end while
    if(null == value)
    {
      value = new global::com.quareno.got.protocol.StatCasualty();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
}

}
