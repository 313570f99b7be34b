/*
 * Converts several protocol envelope types and a field-less kick-out command to and from the
 * protobuf wire format using protobuf-net's low-level reader and writer. Each type has a paired
 * Write and Read overload, and the compiler picks the overload from the static type of the
 * argument. Nested payloads and the traced envelope are passed to other Read and Write overloads
 * of this class, each wrapped in a length-prefixed sub-item. Known fields are written in ascending
 * field-number order and any unknown fields are appended last. Readers accept fields in any order,
 * create the target object lazily, and merge nested messages into the objects already present.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Rebuilds a glory-war envelope from the reader, or merges into the instance passed in.
    /// Numbers 1 and 2 are the two 64-bit ids, 3 to 6 the four CSMessage variants, 7 the traced
    /// envelope, and any other number goes to extension data. The instance returned may differ from
    /// the one passed when the argument was null, so callers must use the return value.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoGloryWarEnvelop Read(global::com.quareno.got.protocol.ProtoGloryWarEnvelop instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Fields may arrive in any order and the same number may repeat.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
        switch (fieldNumber)
          {
          case 1:
            // The object is created only once a field arrives and is registered with NoteObject
            // straight away, so the reader's reference tracking knows it before any nested data is
            // read. Every case repeats this step because any field may be the first one.
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // A scalar that appears twice is simply overwritten, so the last occurrence on the
            // wire wins.
            long gloryWarId = reader.ReadInt64();
            instance.gloryWarId = gloryWarId;
            break;
          case 2:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // If field 2 is absent, playerId keeps whatever the instance already held or was
            // constructed with.
            long playerId = reader.ReadInt64();
            instance.playerId = playerId;
            break;
          case 3:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The current payload, possibly null, is handed to the nested reader so that a
            // repeated field 3 merges into the existing object instead of replacing it.
            global::com.quareno.got.protocol.CSMessage payload = instance.csPayload;
            // StartSubItem consumes the length prefix and limits the reader to that many bytes, so
            // the nested Read sees its own end as a 0 field header. EndSubItem must follow with
            // the same token to restore the outer limit.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The CSMessage overload is chosen by the declared type of payload. A null argument
            // makes it create the object itself.
            global::com.quareno.got.protocol.CSMessage readPayload = NetworkProtoSerializer.Read(payload, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.quareno.got.protocol.CSMessage newPayload = readPayload;
            // A null result leaves the field untouched. Otherwise the field is set to the object
            // the nested reader returned, which is the same object as payload when one was passed
            // in.
            if (object.ReferenceEquals((object) newPayload, (object) null))
              break;
            instance.csPayload = newPayload;
            break;
          case 4:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Same merge pattern as field 3, for the CSMessage_1 variant on field 4.
            global::com.quareno.got.protocol.CSMessage_1 payload1 = instance.csPayload1;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_1 readPayload1 = NetworkProtoSerializer.Read(payload1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.CSMessage_1 newPayload1 = readPayload1;
            if (object.ReferenceEquals((object) newPayload1, (object) null))
              break;
            instance.csPayload1 = newPayload1;
            break;
          case 5:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 5 carries the CSMessage_2 variant and is merged the same way.
            global::com.quareno.got.protocol.CSMessage_2 payload2 = instance.csPayload2;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_2 readPayload2 = NetworkProtoSerializer.Read(payload2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.CSMessage_2 newPayload2 = readPayload2;
            if (object.ReferenceEquals((object) newPayload2, (object) null))
              break;
            instance.csPayload2 = newPayload2;
            break;
          case 6:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 6 carries the CSMessage_3 variant and is merged the same way.
            global::com.quareno.got.protocol.CSMessage_3 payload3 = instance.csPayload3;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_3 readPayload3 = NetworkProtoSerializer.Read(payload3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            global::com.quareno.got.protocol.CSMessage_3 newPayload3 = readPayload3;
            if (object.ReferenceEquals((object) newPayload3, (object) null))
              break;
            instance.csPayload3 = newPayload3;
            break;
          case 7:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 7 holds the traced envelope. It is read as a nested message and merged like
            // the payloads.
            global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop readTraced = NetworkProtoSerializer.Read(traced, reader);
            ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop newTraced = readTraced;
            if (object.ReferenceEquals((object) newTraced, (object) null))
              break;
            instance.traced = newTraced;
            break;
          // Unrecognised field numbers are not skipped and lost. They are kept on the instance,
          // which must implement IExtensible, so they can be written out again later.
          default:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // AppendExtensionData consumes the field body the header just announced. Without that,
            // the next ReadFieldHeader would start in the middle of the field's data.
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
          }
        }
      // A message with no fields at all still yields a new, registered instance instead of null.
      // For example, a zero-length sub-item inside a parent message produces an empty envelope.
      if (object.ReferenceEquals((object) instance, (object) null))
      {
        global::com.quareno.got.protocol.ProtoGloryWarEnvelop created = new global::com.quareno.got.protocol.ProtoGloryWarEnvelop();
        ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes a group-activity envelope: groupId on field 1, the four CSMessage variants on fields
    /// 2 to 5, and traced on field 6. Traced sits on 6 here, not 7, because this type has no
    /// playerId field. The instance must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ProtoGroupActivityEnvelop instance, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived type would carry members this writer does not
      // know about, so protobuf-net's ThrowUnexpectedSubtype raises an error instead of silently
      // dropping them.
      if (((object) instance).GetType() != typeof (global::com.quareno.got.protocol.ProtoGroupActivityEnvelop))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ProtoGroupActivityEnvelop), ((object) instance).GetType());
      // groupId is written even when it is 0. For groupId = 5 the bytes are 0x08 (field 1, varint)
      // followed by 0x05. A negative id takes the full ten varint bytes because it is written as a
      // 64-bit int64.
      long groupId = instance.groupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(groupId, writer);
      global::com.quareno.got.protocol.CSMessage csPayload = instance.csPayload;
      // Null payloads write nothing at all, so on reading an absent field leaves the receiver's
      // field untouched.
      if (csPayload != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem reserves room for the length prefix. EndSubItem fills it in after the
        // nested Write has produced the body, so the two calls must stay paired around the nested
        // Write.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload, writer);
        // Resolves to the CSMessage overload by the static type of csPayload.
        NetworkProtoSerializer.Write(csPayload, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_1 csPayload1 = instance.csPayload1;
      if (csPayload1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload1, writer);
        NetworkProtoSerializer.Write(csPayload1, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_2 csPayload2 = instance.csPayload2;
      if (csPayload2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload2, writer);
        NetworkProtoSerializer.Write(csPayload2, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_3 csPayload3 = instance.csPayload3;
      if (csPayload3 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload3, writer);
        NetworkProtoSerializer.Write(csPayload3, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Every field that is set is written, so several payload variants can appear in one message.
      // The writer does not enforce that only one is set.
      global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
      if (traced != null)
      {
        // Field 6 as a length-delimited (WireType.String) sub-item, matching case 6 of the Read
        // overload below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) traced, writer);
        NetworkProtoSerializer.Write(traced, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields captured on a previous read are written after all known fields, so they
      // survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirror of the group-activity Write: field 1 is groupId, 2 to 5 are the payload variants, 6
    /// is traced, and anything else becomes extension data. It returns the merged or newly created
    /// instance.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoGroupActivityEnvelop Read(global::com.quareno.got.protocol.ProtoGroupActivityEnvelop instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // The loop stops on a 0 header, meaning the end of the data or of the enclosing sub-item.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
        switch (fieldNumber)
          {
          case 1:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Read as a varint int64, matching WireType.Variant on the write side. A repeated
            // field 1 keeps its last value.
            long groupId = reader.ReadInt64();
            instance.groupId = groupId;
            break;
          case 2:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The existing payload is passed down so that repeated field 2 occurrences merge into
            // one object.
            global::com.quareno.got.protocol.CSMessage payload = instance.csPayload;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested reader is bounded by the sub-item length set up on the previous line.
            global::com.quareno.got.protocol.CSMessage readPayload = NetworkProtoSerializer.Read(payload, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.quareno.got.protocol.CSMessage newPayload = readPayload;
            // A null result leaves csPayload as it was.
            if (object.ReferenceEquals((object) newPayload, (object) null))
              break;
            instance.csPayload = newPayload;
            break;
          case 3:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 3 uses the CSMessage_1 variant and the same merge and null rules as field 2.
            global::com.quareno.got.protocol.CSMessage_1 payload1 = instance.csPayload1;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_1 readPayload1 = NetworkProtoSerializer.Read(payload1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.CSMessage_1 newPayload1 = readPayload1;
            if (object.ReferenceEquals((object) newPayload1, (object) null))
              break;
            instance.csPayload1 = newPayload1;
            break;
          case 4:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 4 uses the CSMessage_2 variant.
            global::com.quareno.got.protocol.CSMessage_2 payload2 = instance.csPayload2;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_2 readPayload2 = NetworkProtoSerializer.Read(payload2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.CSMessage_2 newPayload2 = readPayload2;
            if (object.ReferenceEquals((object) newPayload2, (object) null))
              break;
            instance.csPayload2 = newPayload2;
            break;
          case 5:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 5 uses the CSMessage_3 variant.
            global::com.quareno.got.protocol.CSMessage_3 payload3 = instance.csPayload3;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_3 readPayload3 = NetworkProtoSerializer.Read(payload3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            global::com.quareno.got.protocol.CSMessage_3 newPayload3 = readPayload3;
            if (object.ReferenceEquals((object) newPayload3, (object) null))
              break;
            instance.csPayload3 = newPayload3;
            break;
          case 6:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Traced arrives on field 6 for this type. A traced envelope on field 7 would fall to
            // the default branch and be stored as extension data.
            global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop readTraced = NetworkProtoSerializer.Read(traced, reader);
            ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop newTraced = readTraced;
            if (object.ReferenceEquals((object) newTraced, (object) null))
              break;
            instance.traced = newTraced;
            break;
          default:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Keeps the unknown field's raw data on the instance so the Write overload can emit it
            // again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
          }
        }
      // An empty body still returns a usable, registered instance.
      if (object.ReferenceEquals((object) instance, (object) null))
      {
        global::com.quareno.got.protocol.ProtoGroupActivityEnvelop created = new global::com.quareno.got.protocol.ProtoGroupActivityEnvelop();
        ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes a horse-war envelope: horseWarId on 1, playerId on 2, the four payload variants on 3
    /// to 6, and traced on 7. The instance must be non-null and of exactly this type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ProtoHorseWarEnvelope instance, ProtoBuf.ProtoWriter writer)
    {
      // Rejects subclasses so that no fields are lost without notice.
      if (((object) instance).GetType() != typeof (global::com.quareno.got.protocol.ProtoHorseWarEnvelope))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ProtoHorseWarEnvelope), ((object) instance).GetType());
      // horseWarId is always emitted, including 0, so field 1 is present in every horse-war
      // message this method writes.
      long horseWarId = instance.horseWarId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(horseWarId, writer);
      long playerId = instance.playerId;
      // playerId is omitted when it is 0. For horseWarId = 5 and playerId = 0 the message starts
      // 0x08 0x05 with no field-2 bytes, and on reading, playerId keeps the receiver's constructed
      // or existing value.
      if (playerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      }
      // Each payload variant is written only when non-null, as a length-delimited field: field 3
      // has header byte 0x1A, that is (3 << 3) | 2.
      global::com.quareno.got.protocol.CSMessage csPayload = instance.csPayload;
      if (csPayload != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload, writer);
        // The nested Write must run between StartSubItem and EndSubItem so that its bytes are
        // counted in the length prefix.
        NetworkProtoSerializer.Write(csPayload, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_1 csPayload1 = instance.csPayload1;
      if (csPayload1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload1, writer);
        NetworkProtoSerializer.Write(csPayload1, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_2 csPayload2 = instance.csPayload2;
      if (csPayload2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload2, writer);
        NetworkProtoSerializer.Write(csPayload2, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_3 csPayload3 = instance.csPayload3;
      if (csPayload3 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload3, writer);
        NetworkProtoSerializer.Write(csPayload3, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Traced is written on field 7 for this type, after the four payload variants.
      global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
      if (traced != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) traced, writer);
        NetworkProtoSerializer.Write(traced, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data goes last, after every known field.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirror of the horse-war Write, merging into the given instance or creating one when the
    /// first field arrives.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoHorseWarEnvelope Read(global::com.quareno.got.protocol.ProtoHorseWarEnvelope instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Ends on a 0 header, so an empty body skips the loop entirely.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
        switch (fieldNumber)
          {
          case 1:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Field 1 read as varint int64. The last value wins if it repeats.
            long horseWarId = reader.ReadInt64();
            instance.horseWarId = horseWarId;
            break;
          case 2:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Because the writer skips playerId 0, this case runs only when a non-zero id, or a 0
            // from some other writer, is actually on the wire.
            long playerId = reader.ReadInt64();
            instance.playerId = playerId;
            break;
          case 3:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Merge pattern: existing object in, nested read within the sub-item bounds, and
            // assignment only when the result is non-null.
            global::com.quareno.got.protocol.CSMessage payload = instance.csPayload;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage readPayload = NetworkProtoSerializer.Read(payload, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.quareno.got.protocol.CSMessage newPayload = readPayload;
            if (object.ReferenceEquals((object) newPayload, (object) null))
              break;
            instance.csPayload = newPayload;
            break;
          case 4:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The CSMessage_1 variant on field 4.
            global::com.quareno.got.protocol.CSMessage_1 payload1 = instance.csPayload1;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_1 readPayload1 = NetworkProtoSerializer.Read(payload1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.CSMessage_1 newPayload1 = readPayload1;
            if (object.ReferenceEquals((object) newPayload1, (object) null))
              break;
            instance.csPayload1 = newPayload1;
            break;
          case 5:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The CSMessage_2 variant on field 5.
            global::com.quareno.got.protocol.CSMessage_2 payload2 = instance.csPayload2;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_2 readPayload2 = NetworkProtoSerializer.Read(payload2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.CSMessage_2 newPayload2 = readPayload2;
            if (object.ReferenceEquals((object) newPayload2, (object) null))
              break;
            instance.csPayload2 = newPayload2;
            break;
          case 6:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The CSMessage_3 variant on field 6.
            global::com.quareno.got.protocol.CSMessage_3 payload3 = instance.csPayload3;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_3 readPayload3 = NetworkProtoSerializer.Read(payload3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            global::com.quareno.got.protocol.CSMessage_3 newPayload3 = readPayload3;
            if (object.ReferenceEquals((object) newPayload3, (object) null))
              break;
            instance.csPayload3 = newPayload3;
            break;
          case 7:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Traced envelope on field 7, merged like the payloads.
            global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop readTraced = NetworkProtoSerializer.Read(traced, reader);
            ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop newTraced = readTraced;
            if (object.ReferenceEquals((object) newTraced, (object) null))
              break;
            instance.traced = newTraced;
            break;
          default:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Unknown field numbers are stored on the instance rather than dropped.
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
          }
        }
      // Guarantees a non-null return even for a message with no fields.
      if (object.ReferenceEquals((object) instance, (object) null))
      {
        global::com.quareno.got.protocol.ProtoHorseWarEnvelope created = new global::com.quareno.got.protocol.ProtoHorseWarEnvelope();
        ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// The kick-out command has no known fields, so writing it emits only previously captured
    /// extension data. With none, the message body is empty.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ProtoKickOutCmd instance, ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check as in the other writers. The instance must be non-null.
      if (((object) instance).GetType() != typeof (global::com.quareno.got.protocol.ProtoKickOutCmd))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ProtoKickOutCmd), ((object) instance).GetType());
      // The output is exactly the unknown fields recorded by an earlier read, in the order they
      // were stored.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Every field of a kick-out command is unknown to this reader, so all of them are kept as
    /// extension data. An empty body yields a new, empty command.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoKickOutCmd Read(global::com.quareno.got.protocol.ProtoKickOutCmd instance, ProtoBuf.ProtoReader reader)
    {
      // The field number is not inspected. Any header greater than 0 means one more field to
      // capture.
      while (reader.ReadFieldHeader() > 0)
      {
        // Created lazily on the first field and registered for reference tracking before any data
        // is stored on it.
        if (object.ReferenceEquals((object) instance, (object) null))
        {
          global::com.quareno.got.protocol.ProtoKickOutCmd created = new global::com.quareno.got.protocol.ProtoKickOutCmd();
          ProtoBuf.ProtoReader.NoteObject((object) created, reader);
          instance = created;
        }
        // Consumes the field body so that the next header read starts at the following field.
        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      // Reached directly when the body is empty, so the caller still gets an instance.
      if (object.ReferenceEquals((object) instance, (object) null))
      {
        global::com.quareno.got.protocol.ProtoKickOutCmd created = new global::com.quareno.got.protocol.ProtoKickOutCmd();
        ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        instance = created;
      }
      return instance;
    }

    /// <summary>
    /// Writes a lost-place envelope. It has the same layout and rules as the horse-war writer:
    /// lostPlaceId always on field 1, playerId on 2 only when non-zero, payload variants on 3 to 6
    /// only when non-null, traced on 7, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ProtoLostPlaceEnvelope instance, ProtoBuf.ProtoWriter writer)
    {
      // Only this exact type is accepted. A subclass raises an error through
      // ThrowUnexpectedSubtype.
      if (((object) instance).GetType() != typeof (global::com.quareno.got.protocol.ProtoLostPlaceEnvelope))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ProtoLostPlaceEnvelope), ((object) instance).GetType());
      // lostPlaceId is emitted even at 0. For example, lostPlaceId = 0 still produces the two
      // bytes 0x08 0x00.
      long lostPlaceId = instance.lostPlaceId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(lostPlaceId, writer);
      long playerId = instance.playerId;
      // A zero playerId is left off the wire, so a reader keeps its own current value for that
      // field.
      if (playerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      }
      // csPayload goes on field 3 as a nested, length-prefixed message when set.
      global::com.quareno.got.protocol.CSMessage csPayload = instance.csPayload;
      if (csPayload != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        // The token from StartSubItem must be passed back to EndSubItem to close this sub-item and
        // write its length.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload, writer);
        NetworkProtoSerializer.Write(csPayload, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_1 csPayload1 = instance.csPayload1;
      if (csPayload1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload1, writer);
        NetworkProtoSerializer.Write(csPayload1, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // csPayload2 goes on field 5 when non-null.
      global::com.quareno.got.protocol.CSMessage_2 csPayload2 = instance.csPayload2;
      if (csPayload2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload2, writer);
        NetworkProtoSerializer.Write(csPayload2, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CSMessage_3 csPayload3 = instance.csPayload3;
      if (csPayload3 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) csPayload3, writer);
        NetworkProtoSerializer.Write(csPayload3, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Traced goes on field 7, the highest number, keeping the known fields in ascending order.
      global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
      if (traced != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) traced, writer);
        NetworkProtoSerializer.Write(traced, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data is emitted after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a lost-place envelope field by field into the given instance, or into a new one
    /// created on the first field. It returns that instance, never null.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoLostPlaceEnvelope Read(global::com.quareno.got.protocol.ProtoLostPlaceEnvelope instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // A header of 0 marks the end of the message or of the enclosing sub-item.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
        switch (fieldNumber)
          {
          case 1:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Varint int64 for field 1. A repeated occurrence overwrites the earlier value.
            long lostPlaceId = reader.ReadInt64();
            instance.lostPlaceId = lostPlaceId;
            break;
          case 2:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Present only when the sender wrote it. A writer from this class omits 0.
            long playerId = reader.ReadInt64();
            instance.playerId = playerId;
            break;
          case 3:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Passing the current csPayload makes a repeated field 3 merge into one object.
            global::com.quareno.got.protocol.CSMessage payload = instance.csPayload;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested reader stops at the sub-item boundary set by StartSubItem.
            global::com.quareno.got.protocol.CSMessage readPayload = NetworkProtoSerializer.Read(payload, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.quareno.got.protocol.CSMessage newPayload = readPayload;
            // A null result keeps the existing csPayload.
            if (object.ReferenceEquals((object) newPayload, (object) null))
              break;
            instance.csPayload = newPayload;
            break;
          case 4:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The CSMessage_1 variant on field 4.
            global::com.quareno.got.protocol.CSMessage_1 payload1 = instance.csPayload1;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_1 readPayload1 = NetworkProtoSerializer.Read(payload1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.CSMessage_1 newPayload1 = readPayload1;
            if (object.ReferenceEquals((object) newPayload1, (object) null))
              break;
            instance.csPayload1 = newPayload1;
            break;
          case 5:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The CSMessage_2 variant on field 5.
            global::com.quareno.got.protocol.CSMessage_2 payload2 = instance.csPayload2;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_2 readPayload2 = NetworkProtoSerializer.Read(payload2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.CSMessage_2 newPayload2 = readPayload2;
            if (object.ReferenceEquals((object) newPayload2, (object) null))
              break;
            instance.csPayload2 = newPayload2;
            break;
          case 6:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // The CSMessage_3 variant on field 6.
            global::com.quareno.got.protocol.CSMessage_3 payload3 = instance.csPayload3;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.CSMessage_3 readPayload3 = NetworkProtoSerializer.Read(payload3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            global::com.quareno.got.protocol.CSMessage_3 newPayload3 = readPayload3;
            if (object.ReferenceEquals((object) newPayload3, (object) null))
              break;
            instance.csPayload3 = newPayload3;
            break;
          case 7:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            // Traced envelope on field 7, merged into any existing one.
            global::com.quareno.got.protocol.ProtoTracedEnvelop traced = instance.traced;
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop readTraced = NetworkProtoSerializer.Read(traced, reader);
            ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            global::com.quareno.got.protocol.ProtoTracedEnvelop newTraced = readTraced;
            if (object.ReferenceEquals((object) newTraced, (object) null))
              break;
            instance.traced = newTraced;
            break;
          // Unknown fields are preserved on the instance as extension data.
          default:
            if (object.ReferenceEquals((object) instance, (object) null))
            {
              global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
              ProtoBuf.ProtoReader.NoteObject((object) created, reader);
              instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
          }
        }
      // Ensures an empty message still produces a registered lost-place envelope.
      if (object.ReferenceEquals((object) instance, (object) null))
      {
        global::com.quareno.got.protocol.ProtoLostPlaceEnvelope created = new global::com.quareno.got.protocol.ProtoLostPlaceEnvelope();
        ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        instance = created;
      }
      return instance;
    }
  }
}
