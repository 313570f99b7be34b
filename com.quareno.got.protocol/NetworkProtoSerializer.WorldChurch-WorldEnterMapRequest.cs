/*
 * Converts several world-map message types between objects and the protobuf wire format using
 * hand-unrolled protobuf-net routines on a TypeModel subclass. Each Read method takes field
 * headers from a ProtoReader until it returns zero, creates the target object on the first field
 * it sees, and dispatches by field number. Nested messages recurse into the matching Read overload
 * inside a length-limited sub-item. Each Write method rejects subclasses, emits fields in
 * ascending number order while mostly skipping default values, and then writes back any preserved
 * unknown fields. The Read and Write for one type must agree on field numbers and wire types, so a
 * change on one side needs the same change on the other.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable CS0169

using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer:TypeModel {
    /// <summary>
    /// Builds or fills a WorldChurch from the current message. When obj is non-null, fields present
    /// on the wire overwrite its members and absent ones keep their values, so passing an existing
    /// instance merges rather than replaces. Field numbers 1 to 12 map to members, and any other
    /// number is kept as extension data rather than dropped.
    /// </summary>
    private static WorldChurch Read(WorldChurch obj, ProtoReader reader) {
      int fieldNumber;
      // Declared outside the loop so it lives across field headers; it starts at the enum default
      // and is overwritten only when field 3 is read.
      MarriageStageEnum stage = default(MarriageStageEnum);
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A field number that appears twice is simply read again, so for scalar fields the
      // last occurrence wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1: {
          // The instance is created only once a field actually arrives, and NoteObject registers
          // it with the reader for protobuf-net's object tracking. The block repeats in every case
          // because any field may come first.
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int grid = reader.ReadInt32();
          obj.grid = grid;
          break;
        }
        case 2: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int churchId = reader.ReadInt32();
          obj.churchID = churchId;
          break;
        }
        case 3: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          // The wire carries a plain integer. For example, 2 becomes MARRIAGE_STAGE_SITTING, and
          // anything outside 0 to 5 goes to the default branch.
          int stageValue = reader.ReadInt32();
          switch (stageValue) {
          case 0: stage = MarriageStageEnum.MARRIAGE_STAGE_IDLE;
            break;
          case 1: stage = MarriageStageEnum.MARRIAGE_STAGE_MARCH;
            break;
          case 2: stage = MarriageStageEnum.MARRIAGE_STAGE_SITTING;
            break;
          case 3: stage = MarriageStageEnum.MARRIAGE_STAGE_VOW;
            break;
          case 4: stage = MarriageStageEnum.MARRIAGE_STAGE_TOUR;
            break;
          case 5: stage = MarriageStageEnum.MARRIAGE_STAGE_DONE;
            break;
          default:
            {
              // Passes an unknown enum number to protobuf-net, which raises an error instead of
              // storing an unnamed value.
              reader.ThrowEnumException(typeof(MarriageStageEnum),stageValue);
              break;
            }
          }
          // The translated stage is assigned only after the switch, so when the default branch
          // throws, this line is never reached and the member stays unchanged.
          obj.stage = stage;
          break;
        }
        case 4: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int stageStartTime = reader.ReadInt32();
          obj.stageStartTime = stageStartTime;
          break;
        }
        case 5: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int stageDuration = reader.ReadInt32();
          obj.stageDuration = stageDuration;
          break;
        }
        case 6: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long teamId = reader.ReadInt64();
          obj.teamId = teamId;
          break;
        }
        case 7: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          // Passing the current nested player to Read merges the incoming sub-message into it.
          // When there is no existing player, the nested Read creates one.
          WorldChurchPlayer existing = obj.playerId;
          // StartSubItem limits the reader to the length-prefixed nested message, so the nested
          // Read stops at its end. The returned token must go to EndSubItem afterwards, because
          // the outer loop relies on that call to restore the parent message's limit.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          WorldChurchPlayer player = Read(
                                         existing,
                                         reader);
          ProtoReader.EndSubItem(token,reader);
          // The WorldChurchPlayer Read below always returns an instance, so this assignment runs
          // for every field 7. When a player already existed, it assigns the same object back.
          if ((object)player != null) obj.playerId = player;
          break;
        }
        case 8: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          // Field 8 uses the same merge-into-existing pattern as field 7, with the same nested
          // reader and the same sub-item bracketing.
          WorldChurchPlayer existing = obj.partner;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          WorldChurchPlayer partner = Read(
                                          existing,
                                          reader);
          ProtoReader.EndSubItem(token,reader);
          if ((object)partner != null) obj.partner = partner;
          break;
        }
        case 9: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          // Red envelopes follow the same merge pattern as the two player fields, going through
          // the AllMarriageRedEnvelope Read overload.
          AllMarriageRedEnvelope existing = obj.redEnvelopes;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          AllMarriageRedEnvelope redEnvelopes = Read(
                                                    existing,
                                                    reader);
          ProtoReader.EndSubItem(token,reader);
          if ((object)redEnvelopes != null) obj.redEnvelopes = redEnvelopes;
          break;
        }
        case 10: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int giftLevel = reader.ReadInt32();
          obj.giftLevel = giftLevel;
          break;
        }
        case 11: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long chatGroupId = reader.ReadInt64();
          obj.chatGroupId = chatGroupId;
          break;
        }
        case 12: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          // Values are appended to the existing list, so merging into an object that already has
          // visitors keeps those entries and adds the new ones after them.
          List<long> visitors = obj.visitorPlayers;
          if (visitors == null) visitors = new List<long>();
          SubItemToken token;
          // Repeated scalars come in two encodings. Unpacked form uses one Variant entry per
          // value; packed form uses one length-delimited String entry holding all values. Both are
          // accepted here.
          if (reader.WireType != WireType.String) {
            // In unpacked form, the first value's header is already consumed. TryReadFieldHeader
            // reads the next header only if it carries the same field number, so consecutive
            // entries 12, 12, 12 are gathered in one pass. Entries for field 12 that arrive later,
            // after other fields, come back through the outer loop.
            int field = reader.FieldNumber;
            do {
              visitors.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(field));
          } else {
            // In packed form, varints are read until the sub-item's length is used up. For
            // example, a three-byte payload holding 1, 2 and 3 gives three Adds.
            token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant,reader)) {
              visitors.Add(reader.ReadInt64());
            }
            ProtoReader.EndSubItem(token,reader);
          }
          break;
        }
        // Unknown field numbers are copied into the object's extension data, which needs the type
        // to implement IExtensible. Write sends them out again through AppendExtensionData.
        default: {
          if ((object)obj == null) {
            WorldChurch created = new WorldChurch();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible)obj);
          break;
        }
        }
      }
      // An empty message has no fields, so no case ran. An empty instance is created here so
      // callers never receive null.
      if ((object)obj == null) {
        WorldChurch created = new WorldChurch();
        ProtoReader.NoteObject(created,reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Serializes a WorldChurchPlayer's nine fields, writing each one only when it differs from its
    /// default: zero for numbers, and null or empty for strings.
    /// </summary>
    private static void Write(WorldChurchPlayer obj, ProtoWriter writer) {
      // Only the exact type is accepted. A subclass could carry members this method does not
      // write, so protobuf-net's ThrowUnexpectedSubtype is raised instead.
      if (((object)obj).GetType() != typeof(WorldChurchPlayer)) TypeModel.ThrowUnexpectedSubtype(
                                                                    typeof(WorldChurchPlayer),
                                                                    ((object)obj).GetType());
      long playerId = obj.playerId;
      // Zero is skipped as the proto3-style default. A fresh object read back has zero in that
      // member anyway, so the round trip matches and the message stays shorter.
      if (playerId != 0L) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt64(playerId,writer);
      }
      string playerName = obj.playerName;
      // Null and empty strings are treated alike and neither is written, so a reader cannot tell
      // them apart.
      if ((playerName != null) && !(playerName == "")) {
        ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
        ProtoWriter.WriteString(playerName,writer);
      }
      string allianceName = obj.allianceName;
      if ((allianceName != null) && !(allianceName == "")) {
        ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
        ProtoWriter.WriteString(allianceName,writer);
      }
      int castleGrid = obj.castleGrid;
      if (castleGrid != 0) {
        ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
        ProtoWriter.WriteInt32(castleGrid,writer);
      }
      int lordId = obj.lordId;
      if (lordId != 0) {
        ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
        ProtoWriter.WriteInt32(lordId,writer);
      }
      string photoUrl = obj.photoUrl;
      if ((photoUrl != null) && !(photoUrl == "")) {
        ProtoWriter.WriteFieldHeader(6,WireType.String,writer);
        ProtoWriter.WriteString(photoUrl,writer);
      }
      int iconBox = obj.iconBox;
      if (iconBox != 0) {
        ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
        ProtoWriter.WriteInt32(iconBox,writer);
      }
      long totalPower = obj.totalPower;
      if (totalPower != 0L) {
        ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
        ProtoWriter.WriteInt64(totalPower,writer);
      }
      string allianceCode = obj.allianceCode;
      if ((allianceCode != null) && !(allianceCode == "")) {
        ProtoWriter.WriteFieldHeader(9,WireType.String,writer);
        ProtoWriter.WriteString(allianceCode,writer);
      }
      // Unknown fields captured by an earlier Read are written last, after the known fields, so
      // data this code does not model passes through.
      ProtoWriter.AppendExtensionData((IExtensible)obj,writer);
    }
    /// <summary>
    /// Reads a WorldChurchPlayer with the same create-on-first-field, merge and extension-data
    /// pattern as the WorldChurch reader. It also serves as the nested reader for WorldChurch
    /// fields 7 and 8.
    /// </summary>
    private static WorldChurchPlayer Read(WorldChurchPlayer obj, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.playerId = value;
          break;
        }
        case 2: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          string value = reader.ReadString();
          // The null guard means a null result from ReadString leaves the existing name as it was.
          if (value != null) obj.playerName = value;
          break;
        }
        case 3: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) obj.allianceName = value;
          break;
        }
        case 4: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.castleGrid = value;
          break;
        }
        case 5: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.lordId = value;
          break;
        }
        case 6: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) obj.photoUrl = value;
          break;
        }
        case 7: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.iconBox = value;
          break;
        }
        case 8: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.totalPower = value;
          break;
        }
        case 9: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          string value = reader.ReadString();
          if (value != null) obj.allianceCode = value;
          break;
        }
        default: {
          if ((object)obj == null) {
            WorldChurchPlayer created = new WorldChurchPlayer();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible)obj);
          break;
        }
        }
      }
      // Same empty-message rule as the WorldChurch reader: a player sub-message with zero length
      // still produces an instance.
      if ((object)obj == null) {
        WorldChurchPlayer created = new WorldChurchPlayer();
        ProtoReader.NoteObject(created,reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes both WorldCrossScore fields without conditions, unlike most writers here, so zero ids
    /// and scores still appear on the wire. For worldId 0 and score 5, field 1 carries 0 and field
    /// 2 carries 5.
    /// </summary>
    private static void Write(WorldCrossScore obj, ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(WorldCrossScore)) TypeModel.ThrowUnexpectedSubtype(
                                                                  typeof(WorldCrossScore),
                                                                  ((object)obj).GetType());
      long worldId = obj.worldId;
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
      ProtoWriter.WriteInt64(worldId,writer);
      long score = obj.score;
      ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
      ProtoWriter.WriteInt64(score,writer);
      ProtoWriter.AppendExtensionData((IExtensible)obj,writer);
    }
    /// <summary>
    /// Reads the two int64 fields. If a message lacks one of them, that member keeps its prior
    /// value, or its default on a fresh object.
    /// </summary>
    private static WorldCrossScore Read(WorldCrossScore obj, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1: {
          if ((object)obj == null) {
            WorldCrossScore created = new WorldCrossScore();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.worldId = value;
          break;
        }
        case 2: {
          if ((object)obj == null) {
            WorldCrossScore created = new WorldCrossScore();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.score = value;
          break;
        }
        default: {
          if ((object)obj == null) {
            WorldCrossScore created = new WorldCrossScore();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible)obj);
          break;
        }
        }
      }
      if ((object)obj == null) {
        WorldCrossScore created = new WorldCrossScore();
        ProtoReader.NoteObject(created,reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes the three WorldCycIdInfo fields and leaves out each one that is zero. An all-zero
    /// object serializes to nothing except its extension data.
    /// </summary>
    private static void Write(WorldCycIdInfo obj, ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(WorldCycIdInfo)) TypeModel.ThrowUnexpectedSubtype(
                                                                typeof(WorldCycIdInfo),
                                                                ((object)obj).GetType());
      int groupId = obj.groupId;
      if (groupId != 0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(groupId,writer);
      }
      int cycId = obj.cycId;
      if (cycId != 0) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(cycId,writer);
      }
      long timeline = obj.timeline;
      if (timeline != 0L) {
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoWriter.WriteInt64(timeline,writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj,writer);
    }
    /// <summary>
    /// Mirrors the writer: fields 1 and 2 are int32 and field 3 is int64, matching the varint
    /// encodings Write produces.
    /// </summary>
    private static WorldCycIdInfo Read(WorldCycIdInfo obj, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1: {
          if ((object)obj == null) {
            WorldCycIdInfo created = new WorldCycIdInfo();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.groupId = value;
          break;
        }
        case 2: {
          if ((object)obj == null) {
            WorldCycIdInfo created = new WorldCycIdInfo();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.cycId = value;
          break;
        }
        case 3: {
          if ((object)obj == null) {
            WorldCycIdInfo created = new WorldCycIdInfo();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long value = reader.ReadInt64();
          obj.timeline = value;
          break;
        }
        default: {
          if ((object)obj == null) {
            WorldCycIdInfo created = new WorldCycIdInfo();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible)obj);
          break;
        }
        }
      }
      if ((object)obj == null) {
        WorldCycIdInfo created = new WorldCycIdInfo();
        ProtoReader.NoteObject(created,reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes a WorldDelObjectNotify, in which the grid is always present and the war id and war
    /// type are optional.
    /// </summary>
    private static void Write(WorldDelObjectNotify obj, ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(WorldDelObjectNotify)) TypeModel.ThrowUnexpectedSubtype(
                                                                      typeof(WorldDelObjectNotify),
                                                                      ((object)obj).GetType());
      // Grid is written even when it is zero, so a reader always receives field 1.
      int grid = obj.Grid;
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
      ProtoWriter.WriteInt32(grid,writer);
      long allianceWarId = obj.allianceWarId;
      if (allianceWarId != 0L) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt64(allianceWarId,writer);
      }
      // NONE_WAR is treated as the default and left off the wire. Any other value is written as
      // its integer; for example, RTS_WORLD is written as the number the reader maps back to
      // RTS_WORLD.
      AllianceWarTypeEnum warType = obj.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        // Maps each named member to its integer explicitly. A value outside the named members
        // reaches the default branch, where protobuf-net raises an enum error instead of writing
        // an unnamed number.
        switch (warType) {
        case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR,writer); break;
        case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR,writer); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR,writer); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR,writer); break;
        case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD,writer); break;
        case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR,writer); break;
        case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE,writer); break;
        case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR,writer); break;
        case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR,writer); break;
        case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR,writer); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR,writer); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR,writer); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET,writer); break;
        case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA,writer); break;
        case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD,writer); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG,writer); break;
        default: ProtoWriter.ThrowEnumException(writer,warType); break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj,writer);
    }
    /// <summary>
    /// Reads a WorldDelObjectNotify. The enum field uses the same translate-then-assign pattern as
    /// the WorldChurch stage.
    /// </summary>
    private static WorldDelObjectNotify Read(WorldDelObjectNotify obj, ProtoReader reader) {
      int fieldNumber;
      // Kept outside the loop like the stage local in the WorldChurch reader; it holds the enum
      // default until field 3 arrives.
      AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1: {
          if ((object)obj == null) {
            WorldDelObjectNotify created = new WorldDelObjectNotify();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          int grid = reader.ReadInt32();
          obj.Grid = grid;
          break;
        }
        case 2: {
          if ((object)obj == null) {
            WorldDelObjectNotify created = new WorldDelObjectNotify();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          long allianceWarId = reader.ReadInt64();
          obj.allianceWarId = allianceWarId;
          break;
        }
        case 3: {
          if ((object)obj == null) {
            WorldDelObjectNotify created = new WorldDelObjectNotify();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          // Integers 0 to 15 map to the sixteen named war types. For example, 10 becomes
          // DIG_TREASURE_WAR, while 16 or any negative number reaches the enum error.
          int warTypeValue = reader.ReadInt32();
          switch (warTypeValue) {
          case 0: warType = AllianceWarTypeEnum.NONE_WAR;
            break;
          case 1: warType = AllianceWarTypeEnum.AVA_WAR;
            break;
          case 2: warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
            break;
          case 3: warType = AllianceWarTypeEnum.OVERLORD_WAR;
            break;
          case 4: warType = AllianceWarTypeEnum.RTS_WORLD;
            break;
          case 5: warType = AllianceWarTypeEnum.ESSOS_WAR;
            break;
          case 6: warType = AllianceWarTypeEnum.LOST_PLACE;
            break;
          case 7: warType = AllianceWarTypeEnum.NAVAL_WAR;
            break;
          case 8: warType = AllianceWarTypeEnum.GLORYWAR;
            break;
          case 9: warType = AllianceWarTypeEnum.RING_WAR;
            break;
          case 10: warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
            break;
          case 11: warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
            break;
          case 12: warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
            break;
          case 13: warType = AllianceWarTypeEnum.GLORY_ARENA;
            break;
          case 14: warType = AllianceWarTypeEnum.RUIN_GUARD;
            break;
          case 15: warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
            break;
          default:
            {
              reader.ThrowEnumException(typeof(AllianceWarTypeEnum),warTypeValue);
              break;
            }
          }
          // Assigned after the switch, so when the default branch throws, the member is left
          // untouched.
          obj.warType = warType;
          break;
        }
        default: {
          if ((object)obj == null) {
            WorldDelObjectNotify created = new WorldDelObjectNotify();
            ProtoReader.NoteObject(created,reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible)obj);
          break;
        }
        }
      }
      if ((object)obj == null) {
        WorldDelObjectNotify created = new WorldDelObjectNotify();
        ProtoReader.NoteObject(created,reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Serializes a WorldEnterMapRequest: an optional war type, an optional string parameter and an
    /// optional int64 timestamp, in that field order.
    /// </summary>
    private static void Write(WorldEnterMapRequest obj, ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(WorldEnterMapRequest)) TypeModel.ThrowUnexpectedSubtype(
                                                                     typeof(WorldEnterMapRequest),
                                                                     ((object)obj).GetType());
      // Follows the same enum rule as WorldDelObjectNotify, but here the war type is field 1
      // instead of field 3, so field numbers must not be copied between the two writers.
      AllianceWarTypeEnum warType = obj.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        switch (warType) {
        case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR,writer); break;
        case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR,writer); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR,writer); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR,writer); break;
        case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD,writer); break;
        case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR,writer); break;
        case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE,writer); break;
        case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR,writer); break;
        case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR,writer); break;
        case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR,writer); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR,writer); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR,writer); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET,writer); break;
        case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA,writer); break;
        case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD,writer); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG,writer); break;
        default: ProtoWriter.ThrowEnumException(writer,warType); break;
        }
      }
      // param1 is written as a length-prefixed UTF-8 string only when it is neither null nor
      // empty.
      string param1 = obj.param1;
      if ((param1 != null) && !(param1 == "")) {
        ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
        ProtoWriter.WriteString(param1,writer);
      }
      // A zero timeStamp is omitted, like the other numeric defaults.
      long timeStamp = obj.timeStamp;
      if (timeStamp != 0L) {
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoWriter.WriteInt64(timeStamp,writer);
      }
      // Preserved unknown fields go last, after fields 1 to 3.
      ProtoWriter.AppendExtensionData((IExtensible)obj,writer);
    }
  }
}
#pragma warning restore CS3021
#pragma warning restore CS0612
#pragma warning restore CS1591
