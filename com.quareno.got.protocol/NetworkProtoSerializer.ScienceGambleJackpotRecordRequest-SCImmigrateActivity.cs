/*
 * Converts the science gamble messages and the immigrate activity message to and from protobuf
 * wire format through static Write and Read overloads, chosen by the message type. Message writers
 * first reject subtypes. They then emit known fields in field-number order, wrap nested messages
 * as length-delimited sub-items by recursing into the overload for that type, and finally append
 * any unknown fields stored on the object. Readers loop over field headers until the reader
 * reports zero, create the target object the first time a field arrives, and fill fields as they
 * come. Unrecognised field numbers are kept as extension data so a later Write can send them
 * again. The pool type enum has its own pair of methods, and two message readers repeat that
 * mapping inline, translating members to and from wire values 1 to 3 and raising an exception for
 * anything else.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a request whose only known field is number 1 into obj, merging into it if the caller
    /// passes an existing instance. A null obj is replaced by a new instance, so the method always
    /// returns a non-null object, even for an empty message.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest Read(
      global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest obj,
      global::ProtoBuf.ProtoReader source)
    {
      // Holds the field number of the current header. A value of zero or less from ReadFieldHeader
      // means the end of the message, or the end of the enclosing sub-item when this call is
      // nested.
      int field;
      // Each pass consumes exactly one field: a case reads its value, and the default branch
      // copies unknown fields aside. The loop therefore always advances and ends at the message
      // boundary.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Creation is deferred until a field actually arrives, so a caller-supplied obj is
            // never replaced. Every branch repeats the same null check because any field number
            // can come first.
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest();
              // Registers the new instance with the reader before any of its fields are set, so
              // the reader can track it while reading continues.
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Decodes a varint as a 32-bit integer. A later field 1 in the same message overwrites
            // an earlier one, so the last value on the wire wins.
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            continue;
          // Field numbers this reader does not know are not dropped. They still go through lazy
          // creation so that there is an object to store them on.
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Copies the raw bytes of the unknown field into the object's extension storage
            // through IExtensible. Write then re-emits them after the known fields, so the data
            // survives a read and a re-send.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Reached when the message had no fields at all. A zero-length payload still yields a fresh,
      // registered instance rather than null.
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes the jackpot record response: an optional activityId as field 1 and each record as a
    /// nested message under field 2. Unknown fields read earlier follow at the end.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      // The exact type must match, because this writer knows only the fields of this class. A
      // subclass would lose its extra data, so it raises an exception instead of writing a partial
      // message.
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse), ((object) obj).GetType());
      int activityId = obj.activityId;
      // Zero is left off the wire, so a reader sees the field as absent. For example, activityId 5
      // becomes the two bytes 08 05 (tag (1<<3)|0 = 8), while activityId 0 writes nothing.
      if (activityId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      }
      // Either a null list or an empty list writes no field 2 at all. A reader therefore cannot
      // tell the two apart.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleJackpotEntry> records = obj.records;
      // The list is iterated with its own struct enumerator inside try/finally, so the enumerator
      // is disposed even if writing an entry throws.
      if (records != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleJackpotEntry>.Enumerator enumerator = records.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::com.quareno.got.protocol.ScienceGambleJackpotEntry current = enumerator.Current;
            // Each entry gets its own header, tag byte 0x12 ((2<<3)|2 for length-delimited), so
            // three records produce three separate field-2 items.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // Opens a length-prefixed region for the nested entry. The returned token must be
            // passed to EndSubItem, which completes the length once the entry's bytes are known.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            // Calls the overload for the entry's static type, which writes that entry's fields
            // into the open sub-item.
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            // Closes the sub-item. Calls must pair with StartSubItem in nesting order, or the
            // length prefixes would be wrong.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Appends any unknown fields the object kept from an earlier read, after every known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads the jackpot record response, merging into obj when one is given. Field 1 is a scalar
    /// and field 2 is a repeated nested entry; any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse Read(
      global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse obj,
      global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            continue;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Starts from the object's current list so entries read in earlier passes, or already
            // on a merged object, are kept and new ones are appended.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleJackpotEntry> records = obj.records;
            // When the object has no list, a new one is made here, and entries are added to that
            // local list.
            if (records == null)
              records = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleJackpotEntry>();
            // Remembers the field number just read so the loop below can keep consuming headers
            // only while they repeat it.
            int fieldNumber = source.FieldNumber;
            // Reads consecutive field-2 entries in one pass. TryReadFieldHeader consumes the next
            // header only if it carries the same number. If another field sits between entries,
            // the outer loop later re-enters this case and appends again.
            do
            {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleJackpotEntry> target = records;
              // Limits reading to the entry's length prefix, so the nested Read stops at the entry
              // boundary rather than running on into the parent's remaining fields.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed so every entry becomes a new object instead of merging into a
              // previous one.
              global::com.quareno.got.protocol.ScienceGambleJackpotEntry entry = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ScienceGambleJackpotEntry) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              target.Add(entry);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse created = new global::com.quareno.got.protocol.ScienceGambleJackpotRecordResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes the open-barrel request. Unlike the response writers, it emits both fields even when
    /// they are zero, so the receiver always gets explicit values.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest), ((object) obj).GetType());
      int activityId = obj.activityId;
      // With activityId 0 this still writes 08 00. Field 2 follows under tag 0x10 ((2<<3)|0); for
      // example, barrelIndex 3 gives 10 03.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      int barrelIndex = obj.barrelIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(barrelIndex, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads the open-barrel request's two varint fields into obj, creating it lazily. Fields
    /// missing from the wire leave the object's existing values untouched.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest Read(
      global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest obj,
      global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            continue;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int barrelIndex = source.ReadInt32();
            obj.barrelIndex = barrelIndex;
            continue;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes the open-barrel response. It has two optional integers, two nested messages (fields 3
    /// and 4), a flag (field 5) and a nested end message (field 6). Each is skipped when zero,
    /// false or null.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse), ((object) obj).GetType());
      int activityId = obj.activityId;
      // Zero stays off the wire, so a reader of this message cannot tell zero apart from an absent
      // field.
      if (activityId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      }
      int barrelIndex = obj.barrelIndex;
      if (barrelIndex != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(barrelIndex, dest);
      }
      // The nested old session is written as a length-delimited field 3 by the session overload
      // below, which in turn writes its opened results as further nested items.
      global::com.quareno.got.protocol.ScienceGambleSessionInfo oldSession = obj.oldSession;
      if (oldSession != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) oldSession, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(oldSession, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // The new barrel result is nested under field 4. A null here simply leaves field 4 off the
      // wire.
      global::com.quareno.got.protocol.ScienceGambleBarrelResult newBarrel = obj.newBarrel;
      if (newBarrel != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) newBarrel, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(newBarrel, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      bool isFinished = obj.isFinished;
      // Only true is written, as tag 0x28 followed by 01. A false flag adds no bytes.
      if (isFinished)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isFinished, dest);
      }
      // The end info is nested under field 6 in the same way as the other sub-messages.
      global::com.quareno.got.protocol.ScienceGambleEndInfo endInfo = obj.endInfo;
      if (endInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) endInfo, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(endInfo, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields kept from an earlier read come last.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads the open-barrel response, merging every nested message into the instance the object
    /// already holds, if there is one.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse Read(
      global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse obj,
      global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            continue;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int barrelIndex = source.ReadInt32();
            obj.barrelIndex = barrelIndex;
            continue;
          case 3:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The existing old session is passed in so a repeated field 3, or a pre-filled object,
            // merges into the same nested instance rather than replacing it.
            global::com.quareno.got.protocol.ScienceGambleSessionInfo oldSession = obj.oldSession;
            global::ProtoBuf.SubItemToken sessionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.ScienceGambleSessionInfo readSession = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldSession, source);
            global::ProtoBuf.ProtoReader.EndSubItem(sessionToken, source);
            // Assigns only a non-null result, so an existing nested object is never cleared by
            // this step.
            if (readSession != null)
              obj.oldSession = readSession;
            continue;
          case 4:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Field 4 follows the same merge pattern as field 3, using the barrel result overload
            // within its own sub-item.
            global::com.quareno.got.protocol.ScienceGambleBarrelResult newBarrel = obj.newBarrel;
            global::ProtoBuf.SubItemToken barrelToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.ScienceGambleBarrelResult readBarrel = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(newBarrel, source);
            global::ProtoBuf.ProtoReader.EndSubItem(barrelToken, source);
            if (readBarrel != null)
              obj.newBarrel = readBarrel;
            continue;
          case 5:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Decodes the varint as a boolean. The writer only ever sends true, so any false value
            // on the object comes from it never being set.
            bool isFinished = source.ReadBoolean();
            obj.isFinished = isFinished;
            continue;
          case 6:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Field 6 merges into any existing end info in the same way.
            global::com.quareno.got.protocol.ScienceGambleEndInfo endInfo = obj.endInfo;
            global::ProtoBuf.SubItemToken endToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.ScienceGambleEndInfo readEndInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(endInfo, source);
            global::ProtoBuf.ProtoReader.EndSubItem(endToken, source);
            if (readEndInfo != null)
              obj.endInfo = readEndInfo;
            continue;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse created = new global::com.quareno.got.protocol.ScienceGambleOpenBarrelResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a pool type as a single field 1. Each member is mapped to its wire number explicitly,
    /// so the wire numbers are independent of the enum's underlying values.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGamblePoolType obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      // The header is written before the switch, so even an invalid member leaves a header on the
      // wire before the exception is raised.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (obj)
      {
        // The mapping is DECK to 1, CABINS to 2 and CAPTAIN to 3. Changing these numbers breaks
        // compatibility with existing peers.
        case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          // Any other value, such as a number cast into the enum, raises an exception through the
          // writer instead of sending an undefined number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Reads a single varint and maps it back to a member. The result depends only on the wire
    /// value, not on the obj passed in.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGamblePoolType Read(
      global::com.quareno.got.protocol.ScienceGamblePoolType obj,
      global::ProtoBuf.ProtoReader source)
    {
      int value = source.ReadInt32();
      switch (value)
      {
        case 1:
          return global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK;
        case 2:
          return global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS;
        case 3:
          return global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN;
        default:
          // A wire value outside 1 to 3 raises an exception. The default value after it exists
          // only so that every path returns.
          source.ThrowEnumException(typeof (global::com.quareno.got.protocol.ScienceGamblePoolType), value);
          return new global::com.quareno.got.protocol.ScienceGamblePoolType();
      }
    }

    /// <summary>
    /// Writes session info: a pool type as field 1, a multiplier as field 2, and each opened barrel
    /// result as a nested field-3 item.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGambleSessionInfo obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.ScienceGambleSessionInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ScienceGambleSessionInfo), ((object) obj).GetType());
      global::com.quareno.got.protocol.ScienceGamblePoolType poolType = obj.poolType;
      // DECK is not written, so the reader finds field 1 absent and keeps whatever pool type the
      // object already had. CABINS goes on the wire as 08 02.
      if (poolType != global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (poolType)
        {
          case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) poolType);
            break;
        }
      }
      int betMultiplier = obj.betMultiplier;
      // A multiplier of zero is omitted. A multiplier of 2, for example, is sent as 10 02.
      if (betMultiplier != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(betMultiplier, dest);
      }
      // Each opened result becomes its own field-3 item (tag 0x1A). A null or empty list writes
      // nothing.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleBarrelResult> openedResults = obj.openedResults;
      if (openedResults != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleBarrelResult>.Enumerator enumerator = openedResults.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::com.quareno.got.protocol.ScienceGambleBarrelResult current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads session info. The pool type is decoded inline instead of through the enum overload,
    /// with the same 1 to 3 mapping and the same exception for other values.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleSessionInfo Read(
      global::com.quareno.got.protocol.ScienceGambleSessionInfo obj,
      global::ProtoBuf.ProtoReader source)
    {
      int field;
      // A local holding the decoded pool type. It is overwritten on every field 1, so the last
      // occurrence on the wire wins.
      global::com.quareno.got.protocol.ScienceGamblePoolType poolType = new global::com.quareno.got.protocol.ScienceGamblePoolType();
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleSessionInfo created = new global::com.quareno.got.protocol.ScienceGambleSessionInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int poolValue = source.ReadInt32();
            // The values 1, 2 and 3 map to DECK, CABINS and CAPTAIN, the inverse of the write
            // mapping.
            switch (poolValue)
            {
              case 1:
                poolType = global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK;
                break;
              case 2:
                poolType = global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS;
                break;
              case 3:
                poolType = global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN;
                break;
              default:
                // An unrecognised pool number raises an exception here, which ends the read.
                source.ThrowEnumException(typeof (global::com.quareno.got.protocol.ScienceGamblePoolType), poolValue);
                break;
            }
            // Stores the decoded member on the object and keeps the local in step with it.
            poolType = obj.poolType = poolType;
            continue;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleSessionInfo created = new global::com.quareno.got.protocol.ScienceGambleSessionInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int betMultiplier = source.ReadInt32();
            obj.betMultiplier = betMultiplier;
            continue;
          case 3:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleSessionInfo created = new global::com.quareno.got.protocol.ScienceGambleSessionInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Opened results are appended to the object's existing list, one new result object per
            // item, in the same consecutive-header loop used for jackpot entries.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleBarrelResult> openedResults = obj.openedResults;
            if (openedResults == null)
              openedResults = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleBarrelResult>();
            int fieldNumber = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScienceGambleBarrelResult> target = openedResults;
              // Each result is read within its own length-delimited sub-item, so the nested Read
              // stops at that item's boundary.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.ScienceGambleBarrelResult result = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ScienceGambleBarrelResult) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              target.Add(result);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleSessionInfo created = new global::com.quareno.got.protocol.ScienceGambleSessionInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleSessionInfo created = new global::com.quareno.got.protocol.ScienceGambleSessionInfo();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes the start request. Both fields are always emitted, so a multiplier of 0 is still
    /// sent, as 10 00.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGambleStartRequest obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.ScienceGambleStartRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ScienceGambleStartRequest), ((object) obj).GetType());
      int activityId = obj.activityId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      int betMultiplier = obj.betMultiplier;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(betMultiplier, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads the start request's activityId and betMultiplier into obj, creating it lazily. Unknown
    /// fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleStartRequest Read(
      global::com.quareno.got.protocol.ScienceGambleStartRequest obj,
      global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartRequest created = new global::com.quareno.got.protocol.ScienceGambleStartRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            continue;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartRequest created = new global::com.quareno.got.protocol.ScienceGambleStartRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int betMultiplier = source.ReadInt32();
            obj.betMultiplier = betMultiplier;
            continue;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartRequest created = new global::com.quareno.got.protocol.ScienceGambleStartRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleStartRequest created = new global::com.quareno.got.protocol.ScienceGambleStartRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes the start response: optional activityId, optional multiplier and an optional pool
    /// level as field 3, each left off when it holds its zero or DECK value.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.ScienceGambleStartResponse obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.ScienceGambleStartResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ScienceGambleStartResponse), ((object) obj).GetType());
      int activityId = obj.activityId;
      if (activityId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      }
      int betMultiplier = obj.betMultiplier;
      if (betMultiplier != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(betMultiplier, dest);
      }
      global::com.quareno.got.protocol.ScienceGamblePoolType poolLevel = obj.poolLevel;
      // As with the session pool type, DECK is not sent. CAPTAIN, for example, is sent as 18 03
      // (tag (3<<3)|0 = 0x18).
      if (poolLevel != global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch (poolLevel)
        {
          case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) poolLevel);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads the start response, decoding field 3 with the inline 1 to 3 pool mapping. Any other
    /// number raises an exception.
    /// </summary>
    private static global::com.quareno.got.protocol.ScienceGambleStartResponse Read(
      global::com.quareno.got.protocol.ScienceGambleStartResponse obj,
      global::ProtoBuf.ProtoReader source)
    {
      int field;
      global::com.quareno.got.protocol.ScienceGamblePoolType poolLevel = new global::com.quareno.got.protocol.ScienceGamblePoolType();
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartResponse created = new global::com.quareno.got.protocol.ScienceGambleStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            continue;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartResponse created = new global::com.quareno.got.protocol.ScienceGambleStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int betMultiplier = source.ReadInt32();
            obj.betMultiplier = betMultiplier;
            continue;
          case 3:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartResponse created = new global::com.quareno.got.protocol.ScienceGambleStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The wire value is decoded as a varint and then translated. The enum's numeric values
            // are never used directly.
            int poolValue = source.ReadInt32();
            switch (poolValue)
            {
              case 1:
                poolLevel = global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK;
                break;
              case 2:
                poolLevel = global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS;
                break;
              case 3:
                poolLevel = global::com.quareno.got.protocol.ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN;
                break;
              default:
                source.ThrowEnumException(typeof (global::com.quareno.got.protocol.ScienceGamblePoolType), poolValue);
                break;
            }
            // Stores the decoded pool level on the object. Repeated field 3 entries overwrite it,
            // so the last one wins.
            poolLevel = obj.poolLevel = poolLevel;
            continue;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.ScienceGambleStartResponse created = new global::com.quareno.got.protocol.ScienceGambleStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.ScienceGambleStartResponse created = new global::com.quareno.got.protocol.ScienceGambleStartResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes the immigrate activity message: a 32-bit season id, three 64-bit times, a world id, a
    /// repeated list of ids and a flag, followed by any unknown fields.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.SCImmigrateActivity obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) obj).GetType() != typeof (global::com.quareno.got.protocol.SCImmigrateActivity))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.SCImmigrateActivity), ((object) obj).GetType());
      int seasonId = obj.seasonId;
      // Zero is omitted, like every scalar in this writer.
      if (seasonId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(seasonId, dest);
      }
      long openTime = obj.openTime;
      // 64-bit values use plain varints. For example, 1000 encodes as 10 E8 07, because 1000
      // splits into the 7-bit groups 104 and 7.
      if (openTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(openTime, dest);
      }
      long realOpenTime = obj.realOpenTime;
      if (realOpenTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(realOpenTime, dest);
      }
      long endTime = obj.endTime;
      if (endTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
      }
      // The property beforeImmigrateWorldId is sent as field 5 and skipped when zero.
      long immigrateWorldId = obj.beforeImmigrateWorldId;
      if (immigrateWorldId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(immigrateWorldId, dest);
      }
      // The ids are written unpacked: each element gets its own field-6 header (0x30), so [7, 9]
      // becomes 30 07 30 09. A null or empty list writes nothing.
      global::System.Collections.Generic.List<long> recommendKingdomId = obj.recommendKingdomId;
      if (recommendKingdomId != null)
      {
        global::System.Collections.Generic.List<long>.Enumerator enumerator = recommendKingdomId.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            long current = enumerator.Current;
            // A zero element is still written here, because the zero check applies only to the
            // single-value fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(current, dest);
          }
        }
        finally
        {
          // Disposes the list enumerator even if a write throws partway through the list.
          enumerator.Dispose();
        }
      }
      bool flag = obj.isDiscountItem;
      // Only true is sent, as 38 01. False adds no bytes.
      if (flag)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
  }
}
