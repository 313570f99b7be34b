/*
 * Serializes and deserializes three protocol messages with protobuf-net's low-level ProtoReader
 * and ProtoWriter: a response holding repeated nested VideoGuideInfo entries, and a request and a
 * response that carry a ShopType value (the response also carries a boolean). Each Read loops over
 * field headers and creates the message on the first field it meets, registering it with
 * NoteObject. It handles the field numbers it knows and hands any other field to the message's
 * extension data. With no fields at all, it still returns a new empty message. Each Write rejects
 * subclasses, writes every field with no presence check, then appends stored extension data.
 * ShopType travels as an explicit int32 chosen by switch statements in both directions, and a
 * value missing from a switch throws.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a GetVideoGuideResponse from the reader, filling the passed message when it is not
    /// null. Field 1 carries repeated VideoGuideInfo sub-messages, and every other field number is
    /// kept as extension data. The loop stops when ReadFieldHeader returns zero or less, which
    /// marks the end of the current message or sub-item. The method never returns null: a stream
    /// with no fields yields a new empty instance.
    /// </summary>
    private static GetVideoGuideResponse Read(GetVideoGuideResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader consumes the header, so each pass of this loop handles one unknown field
      // or one run of adjacent field-1 entries.
      while((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          // The message is created lazily on the first field, so a caller-supplied instance is
          // filled in place. NoteObject registers a newly made instance with the reader before any
          // nested data is read into it.
          if(message == null) {
            GetVideoGuideResponse o = new GetVideoGuideResponse();
            ProtoBuf.ProtoReader.NoteObject(o, reader);
            message = o;
          }
          // Entries go into the list the message already holds when there is one, so reading into
          // an existing message adds to its entries instead of replacing them.
          System.Collections.Generic.List<VideoGuideInfo> videoInfo = message.videoInfo;
          if(videoInfo == null) {
            videoInfo = new System.Collections.Generic.List<VideoGuideInfo>();
          }
          // The current field number is kept so the inner loop can take a whole run of consecutive
          // field-1 entries without returning to the outer loop.
          int fieldNumber = reader.FieldNumber;
          // Each entry is its own length-delimited sub-message. With three adjacent entries the
          // body runs three times. TryReadFieldHeader then returns false at the first header with
          // a different number without consuming it, so the outer loop reads that header next. A
          // field-1 entry that appears later, after other fields, starts a new run through the
          // outer loop.
          do {
            System.Collections.Generic.List<VideoGuideInfo> list = videoInfo;
            // StartSubItem and EndSubItem must bracket the nested read. The token limits the
            // reader to this entry's declared length, so the nested Read sees the end of the entry
            // as its own end. EndSubItem then restores the outer limit, and without it the
            // following fields would be read as part of the entry.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            VideoGuideInfo item = Read((VideoGuideInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Entries are added in stream order, so the list keeps the order in which they were
            // written.
            list.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
        }
        else {
          // An unknown field still forces the message into existence, because its data has to be
          // stored on an instance.
          if(message == null) {
            GetVideoGuideResponse created = new GetVideoGuideResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The current unrecognized field is stored on the message, so a later Write can append
          // it again even though this code does not interpret it.
          reader.AppendExtensionData(message);
        }
      }
      // Reached only when the stream held no field and no message was passed in; returning a
      // registered empty instance spares callers a null check.
      if(message == null) {
        GetVideoGuideResponse empty = new GetVideoGuideResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        message = empty;
      }
      return message;
    }

    /// <summary>
    /// Writes a GetVipFreeGiftRequest as one field, the shop type, followed by stored extension
    /// data. Each ShopType goes through an explicit switch rather than a cast, so the wire number
    /// of every value is fixed here. These numbers must match the case labels in the request's
    /// Read, or a round trip fails or lands on the wrong shop.
    /// </summary>
    private static void Write(GetVipFreeGiftRequest message, ProtoBuf.ProtoWriter writer) {
      // Only the exact type passes. A derived instance makes ThrowUnexpectedSubtype throw, so a
      // subtype is never written as if it were the base type.
      if(message.GetType() != typeof(GetVipFreeGiftRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVipFreeGiftRequest), message.GetType());
      }
      ShopType shopType = message.shopType;
      // The header is written before the switch, and field 1 goes out even when shopType holds the
      // enum's default, because there is no presence check. Field 1 with the varint wire type is
      // the single header byte 0x08.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(shopType) {
        case ShopType.CRISTAL_SHOP: {
          // Example: CRISTAL_SHOP produces 0x08 then 0x01, two bytes for the whole field.
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case ShopType.ALLIANCE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case ShopType.FOOD_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case ShopType.IRON_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        case ShopType.STONE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        }
        case ShopType.TIMBER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        }
        case ShopType.COPPER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        }
        case ShopType.GIFT_SHOP: {
          // No case writes 8: the numbers jump from 7 to 9 here, and later from 13 to 31. The wire
          // numbers are therefore not enum positions and have to be looked up case by case.
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        }
        case ShopType.ACTION_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        }
        case ShopType.FORCE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        }
        case ShopType.VITALITY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        }
        case ShopType.ENERGY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        }
        case ShopType.QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        }
        case ShopType.MARCH_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        }
        case ShopType.ALLIANCE_WAR_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        }
        case ShopType.NORTH_WAR_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        }
        case ShopType.RECYCLE_ITEM_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        }
        case ShopType.ADVISER_POWER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        }
        case ShopType.PROTECTIVE_COVER_SKIN_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        }
        case ShopType.SHIELD_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        }
        case ShopType.ARMY_ATTACK_POWER: {
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        }
        case ShopType.ARMY_DEFENSIVE_POWER: {
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        }
        case ShopType.ANTI_INVESTIGATE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        }
        case ShopType.ARMY_SCALE: {
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        }
        case ShopType.ARMY_PROVISION_DECREASE: {
          ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        }
        case ShopType.MARCH_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        }
        case ShopType.MILITARY_FRAUD_RULE: {
          ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        }
        case ShopType.LORD_EXP_INCREASE: {
          ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        }
        case ShopType.KILL_MONSTER_DAMAGE: {
          ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        }
        case ShopType.BUILDING_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        }
        case ShopType.STUDY_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        }
        case ShopType.SOLDIER_TRAINING_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        }
        case ShopType.RESOURCE_COLLECT_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        }
        case ShopType.FOOD_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(116, writer);
          break;
        }
        case ShopType.STONE_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(117, writer);
          break;
        }
        case ShopType.TIMBER_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(118, writer);
          break;
        }
        case ShopType.IRON_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(119, writer);
          break;
        }
        case ShopType.GOLD_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(120, writer);
          break;
        }
        case ShopType.TRAIN_SCALE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        }
        case ShopType.MATERIAL_BOX: {
          // 201 is the first value above 127, so from here the payload needs two varint bytes: 201
          // encodes as 0xC9 0x01, and with the header the field takes three bytes.
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        }
        case ShopType.DIAMOND_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(251, writer);
          break;
        }
        case ShopType.DIAMOND_EXTRACTOR: {
          ProtoBuf.ProtoWriter.WriteInt32(252, writer);
          break;
        }
        case ShopType.VIP_POINT_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(253, writer);
          break;
        }
        case ShopType.BUIDING_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(311, writer);
          break;
        }
        case ShopType.TRAINING_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(312, writer);
          break;
        }
        case ShopType.TREATMENT_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(313, writer);
          break;
        }
        case ShopType.WALL_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(314, writer);
          break;
        }
        case ShopType.STUDY_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(315, writer);
          break;
        }
        case ShopType.KVK_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(319, writer);
          break;
        }
        case ShopType.LORD_EXP_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        }
        case ShopType.SHACKLE_SHOP: {
          // The cases are not sorted by wire number: SHACKLE_SHOP writes 10102 before
          // IRON_VALT_KEY's 10101. Order has no effect in a switch, but each number must stay
          // unique and agree with the Read table.
          ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
          break;
        }
        case ShopType.IRON_VALT_KEY: {
          ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
          break;
        }
        case ShopType.SOUL_STONE: {
          ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
          break;
        }
        case ShopType.GOLD_HAMMER: {
          ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
          break;
        }
        case ShopType.ALLIANCE_CHALLENGE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
          break;
        }
        case ShopType.VIP_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
          break;
        }
        case ShopType.WHITE_WALKER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
          break;
        }
        case ShopType.OVERLORD_WAR_SHOP: {
          // 35000 is above 16383, the largest two-byte varint, so this value and every larger one
          // below take three payload bytes.
          ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
          break;
        }
        case ShopType.OVERLORD_WAR_SHOP_2: {
          ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
          break;
        }
        case ShopType.SPECIAL_GIFT_DAILY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
          break;
        }
        case ShopType.SPECIAL_GIFT_WEEKLY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
          break;
        }
        case ShopType.DIG_TREASURE_WAR_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
          break;
        }
        case ShopType.ALLIANCE_WAR_QUIZ_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
          break;
        }
        case ShopType.MARRIAGE_DAILY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
          break;
        }
        case ShopType.UNMARRIAGED_WEEKLY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
          break;
        }
        case ShopType.NK_INVADE_EXCHANGE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
          break;
        }
        case ShopType.CASTLE_SKIN_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
          break;
        }
        case ShopType.SLOT_MACHINE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
          break;
        }
        case ShopType.RECALL_PASS_SHOP: {
          // RECALL_PASS_SHOP sits among the 50000 values but writes 40002; where a case stands
          // does not change its output.
          ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
          break;
        }
        case ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
          break;
        }
        case ShopType.NEW_SLOT_MACHINE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
          break;
        }
        case ShopType.WEAPON_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
          break;
        }
        case ShopType.NAVAL_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE1: {
          ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE2: {
          ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE3: {
          ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE4: {
          ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
          break;
        }
        case ShopType.RUINS_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
          break;
        }
        case ShopType.LOST_PLACE_DAILY_REFRESH_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
          break;
        }
        case ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
          break;
        }
        case ShopType.LOST_PLACE_SEASON_REFRESH_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
          break;
        }
        case ShopType.SUPERIOR_KNIGHT_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50016, writer);
          break;
        }
        case ShopType.PRIMARY_KNIGHT_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50017, writer);
          break;
        }
        case ShopType.RTS_PLAYOFFS_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
          break;
        }
        case ShopType.BOUNTY_ACTIVITY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(10135, writer);
          break;
        }
        case ShopType.ESCORT_FUNCTION_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50030, writer);
          break;
        }
        case ShopType.TREASURE_CRATING_SHOP: {
          // 100001 is the largest number in this table and still takes three varint bytes, since
          // three bytes hold values up to 2097151.
          ProtoBuf.ProtoWriter.WriteInt32(100001, writer);
          break;
        }
        case ShopType.KINGDOM_CHALLENGE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(101302, writer);
          break;
        }
        case ShopType.HORSE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(101303, writer);
          break;
        }
        case ShopType.HORSE_CHAMPION_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(101304, writer);
          break;
        }
        default: {
          // A ShopType value with no case, such as an integer cast to the enum, lands here and
          // ThrowEnumException throws. The field-1 header has already been written when this
          // happens, and the extension data is not.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType);
          break;
        }
      }
      // Extension data kept by an earlier Read goes out after the known field, so unrecognized
      // fields survive a read-then-write cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a GetVipFreeGiftRequest, turning the int32 in field 1 back into a ShopType with the
    /// reverse of the request's Write table. Other fields become extension data, and a stream with
    /// no fields still yields a new empty request.
    /// </summary>
    private static GetVipFreeGiftRequest Read(GetVipFreeGiftRequest message, ProtoBuf.ProtoReader reader) {
      // Holds the most recently mapped value. Each field-1 occurrence assigns it to the message,
      // so when field 1 appears twice the later value wins.
      ShopType shopType = default(ShopType);
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          // Created on the first field only; NoteObject registers the new request with the reader
          // before its value is stored.
          if(message == null) {
            GetVipFreeGiftRequest o = new GetVipFreeGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(o, reader);
            message = o;
          }
          // ReadInt32 decodes the varint payload. The labels below are the same numbers Write
          // emits, some in hex: 0x1f is 31 for QUEUE_SHOP and 0x3ed is 1005 for LORD_EXP_SHOP.
          int wireValue = reader.ReadInt32();
          switch(wireValue) {
            case 1: {
              shopType = ShopType.CRISTAL_SHOP;
              break;
            }
            case 2: {
              shopType = ShopType.ALLIANCE_SHOP;
              break;
            }
            case 3: {
              shopType = ShopType.FOOD_SHOP;
              break;
            }
            case 4: {
              shopType = ShopType.IRON_SHOP;
              break;
            }
            case 5: {
              shopType = ShopType.STONE_SHOP;
              break;
            }
            case 6: {
              shopType = ShopType.TIMBER_SHOP;
              break;
            }
            case 7: {
              shopType = ShopType.COPPER_SHOP;
              break;
            }
            case 9: {
              // Wire value 8 has no case here either, so reading 8 falls to the default branch and
              // throws.
              shopType = ShopType.GIFT_SHOP;
              break;
            }
            case 10: {
              shopType = ShopType.ACTION_SHOP;
              break;
            }
            case 11: {
              shopType = ShopType.FORCE_SHOP;
              break;
            }
            case 12: {
              shopType = ShopType.VITALITY_SHOP;
              break;
            }
            case 13: {
              shopType = ShopType.ENERGY_SHOP;
              break;
            }
            case 0x1f: {
              shopType = ShopType.QUEUE_SHOP;
              break;
            }
            case 0x20: {
              shopType = ShopType.MARCH_QUEUE_SHOP;
              break;
            }
            case 0x24: {
              shopType = ShopType.ALLIANCE_WAR_SHOP;
              break;
            }
            case 0x25: {
              shopType = ShopType.NORTH_WAR_SHOP;
              break;
            }
            case 0x26: {
              shopType = ShopType.RECYCLE_ITEM_SHOP;
              break;
            }
            case 40: {
              // Labels mix decimal and hex: 40 here sits between 0x26, which is 38, and 0x29,
              // which is 41. Both forms name the int values that Write produces.
              shopType = ShopType.ADVISER_POWER_SHOP;
              break;
            }
            case 0x29: {
              shopType = ShopType.PROTECTIVE_COVER_SKIN_SHOP;
              break;
            }
            case 0x66: {
              shopType = ShopType.SHIELD_SHOP;
              break;
            }
            case 0x67: {
              shopType = ShopType.ARMY_ATTACK_POWER;
              break;
            }
            case 0x68: {
              shopType = ShopType.ARMY_DEFENSIVE_POWER;
              break;
            }
            case 0x69: {
              shopType = ShopType.ANTI_INVESTIGATE_SHOP;
              break;
            }
            case 0x6a: {
              shopType = ShopType.ARMY_SCALE;
              break;
            }
            case 0x6b: {
              shopType = ShopType.ARMY_PROVISION_DECREASE;
              break;
            }
            case 0x6c: {
              shopType = ShopType.MARCH_SPEED;
              break;
            }
            case 0x6d: {
              shopType = ShopType.MILITARY_FRAUD_RULE;
              break;
            }
            case 110: {
              shopType = ShopType.LORD_EXP_INCREASE;
              break;
            }
            case 0x6f: {
              shopType = ShopType.KILL_MONSTER_DAMAGE;
              break;
            }
            case 0x70: {
              shopType = ShopType.BUILDING_SPEED;
              break;
            }
            case 0x71: {
              shopType = ShopType.STUDY_SPEED;
              break;
            }
            case 0x72: {
              shopType = ShopType.SOLDIER_TRAINING_SPEED;
              break;
            }
            case 0x73: {
              shopType = ShopType.RESOURCE_COLLECT_SPEED;
              break;
            }
            case 0x74: {
              shopType = ShopType.FOOD_PROVISION;
              break;
            }
            case 0x75: {
              shopType = ShopType.STONE_PROVISION;
              break;
            }
            case 0x76: {
              shopType = ShopType.TIMBER_PROVISION;
              break;
            }
            case 0x77: {
              shopType = ShopType.IRON_PROVISION;
              break;
            }
            case 120: {
              shopType = ShopType.GOLD_PROVISION;
              break;
            }
            case 0x79: {
              shopType = ShopType.TRAIN_SCALE_SHOP;
              break;
            }
            case 0xc9: {
              // 0xc9 is 201, the same number the MATERIAL_BOX case in Write emits.
              shopType = ShopType.MATERIAL_BOX;
              break;
            }
            case 0xfb: {
              shopType = ShopType.DIAMOND_BOX;
              break;
            }
            case 0xfc: {
              shopType = ShopType.DIAMOND_EXTRACTOR;
              break;
            }
            case 0xfd: {
              shopType = ShopType.VIP_POINT_SHOP;
              break;
            }
            case 0x137: {
              // 0x137 through 0x13b are 311 to 315, the five consecutive queue-shop values; 0x13f,
              // which is 319, follows after a gap.
              shopType = ShopType.BUIDING_QUEUE_SHOP;
              break;
            }
            case 0x138: {
              shopType = ShopType.TRAINING_QUEUE_SHOP;
              break;
            }
            case 0x139: {
              shopType = ShopType.TREATMENT_QUEUE_SHOP;
              break;
            }
            case 0x13a: {
              shopType = ShopType.WALL_QUEUE_SHOP;
              break;
            }
            case 0x13b: {
              shopType = ShopType.STUDY_QUEUE_SHOP;
              break;
            }
            case 0x13f: {
              shopType = ShopType.KVK_SHOP;
              break;
            }
            case 0x3ed: {
              shopType = ShopType.LORD_EXP_SHOP;
              break;
            }
            case 10102: {
              shopType = ShopType.SHACKLE_SHOP;
              break;
            }
            case 10101: {
              shopType = ShopType.IRON_VALT_KEY;
              break;
            }
            case 10103: {
              shopType = ShopType.SOUL_STONE;
              break;
            }
            case 10104: {
              shopType = ShopType.GOLD_HAMMER;
              break;
            }
            case 0x4e21: {
              // 0x4e21 and 0x4e22 are 20001 and 20002, and 0x7531 below is 30001, matching the
              // Write cases for these shops.
              shopType = ShopType.ALLIANCE_CHALLENGE_SHOP;
              break;
            }
            case 0x4e22: {
              shopType = ShopType.VIP_SHOP;
              break;
            }
            case 0x7531: {
              shopType = ShopType.WHITE_WALKER_SHOP;
              break;
            }
            case 35000: {
              shopType = ShopType.OVERLORD_WAR_SHOP;
              break;
            }
            case 35001: {
              shopType = ShopType.OVERLORD_WAR_SHOP_2;
              break;
            }
            case 35002: {
              shopType = ShopType.SPECIAL_GIFT_DAILY_SHOP;
              break;
            }
            case 35003: {
              shopType = ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
              break;
            }
            case 35004: {
              shopType = ShopType.DIG_TREASURE_WAR_SHOP;
              break;
            }
            case 41002: {
              shopType = ShopType.ALLIANCE_WAR_QUIZ_SHOP;
              break;
            }
            case 41004: {
              shopType = ShopType.MARRIAGE_DAILY_SHOP;
              break;
            }
            case 41005: {
              shopType = ShopType.UNMARRIAGED_WEEKLY_SHOP;
              break;
            }
            case 0xc351: {
              // 0xc351 is 50001. The hex labels from 0xc351 to 0xc361 cover 50001 to 50017,
              // interrupted only by 0x9c42, which is 40002, for RECALL_PASS_SHOP.
              shopType = ShopType.NK_INVADE_EXCHANGE_SHOP;
              break;
            }
            case 0xc352: {
              shopType = ShopType.CASTLE_SKIN_SHOP;
              break;
            }
            case 0xc353: {
              shopType = ShopType.SLOT_MACHINE_SHOP;
              break;
            }
            case 0x9c42: {
              shopType = ShopType.RECALL_PASS_SHOP;
              break;
            }
            case 0xc354: {
              shopType = ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
              break;
            }
            case 0xc355: {
              shopType = ShopType.NEW_SLOT_MACHINE_SHOP;
              break;
            }
            case 0xc356: {
              shopType = ShopType.WEAPON_SHOP;
              break;
            }
            case 0xc357: {
              shopType = ShopType.NAVAL_SHOP;
              break;
            }
            case 0xc358: {
              shopType = ShopType.NAVAL_SHOP_STAGE1;
              break;
            }
            case 0xc359: {
              shopType = ShopType.NAVAL_SHOP_STAGE2;
              break;
            }
            case 0xc35a: {
              shopType = ShopType.NAVAL_SHOP_STAGE3;
              break;
            }
            case 0xc35b: {
              shopType = ShopType.NAVAL_SHOP_STAGE4;
              break;
            }
            case 0xc35c: {
              shopType = ShopType.RUINS_SHOP;
              break;
            }
            case 0xc35d: {
              shopType = ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
              break;
            }
            case 0xc35e: {
              shopType = ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
              break;
            }
            case 0xc35f: {
              shopType = ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
              break;
            }
            case 0xc360: {
              shopType = ShopType.SUPERIOR_KNIGHT_SHOP;
              break;
            }
            case 0xc361: {
              shopType = ShopType.PRIMARY_KNIGHT_SHOP;
              break;
            }
            case 41012: {
              shopType = ShopType.RTS_PLAYOFFS_SHOP;
              break;
            }
            case 10135: {
              shopType = ShopType.BOUNTY_ACTIVITY_SHOP;
              break;
            }
            case 50030: {
              shopType = ShopType.ESCORT_FUNCTION_SHOP;
              break;
            }
            case 0x186a1: {
              // 0x186a1 is 100001, the largest wire value this switch accepts.
              shopType = ShopType.TREASURE_CRATING_SHOP;
              break;
            }
            case 101302: {
              shopType = ShopType.KINGDOM_CHALLENGE_SHOP;
              break;
            }
            case 101303: {
              shopType = ShopType.HORSE_SHOP;
              break;
            }
            case 101304: {
              shopType = ShopType.HORSE_CHAMPION_SHOP;
              break;
            }
            default: {
              // An int32 with no case, for example 0 or 8, makes ThrowEnumException throw, so the
              // whole read fails instead of keeping a default shop type.
              reader.ThrowEnumException(typeof(ShopType), wireValue);
              break;
            }
          }
          // The message is non-null here because it was created at the start of this branch; the
          // local keeps the same value for the next field-1 occurrence.
          shopType = message.shopType = shopType;
        }
        else {
          // A request made only of unknown fields still gets an instance, so those fields have
          // somewhere to be kept.
          if(message == null) {
            GetVipFreeGiftRequest created = new GetVipFreeGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // Stores the unrecognized field on the request so the request's Write can append it
          // again.
          reader.AppendExtensionData(message);
        }
      }
      // Reached only when no field header was read at all. The new request then keeps whatever
      // shopType its constructor leaves, without passing through the switch above.
      if(message == null) {
        GetVipFreeGiftRequest empty = new GetVipFreeGiftRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        message = empty;
      }
      return message;
    }

    /// <summary>
    /// Writes a GetVipFreeGiftResponse: field 1 is the shop type, mapped with the same table as the
    /// request's Write, and field 2 is the isCanFreeGift flag. Stored extension data follows. Both
    /// known fields are written every time, in field-number order.
    /// </summary>
    private static void Write(GetVipFreeGiftResponse message, ProtoBuf.ProtoWriter writer) {
      // As with the request, only the exact type is written, and a derived instance throws before
      // any byte is produced.
      if(message.GetType() != typeof(GetVipFreeGiftResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVipFreeGiftResponse), message.GetType());
      }
      ShopType shopType = message.shopType;
      // Same 0x08 header as in the request, written before the switch; field 1 is never skipped,
      // even for the enum's default value.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(shopType) {
        case ShopType.CRISTAL_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case ShopType.ALLIANCE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case ShopType.FOOD_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case ShopType.IRON_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        case ShopType.STONE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        }
        case ShopType.TIMBER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        }
        case ShopType.COPPER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        }
        case ShopType.GIFT_SHOP: {
          // GIFT_SHOP writes 9 here too. The two Write tables have to stay identical, or request
          // and response would disagree on the same shop.
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        }
        case ShopType.ACTION_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        }
        case ShopType.FORCE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        }
        case ShopType.VITALITY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        }
        case ShopType.ENERGY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        }
        case ShopType.QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        }
        case ShopType.MARCH_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        }
        case ShopType.ALLIANCE_WAR_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        }
        case ShopType.NORTH_WAR_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        }
        case ShopType.RECYCLE_ITEM_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        }
        case ShopType.ADVISER_POWER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        }
        case ShopType.PROTECTIVE_COVER_SKIN_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        }
        case ShopType.SHIELD_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        }
        case ShopType.ARMY_ATTACK_POWER: {
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        }
        case ShopType.ARMY_DEFENSIVE_POWER: {
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        }
        case ShopType.ANTI_INVESTIGATE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        }
        case ShopType.ARMY_SCALE: {
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        }
        case ShopType.ARMY_PROVISION_DECREASE: {
          ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        }
        case ShopType.MARCH_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        }
        case ShopType.MILITARY_FRAUD_RULE: {
          ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        }
        case ShopType.LORD_EXP_INCREASE: {
          ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        }
        case ShopType.KILL_MONSTER_DAMAGE: {
          ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        }
        case ShopType.BUILDING_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        }
        case ShopType.STUDY_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        }
        case ShopType.SOLDIER_TRAINING_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        }
        case ShopType.RESOURCE_COLLECT_SPEED: {
          ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        }
        case ShopType.FOOD_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(116, writer);
          break;
        }
        case ShopType.STONE_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(117, writer);
          break;
        }
        case ShopType.TIMBER_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(118, writer);
          break;
        }
        case ShopType.IRON_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(119, writer);
          break;
        }
        case ShopType.GOLD_PROVISION: {
          ProtoBuf.ProtoWriter.WriteInt32(120, writer);
          break;
        }
        case ShopType.TRAIN_SCALE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        }
        case ShopType.MATERIAL_BOX: {
          // 201 is again the first two-byte payload: 0xC9 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        }
        case ShopType.DIAMOND_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(251, writer);
          break;
        }
        case ShopType.DIAMOND_EXTRACTOR: {
          ProtoBuf.ProtoWriter.WriteInt32(252, writer);
          break;
        }
        case ShopType.VIP_POINT_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(253, writer);
          break;
        }
        case ShopType.BUIDING_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(311, writer);
          break;
        }
        case ShopType.TRAINING_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(312, writer);
          break;
        }
        case ShopType.TREATMENT_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(313, writer);
          break;
        }
        case ShopType.WALL_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(314, writer);
          break;
        }
        case ShopType.STUDY_QUEUE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(315, writer);
          break;
        }
        case ShopType.KVK_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(319, writer);
          break;
        }
        case ShopType.LORD_EXP_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        }
        case ShopType.SHACKLE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
          break;
        }
        case ShopType.IRON_VALT_KEY: {
          ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
          break;
        }
        case ShopType.SOUL_STONE: {
          ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
          break;
        }
        case ShopType.GOLD_HAMMER: {
          ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
          break;
        }
        case ShopType.ALLIANCE_CHALLENGE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
          break;
        }
        case ShopType.VIP_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
          break;
        }
        case ShopType.WHITE_WALKER_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
          break;
        }
        case ShopType.OVERLORD_WAR_SHOP: {
          // From 35000 on, each payload takes three varint bytes, so field 1 uses four bytes with
          // its header.
          ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
          break;
        }
        case ShopType.OVERLORD_WAR_SHOP_2: {
          ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
          break;
        }
        case ShopType.SPECIAL_GIFT_DAILY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
          break;
        }
        case ShopType.SPECIAL_GIFT_WEEKLY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
          break;
        }
        case ShopType.DIG_TREASURE_WAR_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
          break;
        }
        case ShopType.ALLIANCE_WAR_QUIZ_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
          break;
        }
        case ShopType.MARRIAGE_DAILY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
          break;
        }
        case ShopType.UNMARRIAGED_WEEKLY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
          break;
        }
        case ShopType.NK_INVADE_EXCHANGE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
          break;
        }
        case ShopType.CASTLE_SKIN_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
          break;
        }
        case ShopType.SLOT_MACHINE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
          break;
        }
        case ShopType.RECALL_PASS_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
          break;
        }
        case ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
          break;
        }
        case ShopType.NEW_SLOT_MACHINE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
          break;
        }
        case ShopType.WEAPON_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
          break;
        }
        case ShopType.NAVAL_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE1: {
          ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE2: {
          ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE3: {
          ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
          break;
        }
        case ShopType.NAVAL_SHOP_STAGE4: {
          ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
          break;
        }
        case ShopType.RUINS_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
          break;
        }
        case ShopType.LOST_PLACE_DAILY_REFRESH_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
          break;
        }
        case ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
          break;
        }
        case ShopType.LOST_PLACE_SEASON_REFRESH_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
          break;
        }
        case ShopType.SUPERIOR_KNIGHT_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50016, writer);
          break;
        }
        case ShopType.PRIMARY_KNIGHT_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50017, writer);
          break;
        }
        case ShopType.RTS_PLAYOFFS_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
          break;
        }
        case ShopType.BOUNTY_ACTIVITY_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(10135, writer);
          break;
        }
        case ShopType.ESCORT_FUNCTION_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(50030, writer);
          break;
        }
        case ShopType.TREASURE_CRATING_SHOP: {
          // 100001 is the largest value here as well and fits in three payload bytes.
          ProtoBuf.ProtoWriter.WriteInt32(100001, writer);
          break;
        }
        case ShopType.KINGDOM_CHALLENGE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(101302, writer);
          break;
        }
        case ShopType.HORSE_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(101303, writer);
          break;
        }
        case ShopType.HORSE_CHAMPION_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(101304, writer);
          break;
        }
        default: {
          // An unmapped shop type throws here, after the field-1 header and before field 2 or the
          // extension data is written.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType);
          break;
        }
      }
      // The flag is written whether true or false: false goes out as header 0x10 then 0x00, true
      // as 0x10 then 0x01.
      bool isCanFreeGift = message.isCanFreeGift;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isCanFreeGift, writer);
      // Extension data comes last, after both known fields, so the fields this code recognizes
      // always come first in the output.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
