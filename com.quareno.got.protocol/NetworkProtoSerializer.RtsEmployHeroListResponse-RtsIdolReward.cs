/*
 * Hand-written protobuf-net encode and decode routines for a group of RTS message types, all
 * static members of the partial NetworkProtoSerializer model. Each Write checks the exact runtime
 * type and emits its known fields in ascending field-number order. Nested messages are written by
 * calling the sibling Write overloads inside length-prefixed sub-items, and any retained unknown
 * fields come last. Each Read loops over field headers until the reader reports zero, creates its
 * target lazily and registers it with NoteObject, and stores unrecognised fields as extension data
 * so a later Write can emit them again. Nested messages and list entries are decoded by calling
 * the matching Read overload with a null target between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel{
    /// <summary>
    /// Encodes a list response in three steps: the open flag as field 1 only when true, then each
    /// hero as its own field-2 sub-message, then retained unknown fields. A null obj throws from
    /// GetType before anything is written.
    /// </summary>
    private static void Write(RtsEmployHeroListResponse obj, global::ProtoBuf.ProtoWriter writer) {
      // Rejects subclasses, since only this type's own fields are encoded here and any extra
      // subclass state would not be written.
      if (((object) obj).GetType() != typeof (RtsEmployHeroListResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsEmployHeroListResponse), ((object) obj).GetType());
      bool isOpen = obj.isOpen;
      // False is the wire default and is omitted, so a reader that sees no field 1 leaves isOpen
      // as the target already has it. True encodes as the two bytes 0x08 0x01 (tag for field 1
      // varint, then 1).
      if (isOpen) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isOpen, writer);
      }
      List<RtsEmployHeroModel> heroes = obj.employHeroes;
      // A null list and an empty list both produce no bytes, so a decoder cannot tell them apart.
      if (heroes != null) {
        foreach (RtsEmployHeroModel hero in heroes) {
          // Message elements are never packed: every element repeats the header, here the tag byte
          // 0x12 (field 2, length-delimited). Three heroes therefore give three separate field-2
          // entries.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
          // Write, so the two calls must stay paired around exactly one element.
          SubItemToken token = ProtoWriter.StartSubItem((object) hero, writer);
          NetworkProtoSerializer.Write(hero, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Re-emits fields this type does not define, after the known ones, so a decode-then-encode
      // pass keeps data the reader did not recognise.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes a list response into obj, or into a new instance when obj is null. Fields may arrive
    /// in any order, and a repeated field 1 simply overwrites the earlier value.
    /// </summary>
    private static RtsEmployHeroListResponse Read(RtsEmployHeroListResponse obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop. Inside a nested Read this stops at the parent's length limit rather than at the end
      // of the whole buffer.
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          // The target is created only when the first field arrives, and NoteObject registers it
          // with the reader before any field is set on it.
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroListResponse created = new RtsEmployHeroListResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          bool isOpen = reader.ReadBoolean();
          obj.isOpen = isOpen;
          continue;
        case 2:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroListResponse created = new RtsEmployHeroListResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          List<RtsEmployHeroModel> heroes = obj.employHeroes;
          if (heroes == null)
            heroes = new List<RtsEmployHeroModel>();
          // Remembers the current field number so the loop below can take a run of consecutive
          // field-2 entries in one pass. TryReadFieldHeader consumes the next header only when it
          // matches this number; otherwise it leaves it for the outer switch. A later,
          // non-adjacent field 2 simply re-enters this case.
          int fieldNumber = reader.FieldNumber;
          do {
            List<RtsEmployHeroModel> target = heroes;
            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh RtsEmployHeroModel, so each entry
            // is a separate object even when its payload is empty.
            RtsEmployHeroModel hero = NetworkProtoSerializer.Read((RtsEmployHeroModel) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(hero);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        // Unknown field numbers are copied into extension data instead of being discarded, so
        // Write can emit them again.
        default:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroListResponse created = new RtsEmployHeroListResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
      // Reached when the payload has no fields at all, for example a zero-length sub-item. It
      // makes sure the method never returns null.
      if (object.Equals((object) obj, null)) {
        RtsEmployHeroListResponse created = new RtsEmployHeroListResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a hero slot as field 1 slotId, field 2 heroId and field 3 isBuy, leaving out each
    /// one that holds 0 or false. For slotId 3, heroId 0 and isBuy true the bytes are 0x08 0x03
    /// 0x18 0x01.
    /// </summary>
    private static void Write(RtsEmployHeroModel obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsEmployHeroModel))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsEmployHeroModel), ((object) obj).GetType());
      int slotId = obj.slotId;
      if (slotId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 sign-extends negative values, so a negative slotId takes ten varint bytes
        // rather than failing.
        ProtoWriter.WriteInt32(slotId, writer);
      }
      int heroId = obj.heroId;
      if (heroId != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
      }
      bool isBuy = obj.isBuy;
      if (isBuy) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isBuy, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes one hero slot. Fields absent from the payload keep whatever value the target already
    /// holds, or whatever a freshly constructed instance starts with.
    /// </summary>
    private static RtsEmployHeroModel Read(RtsEmployHeroModel obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroModel created = new RtsEmployHeroModel();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          // ReadInt32 accepts the sign-extended ten-byte form that WriteInt32 produces, so
          // negative slot ids round-trip.
          int slotId = reader.ReadInt32();
          obj.slotId = slotId;
          continue;
        case 2:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroModel created = new RtsEmployHeroModel();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          int heroId = reader.ReadInt32();
          obj.heroId = heroId;
          continue;
        case 3:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroModel created = new RtsEmployHeroModel();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          bool isBuy = reader.ReadBoolean();
          obj.isBuy = isBuy;
          continue;
        default:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroModel created = new RtsEmployHeroModel();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          // Field numbers above 3 are kept as extension data, so extra fields in a hero entry
          // survive re-encoding through the writer above.
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
      if (object.Equals((object) obj, null)) {
        RtsEmployHeroModel created = new RtsEmployHeroModel();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes the request's single field. Unlike the response types, slotId is written even when
    /// it is 0, so the payload always holds at least 0x08 0x00.
    /// </summary>
    private static void Write(RtsEmployHeroRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsEmployHeroRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsEmployHeroRequest), ((object) obj).GetType());
      int slotId = obj.slotId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(slotId, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Uses an if/else instead of a switch because only field 1 is known. Every other field number
    /// falls through to extension data.
    /// </summary>
    private static RtsEmployHeroRequest Read(RtsEmployHeroRequest obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (object.Equals((object) obj, null)) {
          RtsEmployHeroRequest created = new RtsEmployHeroRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
          obj = created;
        }
        int slotId = reader.ReadInt32();
        obj.slotId = slotId;
      }
      else {
        if (object.Equals((object) obj, null)) {
          RtsEmployHeroRequest created = new RtsEmployHeroRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
          obj = created;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (object.Equals((object) obj, null)) {
        RtsEmployHeroRequest created = new RtsEmployHeroRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Uses the same layout as the first two fields of RtsEmployHeroModel, with zero values
    /// omitted. An all-zero response therefore encodes only its extension data.
    /// </summary>
    private static void Write(RtsEmployHeroResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsEmployHeroResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsEmployHeroResponse), ((object) obj).GetType());
      int slotId = obj.slotId;
      if (slotId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(slotId, writer);
      }
      int heroId = obj.heroId;
      if (heroId != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes slotId and heroId. If a field is sent twice, the last value read wins.
    /// </summary>
    private static RtsEmployHeroResponse Read(RtsEmployHeroResponse obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroResponse created = new RtsEmployHeroResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          int slotId = reader.ReadInt32();
          obj.slotId = slotId;
          continue;
        case 2:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroResponse created = new RtsEmployHeroResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          int heroId = reader.ReadInt32();
          obj.heroId = heroId;
          continue;
        default:
          if (object.Equals((object) obj, null)) {
            RtsEmployHeroResponse created = new RtsEmployHeroResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
      if (object.Equals((object) obj, null)) {
        RtsEmployHeroResponse created = new RtsEmployHeroResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a join request. isEnter is always written, soldiers go out as repeated field-2
    /// sub-messages, warType only when it is not NONE_WAR, and rtsWorldId only when it is non-zero.
    /// </summary>
    private static void Write(RtsGameJoinRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsGameJoinRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsGameJoinRequest), ((object) obj).GetType());
      bool isEnter = obj.isEnter;
      // isEnter has no default check, so false still costs two bytes, 0x08 0x00.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isEnter, writer);
      List<AttendSoldier> soldiers = obj.soldiers;
      if (soldiers != null) {
        foreach (AttendSoldier soldier in soldiers) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) soldier, writer);
          NetworkProtoSerializer.Write(soldier, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      AllianceWarTypeEnum warType = obj.warType;
      // NONE_WAR is treated as the default and left off the wire. When field 3 is missing, the
      // reader leaves warType as the target holds it.
      if (warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Each listed member is written as its integer value. A value outside the listed members,
        // such as one made by casting an arbitrary int, reaches the default branch, and
        // ThrowEnumException raises an error instead of writing a number.
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.NONE_WAR, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.AVA_WAR, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.OVERLORD_WAR, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.RTS_WORLD, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.ESSOS_WAR, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.LOST_PLACE, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.NAVAL_WAR, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.GLORYWAR, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.RING_WAR, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.GLORY_ARENA, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.RUIN_GUARD, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      long rtsWorldId = obj.rtsWorldId;
      // Field 4 is an int64 varint; a world id of 0 is indistinguishable on the wire from an
      // absent one.
      if (rtsWorldId != 0L) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(rtsWorldId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// The warType local sits outside the loop, but every field-3 branch either assigns it or
    /// throws. A value left from an earlier field 3 is therefore never reused.
    /// </summary>
    private static RtsGameJoinRequest Read(RtsGameJoinRequest obj, global::ProtoBuf.ProtoReader reader) {
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinRequest created = new RtsGameJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          bool isEnter = reader.ReadBoolean();
          obj.isEnter = isEnter;
          continue;
        case 2:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinRequest created = new RtsGameJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          List<AttendSoldier> soldiers = obj.soldiers;
          if (soldiers == null)
            soldiers = new List<AttendSoldier>();
          // Same run-reading as the hero list: consecutive field-2 headers are consumed here, and
          // a later non-adjacent field 2 re-enters this case.
          int fieldNumber = reader.FieldNumber;
          do {
            List<AttendSoldier> target = soldiers;
            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each soldier is decoded with a null target, so the nested Read creates a fresh
            // AttendSoldier for every entry.
            AttendSoldier soldier = NetworkProtoSerializer.Read((AttendSoldier) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(soldier);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 3:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinRequest created = new RtsGameJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          // Reads the raw enum number and maps it explicitly. Values 0 through 15 are accepted;
          // for example, raw 9 becomes RING_WAR. A value of 16 or any negative value goes to
          // ThrowEnumException.
          int rawWarType = reader.ReadInt32();
          switch (rawWarType) {
            case 0:
              warType = AllianceWarTypeEnum.NONE_WAR;
              break;
            case 1:
              warType = AllianceWarTypeEnum.AVA_WAR;
              break;
            case 2:
              warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            case 3:
              warType = AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            case 4:
              warType = AllianceWarTypeEnum.RTS_WORLD;
              break;
            case 5:
              warType = AllianceWarTypeEnum.ESSOS_WAR;
              break;
            case 6:
              warType = AllianceWarTypeEnum.LOST_PLACE;
              break;
            case 7:
              warType = AllianceWarTypeEnum.NAVAL_WAR;
              break;
            case 8:
              warType = AllianceWarTypeEnum.GLORYWAR;
              break;
            case 9:
              warType = AllianceWarTypeEnum.RING_WAR;
              break;
            case 10:
              warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            case 11:
              warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            case 12:
              warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            case 13:
              warType = AllianceWarTypeEnum.GLORY_ARENA;
              break;
            case 14:
              warType = AllianceWarTypeEnum.RUIN_GUARD;
              break;
            case 15:
              warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            default:
              reader.ThrowEnumException(typeof (AllianceWarTypeEnum), rawWarType);
              break;
          }
          AllianceWarTypeEnum readWarType = warType;
          obj.warType = readWarType;
          continue;
        case 4:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinRequest created = new RtsGameJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          // Read as a signed 64-bit varint to match WriteInt64 in the writer.
          long rtsWorldId = reader.ReadInt64();
          obj.rtsWorldId = rtsWorldId;
          continue;
        default:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinRequest created = new RtsGameJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
      if (object.Equals((object) obj, null)) {
        RtsGameJoinRequest created = new RtsGameJoinRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a join response. isEnter and rtsWorldId are always written, even as false and 0,
    /// while warType follows the same NONE_WAR-omitting rule as the request.
    /// </summary>
    private static void Write(RtsGameJoinResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsGameJoinResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsGameJoinResponse), ((object) obj).GetType());
      bool isEnter = obj.isEnter;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isEnter, writer);
      long rtsWorldId = obj.rtsWorldId;
      // Here rtsWorldId is field 2, whereas the request uses field 4 and puts its soldier list at
      // 2. A request payload decoded as a response would therefore misread field 2.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(rtsWorldId, writer);
      AllianceWarTypeEnum warType = obj.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.NONE_WAR, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.AVA_WAR, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.OVERLORD_WAR, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.RTS_WORLD, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.ESSOS_WAR, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.LOST_PLACE, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.NAVAL_WAR, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.GLORYWAR, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.RING_WAR, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.GLORY_ARENA, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.RUIN_GUARD, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32((int) AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the request reader without the soldier list. Field 2 is read as int64 because this
    /// message numbers rtsWorldId 2.
    /// </summary>
    private static RtsGameJoinResponse Read(RtsGameJoinResponse obj, global::ProtoBuf.ProtoReader reader) {
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinResponse created = new RtsGameJoinResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          bool isEnter = reader.ReadBoolean();
          obj.isEnter = isEnter;
          continue;
        case 2:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinResponse created = new RtsGameJoinResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          long rtsWorldId = reader.ReadInt64();
          obj.rtsWorldId = rtsWorldId;
          continue;
        case 3:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinResponse created = new RtsGameJoinResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          // Uses the same 0–15 mapping as the request reader. An unlisted number throws rather
          // than storing an undefined enum value.
          int rawWarType = reader.ReadInt32();
          switch (rawWarType) {
            case 0:
              warType = AllianceWarTypeEnum.NONE_WAR;
              break;
            case 1:
              warType = AllianceWarTypeEnum.AVA_WAR;
              break;
            case 2:
              warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            case 3:
              warType = AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            case 4:
              warType = AllianceWarTypeEnum.RTS_WORLD;
              break;
            case 5:
              warType = AllianceWarTypeEnum.ESSOS_WAR;
              break;
            case 6:
              warType = AllianceWarTypeEnum.LOST_PLACE;
              break;
            case 7:
              warType = AllianceWarTypeEnum.NAVAL_WAR;
              break;
            case 8:
              warType = AllianceWarTypeEnum.GLORYWAR;
              break;
            case 9:
              warType = AllianceWarTypeEnum.RING_WAR;
              break;
            case 10:
              warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            case 11:
              warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            case 12:
              warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            case 13:
              warType = AllianceWarTypeEnum.GLORY_ARENA;
              break;
            case 14:
              warType = AllianceWarTypeEnum.RUIN_GUARD;
              break;
            case 15:
              warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            default:
              reader.ThrowEnumException(typeof (AllianceWarTypeEnum), rawWarType);
              break;
          }
          AllianceWarTypeEnum readWarType = warType;
          obj.warType = readWarType;
          continue;
        default:
          if (object.Equals((object) obj, null)) {
            RtsGameJoinResponse created = new RtsGameJoinResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
      if (object.Equals((object) obj, null)) {
        RtsGameJoinResponse created = new RtsGameJoinResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// This message has no fields of its own, so encoding writes only retained extension data. It
    /// produces zero bytes when none was retained.
    /// </summary>
    private static void Write(RtsGiveUpWinterFellItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsGiveUpWinterFellItemRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsGiveUpWinterFellItemRequest), ((object) obj).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static RtsGiveUpWinterFellItemRequest Read(RtsGiveUpWinterFellItemRequest obj, global::ProtoBuf.ProtoReader reader) {
      // Every field is unknown to this type, so each one goes straight to extension data. The
      // first field also triggers creation of the target.
      while (reader.ReadFieldHeader() > 0) {
        if (object.Equals((object) obj, null)) {
          RtsGiveUpWinterFellItemRequest created = new RtsGiveUpWinterFellItemRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
          obj = created;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (object.Equals((object) obj, null)) {
        RtsGiveUpWinterFellItemRequest created = new RtsGiveUpWinterFellItemRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Same field-less shape as the give-up request: only retained unknown fields are written back.
    /// </summary>
    private static void Write(RtsGiveUpWinterFellItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsGiveUpWinterFellItemResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsGiveUpWinterFellItemResponse), ((object) obj).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the field-less response. An empty payload yields a new instance, and any fields
    /// present are kept as extension data.
    /// </summary>
    private static RtsGiveUpWinterFellItemResponse Read(RtsGiveUpWinterFellItemResponse obj, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (object.Equals((object) obj, null)) {
          RtsGiveUpWinterFellItemResponse created = new RtsGiveUpWinterFellItemResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
          obj = created;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (object.Equals((object) obj, null)) {
        RtsGiveUpWinterFellItemResponse created = new RtsGiveUpWinterFellItemResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes an idol reward. The nested coordinate (field 1) and marchInfo (field 6) are written
    /// as length-prefixed sub-messages only when non-null. itemId, uid and isRemove are always
    /// written, and pickupDoneTime is omitted when 0.
    /// </summary>
    private static void Write(RtsIdolReward obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof (RtsIdolReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (RtsIdolReward), ((object) obj).GetType());
      Coordinate coordinate = obj.coordinate;
      // The cast to object makes this a reference null check, so it does not depend on any
      // equality operator the Coordinate type could declare.
      if ((object) coordinate != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken coordinateToken = ProtoWriter.StartSubItem((object) coordinate, writer);
        // Recurses into the Coordinate overload of Write, which does its own exact-type check. The
        // token ties the length prefix to this one nested call.
        NetworkProtoSerializer.Write(coordinate, writer);
        ProtoWriter.EndSubItem(coordinateToken, writer);
      }
      // itemId, uid and isRemove have no default check, so they cost bytes even when 0 or false.
      // For example, isRemove false writes 0x20 0x00 (field 4 varint, then 0).
      int itemId = obj.itemId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(itemId, writer);
      long uid = obj.uid;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(uid, writer);
      bool isRemove = obj.isRemove;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isRemove, writer);
      long pickupDoneTime = obj.pickupDoneTime;
      // pickupDoneTime is skipped when 0, so a reader cannot tell a zero time from a missing one.
      if (pickupDoneTime != 0L) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pickupDoneTime, writer);
      }
      TroopInfo marchInfo = obj.marchInfo;
      if ((object) marchInfo != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        // Field 6 gets its own token, so the coordinate and march sub-items each carry an
        // independent length prefix.
        SubItemToken marchToken = ProtoWriter.StartSubItem((object) marchInfo, writer);
        NetworkProtoSerializer.Write(marchInfo, writer);
        ProtoWriter.EndSubItem(marchToken, writer);
      }
      // Unknown fields go last, after field 6, the same placement as in every other writer here.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}
