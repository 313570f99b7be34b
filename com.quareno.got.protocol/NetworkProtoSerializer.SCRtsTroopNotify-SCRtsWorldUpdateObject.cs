/*
 * Encodes and decodes several message types in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with static Write and Read overloads per message type. Each Write
 * first rejects subclasses, then emits every populated field as a numbered header followed by its
 * value, wrapping nested messages in StartSubItem/EndSubItem so they get a length prefix, and
 * finally re-emits extension data. Each Read loops over field headers until the reader reports
 * none left, creates the message lazily on the first field, and dispatches by field number,
 * recursing into the element type's Read overload for nested messages. Unrecognised field numbers
 * are kept as extension data instead of being dropped, which lets a later Write reproduce them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes an SCRtsTroopNotify whose only known field is 1, a repeated nested RtsTroopNotify
    /// message. The instance argument may be null, in which case an object is created when the
    /// first field header arrives or at the end; passing an existing instance makes the input merge
    /// into it instead of starting from scratch.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRtsTroopNotify Read(global::com.quareno.got.protocol.SCRtsTroopNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number and returns zero once the current message or
      // sub-message is exhausted, which is what ends the loop; the wire type of that header stays
      // on the reader for the calls that follow.
      while((num = source.ReadFieldHeader()) > 0) {
        // Any field number other than 1 is unknown to this type, so it goes to extension data
        // instead of being skipped.
        if(num != 1) { // .troops
          // NoteObject registers the freshly built object with the reader before any of its
          // content is read, so the reader knows the object for this nesting level while its
          // fields are being filled.
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsTroopNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // AppendExtensionData consumes the whole current field, value included, so the outer
          // loop resumes exactly at the next header.
          source.AppendExtensionData(instance);
        } else {
          // Field 1 constructs the instance lazily as well, so whichever field arrives first
          // triggers construction.
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsTroopNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // The list is taken from the instance's troops field; when that field is null, a new
          // list receives the items read below.
          List<global::com.quareno.got.protocol.RtsTroopNotify> list = instance.troops;
          if(list == null) list = new List<global::com.quareno.got.protocol.RtsTroopNotify>();
          // FieldNumber is saved because the inner loop must stop at the first header carrying a
          // different number.
          int field = source.FieldNumber;
          // Repeated message entries arrive as consecutive headers with the same number, and this
          // inner loop reads such a run in one go; for example, three field-1 entries in a row
          // give three Add calls before control returns to the outer loop.
          do {
            List<global::com.quareno.got.protocol.RtsTroopNotify> __target = list;
            // StartSubItem reads the element's length prefix and limits the reader to it, so the
            // recursive Read below sees only that element's headers and gets zero at its end.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the element's Read overload build a new RtsTroopNotify for every
            // entry, so separate entries never merge into one object.
            global::com.quareno.got.protocol.RtsTroopNotify typed_1 = Read((global::com.quareno.got.protocol.RtsTroopNotify)null, source);
            // EndSubItem closes the limit opened by StartSubItem with the same token and restores
            // the outer message's bounds, which keeps the nesting balanced.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The loop condition TryReadFieldHeader(field) consumes the next header only when its
            // number equals field; otherwise it leaves that header for the outer ReadFieldHeader,
            // so an interleaved different field is still handled and a later field-1 entry simply
            // restarts this inner loop.
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field));
        }
      }
      // Reached when the input held no fields at all, for example a zero-length sub-message;
      // creating the object here means callers never receive null.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsTroopNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes an SCRtsWorldDeleteObject as repeated field 1 holding RtMapObjectSimple
    /// sub-messages, followed by any retained extension fields; instance must be non-null because
    /// GetType is called on it first.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRtsWorldDeleteObject instance, global::ProtoBuf.ProtoWriter writer) {
      // The exact-type comparison hands any subclass to ThrowUnexpectedSubtype instead of encoding
      // only the base type's fields.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCRtsWorldDeleteObject)) {
        ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsWorldDeleteObject), instance.GetType());
      }
      // A null list writes nothing for field 1, and an empty list does the same, so in either case
      // the decoder sees no entries.
      if(instance.delObjects != null) {
        // Elements are written in list order, and the reader appends them in the order it reads
        // them, so order survives a round trip.
        foreach(global::com.quareno.got.protocol.RtMapObjectSimple typed_1 in instance.delObjects) {
          // Every element gets its own header: field 1 with the length-delimited wire type String.
          // This is the unpacked form that the matching Read loop consumes one header per entry,
          // and the tag comes to (1 << 3) | 2 = 10.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region for this element, and EndSubItem below
          // closes it once the element's bytes are known.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          // Overload resolution on the element's static type selects the RtMapObjectSimple
          // encoder, which writes that element's own fields inside the sub-item.
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Unknown fields captured by an earlier Read into this object are re-emitted after the known
      // ones, so a message passed through unchanged keeps data this type does not model.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an SCRtsWorldDeleteObject with the same two-branch scheme as the SCRtsTroopNotify
    /// reader, here collecting RtMapObjectSimple entries for field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRtsWorldDeleteObject Read(global::com.quareno.got.protocol.SCRtsWorldDeleteObject instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        if(num != 1) { // .delObjects
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDeleteObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
        } else {
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDeleteObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // Items go into the delObjects list when it already exists and otherwise into a newly
          // created list.
          List<global::com.quareno.got.protocol.RtMapObjectSimple> list = instance.delObjects;
          if(list == null) list = new List<global::com.quareno.got.protocol.RtMapObjectSimple>();
          // The saved number bounds the run of consecutive delObjects entries read by the loop
          // below.
          int field = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.RtMapObjectSimple> __target = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RtMapObjectSimple typed_1 = Read((global::com.quareno.got.protocol.RtMapObjectSimple)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field));
        }
      }
      // Empty input still yields an SCRtsWorldDeleteObject, with no entries read.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDeleteObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes an SCRtsWorldDragonStatus: repeated RtsWorldDragonInfo sub-messages under field 1,
    /// then warType as a varint under field 2, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRtsWorldDragonStatus instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCRtsWorldDragonStatus)) {
        ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsWorldDragonStatus), instance.GetType());
      }
      if(instance.dragons != null) {
        foreach(global::com.quareno.got.protocol.RtsWorldDragonInfo typed_1 in instance.dragons) {
          // Each dragon entry is framed as its own length-delimited field-1 item, matching the
          // per-entry loop in the reader.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Field 2 is written unconditionally, even for NONE_WAR, so every encoded message carries a
      // warType. Because the header goes out before the value is checked, an unlisted enum value
      // fails with the header already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Each of the sixteen listed AllianceWarTypeEnum members is written as its own integer
      // through WriteInt32. The explicit cases act as a whitelist rather than a plain cast, so
      // only declared members reach the wire.
      switch(instance.warType)
      {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
        break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
        break;
        default:
        // Any value not matched above, such as an integer cast into the enum that names no member,
        // is passed to ThrowEnumException together with the writer.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.warType);
        break;
      }

      // Extension fields follow field 2, so a round-tripped message keeps its unknown data after
      // the known fields.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an SCRtsWorldDragonStatus by switching on field number: 1 appends dragon entries, 2
    /// sets warType, and anything else is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRtsWorldDragonStatus Read(global::com.quareno.got.protocol.SCRtsWorldDragonStatus instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // tmp1 lives outside the field loop and starts at NONE_WAR. It is copied into
      // instance.warType only when a field-2 header is read, so a message without field 2 leaves
      // warType as the constructed instance has it.
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          // Uses the same run-of-entries loop as the other repeated fields, adding entries to the
          // dragons list when one exists and to a new list otherwise.
          case 1: // .dragons
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDragonStatus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<global::com.quareno.got.protocol.RtsWorldDragonInfo> list = instance.dragons;
          if(list == null) list = new List<global::com.quareno.got.protocol.RtsWorldDragonInfo>();
          // The inner loop below stops at the first header whose number differs from this saved
          // one.
          int field = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.RtsWorldDragonInfo> __target = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RtsWorldDragonInfo typed_1 = Read((global::com.quareno.got.protocol.RtsWorldDragonInfo)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field));
          break;
          case 2: // .warType
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDragonStatus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // The value is read as a varint int32 and mapped back through the listed members,
          // mirroring the writer's switch.
          int num_2 = source.ReadInt32();
          // If field 2 appears more than once, each occurrence overwrites warType, so the last one
          // wins.
          switch(num_2)
          {
            // Each case turns the raw number back into the member it came from. The cases match
            // the writer's list one for one, so any member added to the enum needs a case in both
            // switches or it fails on the wire.
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: tmp1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // A number that matches no member is passed to ThrowEnumException together with the
            // enum type and the raw value.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num_2); break;
          }
          instance.warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)tmp1;
          break;
          default:
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDragonStatus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // Unknown field numbers, such as a field 3 that this type does not define, are preserved
          // as extension data.
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Without any fields, the result is a fresh SCRtsWorldDragonStatus.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldDragonStatus(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes an SCRtsWorldNewObject in field order: repeated castles (1), miracles (2) and mines
    /// (3), then the single optional item (4), then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRtsWorldNewObject instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCRtsWorldNewObject)) {
        ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsWorldNewObject), instance.GetType());
      }
      // Each repeated field is emitted as one header plus one length-delimited sub-message per
      // element; a null list contributes no bytes for its field number.
      if(instance.castles != null) {
        foreach(global::com.quareno.got.protocol.RtsMapCastle typed_1 in instance.castles) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // miracles entries use field 2 with the same per-element framing as castles, giving the tag
      // (2 << 3) | 2 = 18 for each entry.
      if(instance.miracles != null) {
        foreach(global::com.quareno.got.protocol.RtsMapMiracle typed_1 in instance.miracles) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // mines entries are RtsMineMiracle sub-messages under field 3, with one header per element.
      if(instance.mines != null) {
        foreach(global::com.quareno.got.protocol.RtsMineMiracle typed_1 in instance.mines) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // item is a single sub-message rather than a list, so it is written once under field 4 when
      // set and left out entirely when null.
      if(instance.item != null) {
        global::com.quareno.got.protocol.RtsWinterFellItem typed_1 = instance.item;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
        Write(typed_1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an SCRtsWorldNewObject: fields 1 to 3 append to the castles, miracles and mines
    /// lists, field 4 decodes item, and all other numbers become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRtsWorldNewObject Read(global::com.quareno.got.protocol.SCRtsWorldNewObject instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: // .castles
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldNewObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<global::com.quareno.got.protocol.RtsMapCastle> list = instance.castles;
          if(list == null) list = new List<global::com.quareno.got.protocol.RtsMapCastle>();
          int field = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.RtsMapCastle> __target = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RtsMapCastle typed_1 = Read((global::com.quareno.got.protocol.RtsMapCastle)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field));
          break;
          case 2: // .miracles
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldNewObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // Each case declares its own list and field locals, such as list_2 and field_2, because
          // all sections of a C# switch share one declaration scope and reusing the names would
          // not compile.
          List<global::com.quareno.got.protocol.RtsMapMiracle> list_2 = instance.miracles;
          if(list_2 == null) list_2 = new List<global::com.quareno.got.protocol.RtsMapMiracle>();
          int field_2 = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.RtsMapMiracle> __target = list_2;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RtsMapMiracle typed_1 = Read((global::com.quareno.got.protocol.RtsMapMiracle)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field_2));
          break;
          case 3: // .mines
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldNewObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<global::com.quareno.got.protocol.RtsMineMiracle> list_3 = instance.mines;
          if(list_3 == null) list_3 = new List<global::com.quareno.got.protocol.RtsMineMiracle>();
          int field_3 = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.RtsMineMiracle> __target = list_3;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RtsMineMiracle typed_1 = Read((global::com.quareno.got.protocol.RtsMineMiracle)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field_3));
          break;
          case 4: // .item
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldNewObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // The current item is handed to its Read overload, so a second field-4 occurrence merges
          // into the object decoded from the first occurrence instead of replacing it.
          global::com.quareno.got.protocol.RtsWinterFellItem typed_4 = instance.item;
          global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.quareno.got.protocol.RtsWinterFellItem typed2_4 = Read(typed_4, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
          typed_4 = typed2_4;
          // The result is stored in instance.item only when non-null, so a null result leaves the
          // previous value in place.
          if(typed_4 != null) instance.item = typed_4;
          break;
          default:
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldNewObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Covers input with no fields, so the caller always gets an object back.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldNewObject(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes an SCRtsWorldObjectUpdateNotify as repeated RtsWorldMapObjectBrief sub-messages
    /// under field 1, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify)) {
        ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify), instance.GetType());
      }
      if(instance.briefs != null) {
        foreach(global::com.quareno.got.protocol.RtsWorldMapObjectBrief typed_1 in instance.briefs) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Retained unknown fields are written after the brief entries.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an SCRtsWorldObjectUpdateNotify with the same two-branch shape as the troop reader:
    /// field 1 collects brief entries, and every other number is stored as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify Read(global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        if(num != 1) { // .briefs
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
        } else {
          if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // Entries land in the briefs list when it is non-null and otherwise in a freshly created
          // list.
          List<global::com.quareno.got.protocol.RtsWorldMapObjectBrief> list = instance.briefs;
          if(list == null) list = new List<global::com.quareno.got.protocol.RtsWorldMapObjectBrief>();
          int field = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.RtsWorldMapObjectBrief> __target = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Every entry starts from null, so each brief is decoded into its own new object.
            global::com.quareno.got.protocol.RtsWorldMapObjectBrief typed_1 = Read((global::com.quareno.got.protocol.RtsWorldMapObjectBrief)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            __target.Add(typed_1);
          } while (source.TryReadFieldHeader(field));
        }
      }
      // Guarantees a non-null result when the message carried no fields.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes an SCRtsWorldUpdateObject with fifteen known fields in ascending order: single
    /// sub-messages for coordinate (1), castle (2), miracle (3) and items (4), a boolean under
    /// field 6, and repeated sub-messages for mines (5) and fields 7 to 15.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRtsWorldUpdateObject instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCRtsWorldUpdateObject)) {
        ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsWorldUpdateObject), instance.GetType());
      }
      // Single-message fields are written only when non-null; a null field produces no header at
      // all.
      if(instance.coordinate != null) {
        global::com.quareno.got.protocol.Coordinate typed_1 = instance.coordinate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
        Write(typed_1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(instance.castle != null) {
        global::com.quareno.got.protocol.RtsMapCastle typed_1 = instance.castle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
        Write(typed_1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(instance.miracle != null) {
        global::com.quareno.got.protocol.RtsMapMiracle typed_1 = instance.miracle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
        Write(typed_1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // items holds a single RtsWinterFellItem, so it gets one header under field 4 rather than
      // one header per element.
      if(instance.items != null) {
        global::com.quareno.got.protocol.RtsWinterFellItem typed_1 = instance.items;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
        Write(typed_1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // From field 5 onward, the list-valued fields repeat the per-element header and sub-item
      // framing. Field 5 uses the same RtsMineMiracle encoder as SCRtsWorldNewObject.mines.
      if(instance.mines != null) {
        foreach(global::com.quareno.got.protocol.RtsMineMiracle typed_1 in instance.mines) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // isBroadWar is written only when true, and false produces no bytes, which a protobuf
      // decoder reads back as the default false. True yields the tag (6 << 3) | 0 = 48 with varint
      // wire type, followed by the single byte 1.
      if(instance.isBroadWar == true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(instance.isBroadWar, writer);
      }
      // Fields 7 to 10 carry lists of LostPlaceCity, LostPlaceBuilding, LostPlaceFieldArmy and
      // LostPlaceAirWall entries, and null lists are skipped.
      if(instance.city != null) {
        foreach(global::com.quareno.got.protocol.LostPlaceCity typed_1 in instance.city) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(instance.building != null) {
        foreach(global::com.quareno.got.protocol.LostPlaceBuilding typed_1 in instance.building) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(instance.fieldArmies != null) {
        foreach(global::com.quareno.got.protocol.LostPlaceFieldArmy typed_1 in instance.fieldArmies) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(instance.airWall != null) {
        foreach(global::com.quareno.got.protocol.LostPlaceAirWall typed_1 in instance.airWall) {
          // The field 10 tag with length-delimited wire type comes to (10 << 3) | 2 = 82, which
          // still fits in one varint byte.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // tpHalo and idolRewards follow as fields 11 and 12, framed the same way.
      if(instance.tpHalo != null) {
        foreach(global::com.quareno.got.protocol.RtsTpHalo typed_1 in instance.tpHalo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(instance.idolRewards != null) {
        foreach(global::com.quareno.got.protocol.RtsIdolReward typed_1 in instance.idolRewards) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // The last three lists, fields 13 to 15, hold NorthWarTreasure, NorthWarDragonInfo and
      // NorthWarDragonReward entries.
      if(instance.treasures != null) {
        foreach(global::com.quareno.got.protocol.NorthWarTreasure typed_1 in instance.treasures) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(instance.dragonInfos != null) {
        foreach(global::com.quareno.got.protocol.NorthWarDragonInfo typed_1 in instance.dragonInfos) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(instance.dragonRewards != null) {
        foreach(global::com.quareno.got.protocol.NorthWarDragonReward typed_1 in instance.dragonRewards) {
          // Field 15 encodes as (15 << 3) | 2 = 122 in a single tag byte, the largest field number
          // that does; a field 16 would give 130, which exceeds seven bits and takes a two-byte
          // varint tag.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typed_1, writer);
          Write(typed_1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Extension data goes last, after field 15, so retained unknown fields follow all known ones
      // in the output.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}
