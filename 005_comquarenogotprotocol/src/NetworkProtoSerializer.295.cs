namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a GetVideoGuideResponse. The message may be passed as null, and an instance is then
    /// created on the first field. Field 1 is a repeated VideoGuideInfo message.
    /// </summary>
    private static GetVideoGuideResponse Read(GetVideoGuideResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Inside a nested
      // item, that end is the limit set by StartSubItem.
      while((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(message == null) {
            GetVideoGuideResponse o = new GetVideoGuideResponse();
            // The new instance is registered with the reader as soon as it exists, before any of
            // its fields are read, so reference tracking can find it.
            ProtoBuf.ProtoReader.NoteObject(o, reader);
            message = o;
          }
          // Entries are added to the list the message already holds, so reading into an existing
          // instance merges with its entries instead of replacing them.
          System.Collections.Generic.List<VideoGuideInfo> videoInfo = message.videoInfo;
          if(videoInfo == null) {
            videoInfo = new System.Collections.Generic.List<VideoGuideInfo>();
          }
          int fieldNumber = reader.FieldNumber;
          // This loop drains consecutive entries of field 1 in one pass. TryReadFieldHeader
          // consumes the next header only when it has the same field number; otherwise it leaves
          // the header for the outer loop. Entries of field 1 that are not adjacent come back
          // through this branch and are appended again.
          do {
            System.Collections.Generic.List<VideoGuideInfo> list = videoInfo;
            // Each entry is length-prefixed. StartSubItem limits the reader to that length, and
            // EndSubItem checks the length was consumed exactly and restores the outer limit. The
            // nested Read must sit between the two, and nothing else may read there.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested reader build a fresh VideoGuideInfo for each entry
            // instead of reusing one.
            VideoGuideInfo item = Read((VideoGuideInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
        }
        else {
          // A field other than 1 still forces the message to be created, so the unknown data has
          // somewhere to be stored.
          if(message == null) {
            GetVideoGuideResponse created = new GetVideoGuideResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // Any other field is kept on the message as extension data. Because Write appends
          // extension data, unknown fields survive a read then write.
          reader.AppendExtensionData(message);
        }
      }
      // Empty input never enters the loop, and this still returns a registered instance, so the
      // method never returns null.
      if(message == null) {
        GetVideoGuideResponse empty = new GetVideoGuideResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        message = empty;
      }
      return message;
    }

    private static void Write(GetVipFreeGiftRequest message, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A subclass could carry members this writer does not know,
      // so it is rejected instead of being written in part.
      if(message.GetType() != typeof(GetVipFreeGiftRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVipFreeGiftRequest), message.GetType());
      }
      ShopType shopType = message.shopType;
      // The header for field 1 is written for every value, including the enum's default, so the
      // field is always present on the wire. It goes out before the value is known to be mappable.
      // If the default branch throws, the output holds a header with no value and cannot be used.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // The wire code comes from this explicit table, not from the enum's own numeric values.
      // Codes are sparse: 8 and 14 to 30 are unused, and codes run up to 101304. A new member
      // needs a case here, in the Read table and in the GetVipFreeGiftResponse writer.
      switch(shopType) {
        case ShopType.SHOP_TYPE_NOBLE: {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ITEM: {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HERO: {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case ShopType.SHOP_TYPE_BUILDING_PIC: {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HERO_EXAMPLE: {
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        }
        case ShopType.SHOP_TYPE_VIP_GIFT: {
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RANDOM_HERO: {
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        }
        case ShopType.SHOP_TYPE_APPLE: {
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        }
        case ShopType.SHOP_TYPE_NEW_NOBLE: {
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HOT_ITEM: {
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RANDOM_HFL: {
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMMON_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        }
        case ShopType.SHOP_TYPE_NATIONALDAY_2014_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        }
        case ShopType.SHOP_TYPE_QIXI_2014_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        }
        case ShopType.SHOP_TYPE_FIRST_TEAM_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EQUIP: {
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HERO_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ICE_2014_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        }
        case ShopType.SHOP_TYPE_VIP: {
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_1: {
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_2: {
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_3: {
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_4: {
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_5: {
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_6: {
          ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_7: {
          ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_8: {
          ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_9: {
          ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_10: {
          ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_11: {
          ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_12: {
          ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_13: {
          ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_14: {
          ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_15: {
          ProtoBuf.ProtoWriter.WriteInt32(116, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_16: {
          ProtoBuf.ProtoWriter.WriteInt32(117, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_17: {
          ProtoBuf.ProtoWriter.WriteInt32(118, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_18: {
          ProtoBuf.ProtoWriter.WriteInt32(119, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_19: {
          ProtoBuf.ProtoWriter.WriteInt32(120, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_20: {
          ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        }
        case ShopType.SHOP_TYPE_CLASSIC_ITEM: {
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        }
        case ShopType.SHOP_TYPE_BOX_RED_ENVELOPE: {
          ProtoBuf.ProtoWriter.WriteInt32(251, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ORACLE_PLANET: {
          ProtoBuf.ProtoWriter.WriteInt32(252, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_PACK: {
          ProtoBuf.ProtoWriter.WriteInt32(253, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EQUIP_MALL: {
          ProtoBuf.ProtoWriter.WriteInt32(311, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EXPENSIVE_MALL: {
          ProtoBuf.ProtoWriter.WriteInt32(312, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RECHARGE_ACTIVITY: {
          ProtoBuf.ProtoWriter.WriteInt32(313, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION_ACTIVITY: {
          ProtoBuf.ProtoWriter.WriteInt32(314, writer);
          break;
        }
        case ShopType.SHOP_TYPE_CELEBRATION_ACTIVITY: {
          ProtoBuf.ProtoWriter.WriteInt32(315, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MEMORY_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(319, writer);
          break;
        }
        case ShopType.SHOP_TYPE_LUCKY_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        }
        // Case order does not matter: 10102 is listed before 10101 here and in Read, and each
        // member still gets its own code.
        case ShopType.SHOP_TYPE_EQUIP_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION: {
          ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION_AD: {
          ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
          break;
        }
        case ShopType.SHOP_TYPE_SOUL_EXTRACT: {
          ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_INHERIT: {
          ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MYSTERIOUS_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_OPEN: {
          ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_NEWSVR: {
          ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_CHIVA: {
          ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_FREEUP: {
          ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_HIGHUP: {
          ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_SQUARE: {
          ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_SQUARE_2HD: {
          ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_SQUARE_NEW: {
          ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_NOMAL_R: {
          ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_NOMAL_SR: {
          ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_NOMAL_SR_SUPER: {
          ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RANDOM_STORY: {
          ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HOT_RESOURCEBOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
          break;
        }
        case ShopType.SHOP_TYPE_LIMIT_RESOURCEBOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
          break;
        }
        case ShopType.SHOP_TYPE_NEW_RESOURCEBOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_U_BODY_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_4GOLD_BOX_U_BODY: {
          ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_SCROLL_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_SCROLL: {
          ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_SOULLOA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_SOULLOA: {
          ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_BLUEDIA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_MAGICSTONE_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_HELLODIA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_REALDIA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50016, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_BLUEDIA_MAGICSTONE_HELLODIA_REALDIA: {
          ProtoBuf.ProtoWriter.WriteInt32(50017, writer);
          break;
        }
        case ShopType.SHOP_TYPE_GIFT: {
          ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EXPRESS_LANE: {
          ProtoBuf.ProtoWriter.WriteInt32(10135, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RECHARGE_DIAMONDS: {
          ProtoBuf.ProtoWriter.WriteInt32(50030, writer);
          break;
        }
        case ShopType.SHOP_TYPE_SPECIAL_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(100001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_1: {
          ProtoBuf.ProtoWriter.WriteInt32(101302, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_2: {
          ProtoBuf.ProtoWriter.WriteInt32(101303, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_3: {
          ProtoBuf.ProtoWriter.WriteInt32(101304, writer);
          break;
        }
        default: {
          // A value with no case, such as an integer cast to ShopType, throws here, and nothing
          // follows the field header.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType);
          break;
        }
      }
      // Unknown fields captured on read are written back after the known field.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a GetVipFreeGiftRequest. Field 1 is the shop category code, and any other field goes
    /// to extension data. The method never returns null.
    /// </summary>
    private static GetVipFreeGiftRequest Read(GetVipFreeGiftRequest message, ProtoBuf.ProtoReader reader) {
      // The local starts at the enum default but reaches the message only when field 1 is read. A
      // message without field 1 keeps whatever shopType the instance already had.
      ShopType shopType = default(ShopType);
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          // The message is created before the code is mapped, so if the code is unknown the
          // instance is already registered when the throw happens.
          if(message == null) {
            GetVipFreeGiftRequest o = new GetVipFreeGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(o, reader);
            message = o;
          }
          int wireValue = reader.ReadInt32();
          switch(wireValue) {
            case 1: {
              shopType = ShopType.SHOP_TYPE_NOBLE;
              break;
            }
            case 2: {
              shopType = ShopType.SHOP_TYPE_ITEM;
              break;
            }
            case 3: {
              shopType = ShopType.SHOP_TYPE_HERO;
              break;
            }
            case 4: {
              shopType = ShopType.SHOP_TYPE_BUILDING_PIC;
              break;
            }
            case 5: {
              shopType = ShopType.SHOP_TYPE_HERO_EXAMPLE;
              break;
            }
            case 6: {
              shopType = ShopType.SHOP_TYPE_VIP_GIFT;
              break;
            }
            case 7: {
              shopType = ShopType.SHOP_TYPE_RANDOM_HERO;
              break;
            }
            case 9: {
              shopType = ShopType.SHOP_TYPE_APPLE;
              break;
            }
            case 10: {
              shopType = ShopType.SHOP_TYPE_NEW_NOBLE;
              break;
            }
            case 11: {
              shopType = ShopType.SHOP_TYPE_HOT_ITEM;
              break;
            }
            case 12: {
              shopType = ShopType.SHOP_TYPE_RANDOM_HFL;
              break;
            }
            case 13: {
              shopType = ShopType.SHOP_TYPE_COMMON_REEL;
              break;
            }
            // Hex and decimal labels are mixed in this table, but the values match the Write
            // tables: 0x1f is 31 and 0x66 is 102. A code changed here must change in both Write
            // methods too, or a category written will not read back as the same category.
            case 0x1f: {
              shopType = ShopType.SHOP_TYPE_NATIONALDAY_2014_REEL;
              break;
            }
            case 0x20: {
              shopType = ShopType.SHOP_TYPE_QIXI_2014_REEL;
              break;
            }
            case 0x24: {
              shopType = ShopType.SHOP_TYPE_FIRST_TEAM_REEL;
              break;
            }
            case 0x25: {
              shopType = ShopType.SHOP_TYPE_EQUIP;
              break;
            }
            case 0x26: {
              shopType = ShopType.SHOP_TYPE_HERO_REEL;
              break;
            }
            case 40: {
              shopType = ShopType.SHOP_TYPE_ICE_2014_REEL;
              break;
            }
            case 0x29: {
              shopType = ShopType.SHOP_TYPE_VIP;
              break;
            }
            case 0x66: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_1;
              break;
            }
            case 0x67: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_2;
              break;
            }
            case 0x68: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_3;
              break;
            }
            case 0x69: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_4;
              break;
            }
            case 0x6a: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_5;
              break;
            }
            case 0x6b: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_6;
              break;
            }
            case 0x6c: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_7;
              break;
            }
            case 0x6d: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_8;
              break;
            }
            case 110: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_9;
              break;
            }
            case 0x6f: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_10;
              break;
            }
            case 0x70: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_11;
              break;
            }
            case 0x71: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_12;
              break;
            }
            case 0x72: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_13;
              break;
            }
            case 0x73: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_14;
              break;
            }
            case 0x74: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_15;
              break;
            }
            case 0x75: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_16;
              break;
            }
            case 0x76: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_17;
              break;
            }
            case 0x77: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_18;
              break;
            }
            case 120: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_19;
              break;
            }
            case 0x79: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_20;
              break;
            }
            case 0xc9: {
              shopType = ShopType.SHOP_TYPE_CLASSIC_ITEM;
              break;
            }
            case 0xfb: {
              shopType = ShopType.SHOP_TYPE_BOX_RED_ENVELOPE;
              break;
            }
            case 0xfc: {
              shopType = ShopType.SHOP_TYPE_ORACLE_PLANET;
              break;
            }
            case 0xfd: {
              shopType = ShopType.SHOP_TYPE_ACTIVITY_PACK;
              break;
            }
            case 0x137: {
              shopType = ShopType.SHOP_TYPE_EQUIP_MALL;
              break;
            }
            case 0x138: {
              shopType = ShopType.SHOP_TYPE_EXPENSIVE_MALL;
              break;
            }
            case 0x139: {
              shopType = ShopType.SHOP_TYPE_RECHARGE_ACTIVITY;
              break;
            }
            case 0x13a: {
              shopType = ShopType.SHOP_TYPE_COMPETITION_ACTIVITY;
              break;
            }
            case 0x13b: {
              shopType = ShopType.SHOP_TYPE_CELEBRATION_ACTIVITY;
              break;
            }
            case 0x13f: {
              shopType = ShopType.SHOP_TYPE_MEMORY_BOX;
              break;
            }
            // 0x3ed is 1005, the code Write uses for LUCKY_REEL.
            case 0x3ed: {
              shopType = ShopType.SHOP_TYPE_LUCKY_REEL;
              break;
            }
            case 10102: {
              shopType = ShopType.SHOP_TYPE_EQUIP_BOX;
              break;
            }
            case 10101: {
              shopType = ShopType.SHOP_TYPE_COMPETITION;
              break;
            }
            case 10103: {
              shopType = ShopType.SHOP_TYPE_COMPETITION_AD;
              break;
            }
            case 10104: {
              shopType = ShopType.SHOP_TYPE_COMPETITION_BOX;
              break;
            }
            // 0x4e21 is 20001 and 0x4e22 is 20002, the SOUL_EXTRACT and INHERIT codes in Write.
            case 0x4e21: {
              shopType = ShopType.SHOP_TYPE_SOUL_EXTRACT;
              break;
            }
            case 0x4e22: {
              shopType = ShopType.SHOP_TYPE_INHERIT;
              break;
            }
            case 0x7531: {
              shopType = ShopType.SHOP_TYPE_MYSTERIOUS_BOX;
              break;
            }
            case 35000: {
              shopType = ShopType.SHOP_TYPE_ACT_MND_OPEN;
              break;
            }
            case 35001: {
              shopType = ShopType.SHOP_TYPE_ACT_MND_NEWSVR;
              break;
            }
            case 35002: {
              shopType = ShopType.SHOP_TYPE_ACT_MND_CHIVA;
              break;
            }
            case 35003: {
              shopType = ShopType.SHOP_TYPE_ACT_MND_FREEUP;
              break;
            }
            case 35004: {
              shopType = ShopType.SHOP_TYPE_ACT_MND_HIGHUP;
              break;
            }
            case 41002: {
              shopType = ShopType.SHOP_TYPE_ACT_SQUARE;
              break;
            }
            case 41004: {
              shopType = ShopType.SHOP_TYPE_ACT_SQUARE_2HD;
              break;
            }
            case 41005: {
              shopType = ShopType.SHOP_TYPE_ACT_SQUARE_NEW;
              break;
            }
            // The run 0xc351 to 0xc361 is 50001 to 50017, matching Write for ACT_NOMAL_R through
            // the last research box. RANDOM_STORY (0x9c42, which is 40002) sits in the middle of
            // that run but has its own code.
            case 0xc351: {
              shopType = ShopType.SHOP_TYPE_ACT_NOMAL_R;
              break;
            }
            case 0xc352: {
              shopType = ShopType.SHOP_TYPE_ACT_NOMAL_SR;
              break;
            }
            case 0xc353: {
              shopType = ShopType.SHOP_TYPE_ACT_NOMAL_SR_SUPER;
              break;
            }
            case 0x9c42: {
              shopType = ShopType.SHOP_TYPE_RANDOM_STORY;
              break;
            }
            case 0xc354: {
              shopType = ShopType.SHOP_TYPE_HOT_RESOURCEBOX;
              break;
            }
            case 0xc355: {
              shopType = ShopType.SHOP_TYPE_LIMIT_RESOURCEBOX;
              break;
            }
            case 0xc356: {
              shopType = ShopType.SHOP_TYPE_NEW_RESOURCEBOX;
              break;
            }
            case 0xc357: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_U_BODY_BOX;
              break;
            }
            case 0xc358: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_4GOLD_BOX_U_BODY;
              break;
            }
            case 0xc359: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_SCROLL_BOX;
              break;
            }
            case 0xc35a: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_SCROLL;
              break;
            }
            case 0xc35b: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_SOULLOA_BOX;
              break;
            }
            case 0xc35c: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_SOULLOA;
              break;
            }
            case 0xc35d: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_BLUEDIA_BOX;
              break;
            }
            case 0xc35e: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_MAGICSTONE_BOX;
              break;
            }
            case 0xc35f: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_HELLODIA_BOX;
              break;
            }
            case 0xc360: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_REALDIA_BOX;
              break;
            }
            case 0xc361: {
              shopType = ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_BLUEDIA_MAGICSTONE_HELLODIA_REALDIA;
              break;
            }
            case 41012: {
              shopType = ShopType.SHOP_TYPE_GIFT;
              break;
            }
            case 10135: {
              shopType = ShopType.SHOP_TYPE_EXPRESS_LANE;
              break;
            }
            case 50030: {
              shopType = ShopType.SHOP_TYPE_RECHARGE_DIAMONDS;
              break;
            }
            // 0x186a1 is 100001, the SPECIAL_SHOP code in Write.
            case 0x186a1: {
              shopType = ShopType.SHOP_TYPE_SPECIAL_SHOP;
              break;
            }
            case 101302: {
              shopType = ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_1;
              break;
            }
            case 101303: {
              shopType = ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_2;
              break;
            }
            case 101304: {
              shopType = ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_3;
              break;
            }
            default: {
              // An unknown code aborts the whole read. It is not kept as extension data. So a code
              // the server adds makes every request carrying it fail to decode until a case exists
              // here and in both Write tables. Code 0 has no case either, so a zero code also
              // fails.
              reader.ThrowEnumException(typeof(ShopType), wireValue);
              break;
            }
          }
          // This assignment runs on every occurrence of field 1, so if the field appears more than
          // once, the last value wins.
          shopType = message.shopType = shopType;
        }
        else {
          if(message == null) {
            GetVipFreeGiftRequest created = new GetVipFreeGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(message);
        }
      }
      // With no fields at all, a fresh request is returned instead of null; its shopType is
      // whatever the constructor sets.
      if(message == null) {
        GetVipFreeGiftRequest empty = new GetVipFreeGiftRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        message = empty;
      }
      return message;
    }

    /// <summary>
    /// Writes the reply. Field 1 uses the same category table as the request writer, and field 2 is
    /// the free-gift flag.
    /// </summary>
    private static void Write(GetVipFreeGiftResponse message, ProtoBuf.ProtoWriter writer) {
      if(message.GetType() != typeof(GetVipFreeGiftResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVipFreeGiftResponse), message.GetType());
      }
      ShopType shopType = message.shopType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // This table is a separate copy of the request writer's table and must stay identical to it.
      // A code changed in only one of them is not caught at compile time.
      switch(shopType) {
        case ShopType.SHOP_TYPE_NOBLE: {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ITEM: {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HERO: {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case ShopType.SHOP_TYPE_BUILDING_PIC: {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HERO_EXAMPLE: {
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        }
        case ShopType.SHOP_TYPE_VIP_GIFT: {
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RANDOM_HERO: {
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        }
        case ShopType.SHOP_TYPE_APPLE: {
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        }
        case ShopType.SHOP_TYPE_NEW_NOBLE: {
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HOT_ITEM: {
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RANDOM_HFL: {
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMMON_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        }
        case ShopType.SHOP_TYPE_NATIONALDAY_2014_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        }
        case ShopType.SHOP_TYPE_QIXI_2014_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        }
        case ShopType.SHOP_TYPE_FIRST_TEAM_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EQUIP: {
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HERO_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ICE_2014_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        }
        case ShopType.SHOP_TYPE_VIP: {
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_1: {
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_2: {
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_3: {
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_4: {
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_5: {
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_6: {
          ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_7: {
          ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_8: {
          ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_9: {
          ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_10: {
          ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_11: {
          ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_12: {
          ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_13: {
          ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_14: {
          ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_15: {
          ProtoBuf.ProtoWriter.WriteInt32(116, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_16: {
          ProtoBuf.ProtoWriter.WriteInt32(117, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_17: {
          ProtoBuf.ProtoWriter.WriteInt32(118, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_18: {
          ProtoBuf.ProtoWriter.WriteInt32(119, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_19: {
          ProtoBuf.ProtoWriter.WriteInt32(120, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_20: {
          ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        }
        case ShopType.SHOP_TYPE_CLASSIC_ITEM: {
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        }
        case ShopType.SHOP_TYPE_BOX_RED_ENVELOPE: {
          ProtoBuf.ProtoWriter.WriteInt32(251, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ORACLE_PLANET: {
          ProtoBuf.ProtoWriter.WriteInt32(252, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACTIVITY_PACK: {
          ProtoBuf.ProtoWriter.WriteInt32(253, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EQUIP_MALL: {
          ProtoBuf.ProtoWriter.WriteInt32(311, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EXPENSIVE_MALL: {
          ProtoBuf.ProtoWriter.WriteInt32(312, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RECHARGE_ACTIVITY: {
          ProtoBuf.ProtoWriter.WriteInt32(313, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION_ACTIVITY: {
          ProtoBuf.ProtoWriter.WriteInt32(314, writer);
          break;
        }
        case ShopType.SHOP_TYPE_CELEBRATION_ACTIVITY: {
          ProtoBuf.ProtoWriter.WriteInt32(315, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MEMORY_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(319, writer);
          break;
        }
        case ShopType.SHOP_TYPE_LUCKY_REEL: {
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EQUIP_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION: {
          ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION_AD: {
          ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
          break;
        }
        case ShopType.SHOP_TYPE_COMPETITION_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
          break;
        }
        case ShopType.SHOP_TYPE_SOUL_EXTRACT: {
          ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_INHERIT: {
          ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MYSTERIOUS_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_OPEN: {
          ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_NEWSVR: {
          ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_CHIVA: {
          ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_FREEUP: {
          ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_MND_HIGHUP: {
          ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_SQUARE: {
          ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_SQUARE_2HD: {
          ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_SQUARE_NEW: {
          ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_NOMAL_R: {
          ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_NOMAL_SR: {
          ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_ACT_NOMAL_SR_SUPER: {
          ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RANDOM_STORY: {
          ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
          break;
        }
        case ShopType.SHOP_TYPE_HOT_RESOURCEBOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
          break;
        }
        case ShopType.SHOP_TYPE_LIMIT_RESOURCEBOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
          break;
        }
        case ShopType.SHOP_TYPE_NEW_RESOURCEBOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_U_BODY_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_4GOLD_BOX_U_BODY: {
          ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_SCROLL_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_SCROLL: {
          ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_SOULLOA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_SOULLOA: {
          ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_BLUEDIA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_MAGICSTONE_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_HELLODIA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_REALDIA_BOX: {
          ProtoBuf.ProtoWriter.WriteInt32(50016, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RESEARCH_UA_GOLD_BOX_BLUEDIA_MAGICSTONE_HELLODIA_REALDIA: {
          ProtoBuf.ProtoWriter.WriteInt32(50017, writer);
          break;
        }
        case ShopType.SHOP_TYPE_GIFT: {
          ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
          break;
        }
        case ShopType.SHOP_TYPE_EXPRESS_LANE: {
          ProtoBuf.ProtoWriter.WriteInt32(10135, writer);
          break;
        }
        case ShopType.SHOP_TYPE_RECHARGE_DIAMONDS: {
          ProtoBuf.ProtoWriter.WriteInt32(50030, writer);
          break;
        }
        case ShopType.SHOP_TYPE_SPECIAL_SHOP: {
          ProtoBuf.ProtoWriter.WriteInt32(100001, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_1: {
          ProtoBuf.ProtoWriter.WriteInt32(101302, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_2: {
          ProtoBuf.ProtoWriter.WriteInt32(101303, writer);
          break;
        }
        case ShopType.SHOP_TYPE_MUST_BUY_SHOP_VIP_3: {
          ProtoBuf.ProtoWriter.WriteInt32(101304, writer);
          break;
        }
        default: {
          // As in the request writer, an unmapped value throws after the field 1 header, and the
          // flag is never written.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType);
          break;
        }
      }
      // Field 2 is always written, so false is sent explicitly as 0 instead of being left out.
      bool isCanFreeGift = message.isCanFreeGift;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isCanFreeGift, writer);
      // Extension data goes last, after both known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
