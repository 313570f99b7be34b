/*
 * Serializes and deserializes alliance-war protocol messages and one phase enum with
 * protobuf-net's ProtoWriter and ProtoReader, through one static Write and one Read overload per
 * type. Each message Write emits its fields in ascending field-number order and ends by appending
 * the unknown-field extension data held on the object. Each message Read loops over field headers
 * until the reader reports the end, creates the target object on the first field it sees and
 * registers it with NoteObject. Enums travel as int32 varints through explicit switch tables, so a
 * member or number missing from a table raises an enum exception. The response nests other
 * messages by calling their overloads inside StartSubItem/EndSubItem pairs, which must stay
 * balanced.
 */
namespace com.quareno.got.protocol {
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(AllianceWarParticipantPlayerData value, ProtoBuf.ProtoWriter writer) {
      // Only an object whose runtime type is exactly AllianceWarParticipantPlayerData passes this
      // check; a subclass instance goes to ThrowUnexpectedSubtype before any byte is written.
      if (((object) value).GetType() != typeof(AllianceWarParticipantPlayerData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarParticipantPlayerData), ((object) value).GetType());
      // pid and wish are written without a default check, so a zero id or a false flag still costs
      // a header and a value: pid 0 goes out as 0x08 0x00 and wish false as 0x10 0x00, each header
      // being field number shifted left three bits OR the varint wire type 0.
      long num = value.pid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      bool flag = value.wish;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
      string name = value.name;
      // Null and empty names are both omitted. After a round trip the reader never assigns name,
      // so the two cases cannot be told apart from the decoded object.
      if (name != null && !(name == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      // The remaining scalars skip their zero value: power 0, iconBox 0 and lordId 0 write
      // nothing, while power 1500 writes header 0x20 followed by the varint bytes of 1500.
      long power = value.power;
      if (power != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(power, writer);
      }
      string icon = value.icon;
      if (icon != null && !(icon == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(icon, writer);
      }
      // iconBox and lordId go through WriteInt32, so under standard protobuf int32 encoding a
      // negative value is sign-extended and takes ten varint bytes rather than one to five.
      int iconBox = value.iconBox;
      if (iconBox != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
      }
      int lordId = value.lordId;
      if (lordId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
      }
      // Extension data holds the fields the default branch of Read could not map, so appending
      // them last lets unrecognized fields survive a read-then-write round trip unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes fields in whatever order and number they arrive. A field repeated on the wire
    /// overwrites the earlier value, so the last occurrence wins. value may be an existing instance
    /// to merge into, or null, in which case one is created.
    /// </summary>
    private static AllianceWarParticipantPlayerData Read(AllianceWarParticipantPlayerData value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the only
      // exit from this loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The object is created lazily, only once a field actually arrives, and NoteObject
            // registers the new instance with the reader immediately after construction, before
            // any of its fields are filled.
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            long num1 = reader.ReadInt64();
            value.pid = num1;
            continue;
          case 2:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            bool flag = reader.ReadBoolean();
            value.wish = flag;
            continue;
          case 3:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            // A null from ReadString leaves the current name untouched instead of clearing it,
            // which matters when merging into a caller-supplied instance.
            string str1 = reader.ReadString();
            if (str1 != null) {
              value.name = str1;
              continue;
            }
            continue;
          case 4:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            long num2 = reader.ReadInt64();
            value.power = num2;
            continue;
          case 5:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            string str2 = reader.ReadString();
            if (str2 != null) {
              value.icon = str2;
              continue;
            }
            continue;
          case 6:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            int num3 = reader.ReadInt32();
            value.iconBox = num3;
            continue;
          case 7:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            int num4 = reader.ReadInt32();
            value.lordId = num4;
            continue;
          // Field numbers with no case here, such as a field 8, are not discarded but stored
          // through AppendExtensionData so that Write can re-emit them after field 7.
          default:
            if ((object) value == null) {
              AllianceWarParticipantPlayerData created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            continue;
        }
      }
      // A message with no fields at all still yields a new, registered instance, so this method
      // returns a non-null object on every path that does not throw.
      if ((object) value == null) {
        AllianceWarParticipantPlayerData created;
        ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarParticipantPlayerData()), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Maps each phase to a wire number by member name, not by the enum's numeric value, so
    /// changing the C# enum values leaves the encoding unchanged: ALLIANCE_WAR_BATTLE always goes
    /// out as 5 and ALLIANCE_WAR_CHAMPION as 8.
    /// </summary>
    private static void Write(AllianceWarPhase value, ProtoBuf.ProtoWriter writer) {
      // The field-1 varint header goes out before the switch picks the number, so every listed
      // member produces a header followed by its mapped value.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case AllianceWarPhase.ALLIANCE_SEASON_IDLE:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case AllianceWarPhase.ALLIANCE_WAR_APPLY:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case AllianceWarPhase.ALLIANCE_WAR_READY:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case AllianceWarPhase.ALLIANCE_WAR_ENTER:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case AllianceWarPhase.ALLIANCE_WAR_BATTLE:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case AllianceWarPhase.ALLIANCE_ROUND_IDLE:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case AllianceWarPhase.ALLIANCE_WAR_CHAMPION:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        // Any value missing from the table, for example a cast integer such as
        // (AllianceWarPhase)99, reaches ThrowEnumException, which raises an exception and aborts
        // the write.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads one int32 and maps it back through the same table that Write uses. Wire 0 and anything
    /// outside 1–8 is rejected, so a phase never decodes to an unlisted value.
    /// </summary>
    private static AllianceWarPhase Read(AllianceWarPhase value, ProtoBuf.ProtoReader reader) {
      int num = reader.ReadInt32();
      switch (num) {
        case 1:
          return AllianceWarPhase.ALLIANCE_SEASON_IDLE;
        case 2:
          return AllianceWarPhase.ALLIANCE_WAR_APPLY;
        case 3:
          return AllianceWarPhase.ALLIANCE_WAR_READY;
        case 4:
          return AllianceWarPhase.ALLIANCE_WAR_ENTER;
        case 5:
          return AllianceWarPhase.ALLIANCE_WAR_BATTLE;
        case 6:
          return AllianceWarPhase.ALLIANCE_ROUND_IDLE;
        case 7:
          return AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END;
        case 8:
          return AllianceWarPhase.ALLIANCE_WAR_CHAMPION;
        default:
          reader.ThrowEnumException(typeof (AllianceWarPhase), num);
          // ThrowEnumException throws, so this return is never reached; it only satisfies C#'s
          // rule that every path must yield a value.
          return default(AllianceWarPhase);
      }
    }

    private static void Write(AllianceWarPlayerMapInfoRequest value, ProtoBuf.ProtoWriter writer) {
      if (((object) value).GetType() != typeof(AllianceWarPlayerMapInfoRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayerMapInfoRequest), ((object) value).GetType());
      AllianceWarTypeEnum warType = value.warType;
      // NONE_WAR counts as the default and is omitted, so a request carrying it encodes to nothing
      // but its extension data, and the matching Read then never assigns warType.
      if (warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        AllianceWarTypeEnum allianceWarTypeEnum = warType;
        // The table fixes each member's wire number by name: AVA_WAR goes out as 1, RING_WAR as 9
        // and BOUNTY_PLUS_SLG as 15. A member missing from the table throws.
        switch (allianceWarTypeEnum) {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarTypeEnum);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Only field 2 is decoded. Every other field number, including 1, is kept as extension data
    /// rather than skipped.
    /// </summary>
    private static AllianceWarPlayerMapInfoRequest Read(AllianceWarPlayerMapInfoRequest value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // Holds the most recently decoded type. It is copied onto value after each field 2, so if
      // field 2 appears twice on the wire only the later one stays.
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 2) {
          if ((object) value == null) {
            AllianceWarPlayerMapInfoRequest created;
            ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoRequest()), reader);
            value = created;
          }
          int num = reader.ReadInt32();
          // Decoding mirrors Write's table: wire 11 becomes LIGHT_KING_WAR, wire 0 becomes
          // NONE_WAR, and 16 or a negative number goes to ThrowEnumException.
          switch (num) {
            case 0:
              allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
              break;
            case 1:
              allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
              break;
            case 2:
              allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            case 3:
              allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            case 4:
              allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
              break;
            case 5:
              allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
              break;
            case 6:
              allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
              break;
            case 7:
              allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
              break;
            case 8:
              allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
              break;
            case 9:
              allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
              break;
            case 10:
              allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            case 11:
              allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            case 12:
              allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            case 13:
              allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
              break;
            case 14:
              allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
              break;
            case 15:
              allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            default:
              reader.ThrowEnumException(typeof (AllianceWarTypeEnum), num);
              break;
          }
          // The mapped value is stored on the message and kept in the local at once; a throwing
          // default branch never reaches this line.
          allianceWarTypeEnum = value.warType = allianceWarTypeEnum;
        } else {
          if ((object) value == null) {
            AllianceWarPlayerMapInfoRequest created;
            ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoRequest()), reader);
            value = created;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
        }
      }
      if ((object) value == null) {
        AllianceWarPlayerMapInfoRequest created;
        ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoRequest()), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes five repeated sub-message lists as fields 1–5, then grid, position and warType as
    /// fields 6–8, each scalar skipping its default value.
    /// </summary>
    private static void Write(AllianceWarPlayerMapInfoResponse value, ProtoBuf.ProtoWriter writer) {
      if (((object) value).GetType() != typeof(AllianceWarPlayerMapInfoResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayerMapInfoResponse), ((object) value).GetType());
      System.Collections.Generic.List<ParamDisplay> display = value.display;
      // A null list and an empty list both produce no bytes. Each element gets its own field-1
      // header, so three ParamDisplay items become three separate length-delimited records.
      if (display != null) {
        foreach (ParamDisplay paramDisplay in display) {
          // WireType.String is protobuf's length-delimited wire type. StartSubItem marks where the
          // nested message begins and EndSubItem writes its length once the nested Write finishes,
          // so each StartSubItem needs an EndSubItem given the token it returned.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) paramDisplay, writer);
          Write(paramDisplay, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Soldiers, heroes, dragons and advisers follow the same per-element pattern under fields 2,
      // 3, 4 and 5, each element encoded by the Write overload for its own type.
      System.Collections.Generic.List<DisplaySoldier> soldiers = value.soldiers;
      if (soldiers != null) {
        foreach (DisplaySoldier displaySoldier in soldiers) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) displaySoldier, writer);
          Write(displaySoldier, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<HeroDisplay> heroes = value.heroes;
      if (heroes != null) {
        foreach (HeroDisplay heroDisplay in heroes) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) heroDisplay, writer);
          Write(heroDisplay, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<DragonInfo> dragons = value.dragons;
      if (dragons != null) {
        foreach (DragonInfo dragonInfo in dragons) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) dragonInfo, writer);
          Write(dragonInfo, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<AdviserInfo> advisers = value.advisers;
      if (advisers != null) {
        foreach (AdviserInfo adviserInfo in advisers) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) adviserInfo, writer);
          Write(adviserInfo, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // grid 0 is omitted. Any other value, negatives included, is written as an int32 varint on
      // field 6.
      int grid = value.grid;
      if (grid != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      }
      ALLIANCE_WAR_POSITION position = value.position;
      // POS_UP is the omitted value for position. Every other listed position writes a field-7
      // header and then its wire number.
      if (position != ALLIANCE_WAR_POSITION.POS_UP) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ALLIANCE_WAR_POSITION allianceWarPosition1 = position;
        // Wire numbers start at 3, not 0: POS_UP goes out as 3 and POS_DOWN as 4, and for the
        // numbered members the wire value is the suffix plus 2, so POS_ALLIANCE_3 goes out as 5,
        // POS_CAMP_4 as 6 and POS_CAMP_12 as 14.
        switch (allianceWarPosition1) {
          case ALLIANCE_WAR_POSITION.POS_UP:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_DOWN:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_ALLIANCE_3:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_4:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_5:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_6:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_7:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_8:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_9:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_10:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_11:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case ALLIANCE_WAR_POSITION.POS_CAMP_12:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarPosition1);
            break;
        }
      }
      // warType follows the same NONE_WAR omission and the same member-to-number table as the
      // request, but is written on field 8 instead of 2.
      AllianceWarTypeEnum warType = value.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        AllianceWarTypeEnum allianceWarTypeEnum = warType;
        switch (allianceWarTypeEnum) {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarTypeEnum);
            break;
        }
      }
      // Unrecognized fields gathered by Read are appended after field 8, keeping them across a
      // decode-and-encode cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Local enum holders carry the decoded position and war type and are copied onto value
    /// whenever field 7 or field 8 arrives. List fields may arrive in runs, and a list's entries
    /// may be split by other fields.
    /// </summary>
    private static AllianceWarPlayerMapInfoResponse Read(AllianceWarPlayerMapInfoResponse value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // The zero value of the enum is only a starting placeholder: every field 7 either assigns a
      // mapped member here or throws before the copy onto value.
      ALLIANCE_WAR_POSITION allianceWarPosition = default(ALLIANCE_WAR_POSITION);
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            // Takes the message's display list or, when that is null, starts a new local list; the
            // decoded entries below go into that list.
            System.Collections.Generic.List<ParamDisplay> display = value.display;
            if (display == null)
              display = new System.Collections.Generic.List<ParamDisplay>();
            // The current field number is captured so the do-while can consume back-to-back
            // entries of the same field. TryReadFieldHeader advances only when the next header
            // carries that number; otherwise it leaves the header for the outer ReadFieldHeader.
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              // Each entry is a length-delimited sub-item. StartSubItem limits the nested Read to
              // that entry's bytes, so its field loop stops at the entry boundary, and EndSubItem
              // restores the outer limit before the entry is added.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              ParamDisplay paramDisplay = Read((ParamDisplay) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              display.Add(paramDisplay);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            continue;
          case 2:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            // Fields 2 to 5 repeat the field-1 steps for soldiers, heroes, dragons and advisers.
            // Entries of one list that are separated by other fields on the wire re-enter their
            // case later and are read in another pass.
            System.Collections.Generic.List<DisplaySoldier> soldiers = value.soldiers;
            if (soldiers == null)
              soldiers = new System.Collections.Generic.List<DisplaySoldier>();
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              DisplaySoldier displaySoldier = Read((DisplaySoldier) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              soldiers.Add(displaySoldier);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            continue;
          case 3:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            System.Collections.Generic.List<HeroDisplay> heroes = value.heroes;
            if (heroes == null)
              heroes = new System.Collections.Generic.List<HeroDisplay>();
            int fieldNumber3 = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              HeroDisplay heroDisplay = Read((HeroDisplay) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              heroes.Add(heroDisplay);
            }
            while (reader.TryReadFieldHeader(fieldNumber3));
            continue;
          case 4:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            System.Collections.Generic.List<DragonInfo> dragons = value.dragons;
            if (dragons == null)
              dragons = new System.Collections.Generic.List<DragonInfo>();
            int fieldNumber4 = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              DragonInfo dragonInfo = Read((DragonInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              dragons.Add(dragonInfo);
            }
            while (reader.TryReadFieldHeader(fieldNumber4));
            continue;
          case 5:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            System.Collections.Generic.List<AdviserInfo> advisers = value.advisers;
            if (advisers == null)
              advisers = new System.Collections.Generic.List<AdviserInfo>();
            int fieldNumber5 = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              AdviserInfo adviserInfo = Read((AdviserInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              advisers.Add(adviserInfo);
            }
            while (reader.TryReadFieldHeader(fieldNumber5));
            continue;
          case 6:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            // grid is taken as read with no range check, and a repeated field 6 overwrites the
            // earlier value.
            int num1 = reader.ReadInt32();
            value.grid = num1;
            continue;
          case 7:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            // Wire values 3–14 map back to positions by the same table Write uses, for example 6
            // becomes POS_CAMP_4. Values 0–2, or 15 and above, go to ThrowEnumException.
            int num2 = reader.ReadInt32();
            switch (num2) {
              case 3:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_UP;
                break;
              case 4:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_DOWN;
                break;
              case 5:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_ALLIANCE_3;
                break;
              case 6:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_4;
                break;
              case 7:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_5;
                break;
              case 8:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_6;
                break;
              case 9:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_7;
                break;
              case 10:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_8;
                break;
              case 11:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_9;
                break;
              case 12:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_10;
                break;
              case 13:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_11;
                break;
              case 14:
                allianceWarPosition = ALLIANCE_WAR_POSITION.POS_CAMP_12;
                break;
              default:
                reader.ThrowEnumException(typeof (ALLIANCE_WAR_POSITION), num2);
                break;
            }
            allianceWarPosition = value.position = allianceWarPosition;
            continue;
          case 8:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            // The war type uses the same 0–15 table as the request's field 2. Numbers outside that
            // range throw before anything is assigned.
            int num3 = reader.ReadInt32();
            switch (num3) {
              case 0:
                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), num3);
                break;
            }
            allianceWarTypeEnum = value.warType = allianceWarTypeEnum;
            continue;
          // Unknown fields, such as a field 9, are appended to the object's extension data so that
          // Write can emit them again.
          default:
            if ((object) value == null) {
              AllianceWarPlayerMapInfoResponse created;
              ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            continue;
        }
      }
      // An empty response body still produces a new registered instance, so a non-null object is
      // returned on every path that does not throw.
      if ((object) value == null) {
        AllianceWarPlayerMapInfoResponse created;
        ProtoBuf.ProtoReader.NoteObject((object) (created = new AllianceWarPlayerMapInfoResponse()), reader);
        value = created;
      }
      return value;
    }
  }
}
