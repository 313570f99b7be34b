/*
 * Converts a set of lost-place request and response messages, plus two standalone enums, to and
 * from the protobuf wire format, with one static Write and one static Read overload per type
 * inside the partial NetworkProtoSerializer model. Each message Write rejects subclasses, emits
 * known fields by number as varint or length-delimited data, and finishes by replaying any stored
 * unknown fields. Each message Read loops over field headers until the reader reports none left,
 * creates the target object on first need, routes unknown field numbers into extension data, and
 * returns a non-null object. Enum members are mapped to fixed wire integers in both directions,
 * and an unmapped value raises an enum exception rather than passing through. The search response
 * hands its nested player entries to the LostPlacePlayerBaseData overloads inside sub-item
 * regions.
 */
namespace com.quareno.got.protocol {
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : TypeModel {
    
    /// <summary>
    /// Decodes field 1 as the int id and field 2 as an AllianceWarTypeEnum. P_0 may be null, in
    /// which case an instance is built only when the first field arrives, or after the loop for an
    /// empty message. A repeated field overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static LostPlaceRemoveLabelRequest Read(LostPlaceRemoveLabelRequest P_0, ProtoReader P_1) {
      int num;
      // Holds the most recently decoded war type; each field-2 case assigns it before it is stored
      // on the message.
      AllianceWarTypeEnum local = default(AllianceWarTypeEnum);
      // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is constructed and registered with the reader through NoteObject before
            // any value is stored on it; every case below repeats this lazy creation.
            if ((P_0 == null)) {
              LostPlaceRemoveLabelRequest local_1 = new LostPlaceRemoveLabelRequest();
              ProtoReader.NoteObject(local_1, P_1);
              P_0 = local_1;
            }
            int local_2 = P_1.ReadInt32();
            P_0.id = local_2;
            continue;
          case 2:
            if ((P_0 == null)) {
              LostPlaceRemoveLabelRequest local_3 = new LostPlaceRemoveLabelRequest();
              ProtoReader.NoteObject(local_3, P_1);
              P_0 = local_3;
            }
            int local_4 = P_1.ReadInt32();
            // Maps the wire integer to the enum one value at a time, for example wire 6 becomes
            // LOST_PLACE and wire 15 becomes BOUNTY_PLUS_SLG; values outside 0 to 15, including
            // negatives, reach the default branch and throw.
            switch (local_4) {
              case 0:
                local = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                local = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                local = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                local = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                local = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                local = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                local = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                local = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                local = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                local = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                local = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                local = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                local = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                local = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                local = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                local = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), local_4);
                break;
            }
            // Stores the decoded member on the message; assigning it back to the local changes
            // nothing else.
            local = P_0.warType = local;
            continue;
          default:
            if ((P_0 == null)) {
              LostPlaceRemoveLabelRequest local_5 = new LostPlaceRemoveLabelRequest();
              ProtoReader.NoteObject(local_5, P_1);
              P_0 = local_5;
            }
            // Unrecognised field numbers are kept as extension data on the object, so a later
            // Write can emit them again instead of dropping them.
            P_1.AppendExtensionData(P_0);
            continue;}
      }
      // An empty message never enters the loop, so this step makes sure a fresh object rather than
      // null is returned.
      if ((P_0 == null)) {
        LostPlaceRemoveLabelRequest local_6 = new LostPlaceRemoveLabelRequest();
        ProtoReader.NoteObject(local_6, P_1);
        P_0 = local_6;
      }
      return P_0;
    }
    
    /// <summary>
    /// Encodes id as field 1 and warType as field 2, the same layout the Read overloads here
    /// decode.
    /// </summary>
    private static void Write(LostPlaceRemoveLabelResponse P_0, ProtoWriter P_1) {
      // Only the exact type is accepted; a derived instance throws instead of being written with
      // just the base fields.
      if ((P_0.GetType() != typeof(LostPlaceRemoveLabelResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceRemoveLabelResponse), P_0.GetType());
      }
      int local = P_0.id;
      // A zero id is omitted, so on reading the field is absent and id is not assigned.
      if ((local != 0)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(local, P_1);
      }
      AllianceWarTypeEnum local_1 = P_0.warType;
      // The war type header is written unconditionally, so NONE_WAR still goes out as field 2 with
      // value 0; with id 0 and NONE_WAR the body is that one field plus any extension data.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      switch (local_1) {
        case AllianceWarTypeEnum.NONE_WAR:
          ProtoWriter.WriteInt32(0, P_1);
          break;
        case AllianceWarTypeEnum.AVA_WAR:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case AllianceWarTypeEnum.RTS_WORLD:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        case AllianceWarTypeEnum.ESSOS_WAR:
          ProtoWriter.WriteInt32(5, P_1);
          break;
        case AllianceWarTypeEnum.LOST_PLACE:
          ProtoWriter.WriteInt32(6, P_1);
          break;
        case AllianceWarTypeEnum.NAVAL_WAR:
          ProtoWriter.WriteInt32(7, P_1);
          break;
        case AllianceWarTypeEnum.GLORYWAR:
          ProtoWriter.WriteInt32(8, P_1);
          break;
        case AllianceWarTypeEnum.RING_WAR:
          ProtoWriter.WriteInt32(9, P_1);
          break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoWriter.WriteInt32(10, P_1);
          break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoWriter.WriteInt32(11, P_1);
          break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoWriter.WriteInt32(12, P_1);
          break;
        case AllianceWarTypeEnum.GLORY_ARENA:
          ProtoWriter.WriteInt32(13, P_1);
          break;
        case AllianceWarTypeEnum.RUIN_GUARD:
          ProtoWriter.WriteInt32(14, P_1);
          break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoWriter.WriteInt32(15, P_1);
          break;
        default:
          // A value not named above, such as an integer cast to the enum, throws instead of
          // writing an undefined number.
          ProtoWriter.ThrowEnumException(P_1, local_1);
          break;
      }
      // Writes back unknown fields captured during an earlier Read, after all known fields.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Same decoding as the request overload: field 1 to id, field 2 to warType through the 0 to 15
    /// mapping, unknown fields preserved.
    /// </summary>
    private static LostPlaceRemoveLabelResponse Read(LostPlaceRemoveLabelResponse P_0, ProtoReader P_1) {
      int num;
      AllianceWarTypeEnum local = default(AllianceWarTypeEnum);
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              LostPlaceRemoveLabelResponse local_1 = new LostPlaceRemoveLabelResponse();
              ProtoReader.NoteObject(local_1, P_1);
              P_0 = local_1;
            }
            int local_2 = P_1.ReadInt32();
            P_0.id = local_2;
            continue;
          case 2:
            if ((P_0 == null)) {
              LostPlaceRemoveLabelResponse local_3 = new LostPlaceRemoveLabelResponse();
              ProtoReader.NoteObject(local_3, P_1);
              P_0 = local_3;
            }
            int local_4 = P_1.ReadInt32();
            switch (local_4) {
              case 0:
                local = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                local = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                local = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                local = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                local = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                local = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                local = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                local = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                local = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                local = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                local = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                local = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                local = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                local = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                local = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                local = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), local_4);
                break;
            }
            local = P_0.warType = local;
            continue;
          default:
            if ((P_0 == null)) {
              LostPlaceRemoveLabelResponse local_5 = new LostPlaceRemoveLabelResponse();
              ProtoReader.NoteObject(local_5, P_1);
              P_0 = local_5;
            }
            P_1.AppendExtensionData(P_0);
            continue;}
      }
      if ((P_0 == null)) {
        LostPlaceRemoveLabelResponse local_6 = new LostPlaceRemoveLabelResponse();
        ProtoReader.NoteObject(local_6, P_1);
        P_0 = local_6;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes a bare LostPlaceResource as field 1 with wire values 1 to 4; there is no subtype
    /// check or extension data for an enum, and any other value throws.
    /// </summary>
    private static void Write(LostPlaceResource P_0, ProtoWriter P_1) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (P_0) {
        case LostPlaceResource.LP_WHEAT:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case LostPlaceResource.LP_BRASS:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case LostPlaceResource.LP_SILVER:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case LostPlaceResource.LP_OBSIDIAN:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, P_0);
          break;
      }
    }
    
    /// <summary>
    /// Reads a single varint and converts it; P_0 is not used and only selects this overload. Wire
    /// 3 returns LP_SILVER, while 0 or 5 falls through to the exception.
    /// </summary>
    private static LostPlaceResource Read(LostPlaceResource P_0, ProtoReader P_1) {
      int local = P_1.ReadInt32();
      switch (local) {
        case 1:
          return LostPlaceResource.LP_WHEAT;
        case 2:
          return LostPlaceResource.LP_BRASS;
        case 3:
          return LostPlaceResource.LP_SILVER;
        case 4:
          return LostPlaceResource.LP_OBSIDIAN;
      }
      // The call throws on an unknown value; the return after it only gives the method a value on
      // every path.
      P_1.ThrowEnumException(typeof(LostPlaceResource), local);
      return default(LostPlaceResource);
    }
    
    /// <summary>
    /// Encodes dungeonId as varint field 1 and marchId as varint field 2, each omitted when zero.
    /// </summary>
    private static void Write(LostPlaceReturnCityRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceReturnCityRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceReturnCityRequest), P_0.GetType());
      }
      int local = P_0.dungeonId;
      if ((local != 0)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(local, P_1);
      }
      long local_1 = P_0.marchId;
      if ((local_1 != 0L)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        // The march id is written with WriteInt64 so values beyond the int range survive, and the
        // reader below takes it back with ReadInt64.
        ProtoWriter.WriteInt64(local_1, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Decodes dungeonId from field 1 and marchId from field 2 as a 64-bit integer; a field that is
    /// absent leaves its member unassigned.
    /// </summary>
    private static LostPlaceReturnCityRequest Read(LostPlaceReturnCityRequest P_0, ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              LostPlaceReturnCityRequest local = new LostPlaceReturnCityRequest();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            int local_1 = P_1.ReadInt32();
            P_0.dungeonId = local_1;
            continue;
          case 2:
            if ((P_0 == null)) {
              LostPlaceReturnCityRequest local_2 = new LostPlaceReturnCityRequest();
              ProtoReader.NoteObject(local_2, P_1);
              P_0 = local_2;
            }
            long local_3 = P_1.ReadInt64();
            P_0.marchId = local_3;
            continue;
          default:
            if ((P_0 == null)) {
              LostPlaceReturnCityRequest local_4 = new LostPlaceReturnCityRequest();
              ProtoReader.NoteObject(local_4, P_1);
              P_0 = local_4;
            }
            P_1.AppendExtensionData(P_0);
            continue;}
      }
      if ((P_0 == null)) {
        LostPlaceReturnCityRequest local_5 = new LostPlaceReturnCityRequest();
        ProtoReader.NoteObject(local_5, P_1);
        P_0 = local_5;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes no known fields, so the body holds only extension data kept from an earlier read; an
    /// instance with none serialises to an empty body.
    /// </summary>
    private static void Write(LostPlaceReturnCityResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceReturnCityResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceReturnCityResponse), P_0.GetType());
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every field number is unknown to this type, so each header goes straight to extension data
    /// and the number itself is not kept.
    /// </summary>
    private static LostPlaceReturnCityResponse Read(LostPlaceReturnCityResponse P_0, ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if ((P_0 == null)) {
          LostPlaceReturnCityResponse local = new LostPlaceReturnCityResponse();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        LostPlaceReturnCityResponse local_1 = new LostPlaceReturnCityResponse();
        ProtoReader.NoteObject(local_1, P_1);
        P_0 = local_1;
      }
      return P_0;
    }
    
    /// <summary>
    /// gotBit is always written as field 1, even when it is 0, whereas the response overload below
    /// skips a zero.
    /// </summary>
    private static void Write(LostPlaceRuleRewardGotRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceRuleRewardGotRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceRuleRewardGotRequest), P_0.GetType());
      }
      int local = P_0.gotBit;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(local, P_1);
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 fills gotBit and any other number becomes extension data; with one known field an
    /// if-else takes the place of a switch.
    /// </summary>
    private static LostPlaceRuleRewardGotRequest Read(LostPlaceRuleRewardGotRequest P_0, ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if ((P_0 == null)) {
            LostPlaceRuleRewardGotRequest local = new LostPlaceRuleRewardGotRequest();
            ProtoReader.NoteObject(local, P_1);
            P_0 = local;
          }
          int local_1 = P_1.ReadInt32();
          P_0.gotBit = local_1;
        }
        else {
          if ((P_0 == null)) {
            LostPlaceRuleRewardGotRequest local_2 = new LostPlaceRuleRewardGotRequest();
            ProtoReader.NoteObject(local_2, P_1);
            P_0 = local_2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((P_0 == null)) {
        LostPlaceRuleRewardGotRequest local_3 = new LostPlaceRuleRewardGotRequest();
        ProtoReader.NoteObject(local_3, P_1);
        P_0 = local_3;
      }
      return P_0;
    }
    
    /// <summary>
    /// Same layout as the request, but a zero gotBit is skipped, so a response with gotBit 0 and no
    /// extension data has an empty body.
    /// </summary>
    private static void Write(LostPlaceRuleRewardGotResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceRuleRewardGotResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceRuleRewardGotResponse), P_0.GetType());
      }
      int local = P_0.gotBit;
      if ((local != 0)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(local, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Mirrors the request reader: field 1 goes to gotBit, other fields are preserved, and an empty
    /// body still yields a new object.
    /// </summary>
    private static LostPlaceRuleRewardGotResponse Read(LostPlaceRuleRewardGotResponse P_0, ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if ((P_0 == null)) {
            LostPlaceRuleRewardGotResponse local = new LostPlaceRuleRewardGotResponse();
            ProtoReader.NoteObject(local, P_1);
            P_0 = local;
          }
          int local_1 = P_1.ReadInt32();
          P_0.gotBit = local_1;
        }
        else {
          if ((P_0 == null)) {
            LostPlaceRuleRewardGotResponse local_2 = new LostPlaceRuleRewardGotResponse();
            ProtoReader.NoteObject(local_2, P_1);
            P_0 = local_2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((P_0 == null)) {
        LostPlaceRuleRewardGotResponse local_3 = new LostPlaceRuleRewardGotResponse();
        ProtoReader.NoteObject(local_3, P_1);
        P_0 = local_3;
      }
      return P_0;
    }
    
    /// <summary>
    /// Encodes nickName as length-delimited field 1 and the search type as varint field 2.
    /// </summary>
    private static void Write(LostPlaceSearchPlayerRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceSearchPlayerRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceSearchPlayerRequest), P_0.GetType());
      }
      string local = P_0.nickName;
      // Only null suppresses the name; an empty string is still written as a zero-length field,
      // while the response writer skips empty names as well.
      if ((local != null)) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
        ProtoWriter.WriteString(local, P_1);
      }
      LostPlaceSearchPlayerType local_1 = P_0.type;
      // The type is always written; its wire values run 1 to 4 and a value not named in the switch
      // throws.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      switch (local_1) {
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_WAR:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, local_1);
          break;
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Decodes nickName from field 1 and type from field 2; the string is assigned only when the
    /// reader yields non-null, so that case leaves an existing name in place.
    /// </summary>
    private static LostPlaceSearchPlayerRequest Read(LostPlaceSearchPlayerRequest P_0, ProtoReader P_1) {
      int num;
      LostPlaceSearchPlayerType local = default(LostPlaceSearchPlayerType);
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              LostPlaceSearchPlayerRequest local_1 = new LostPlaceSearchPlayerRequest();
              ProtoReader.NoteObject(local_1, P_1);
              P_0 = local_1;
            }
            string local_2 = P_1.ReadString();
            if ((local_2 != null)) {
              P_0.nickName = local_2;
            }
            continue;
          case 2:
            if ((P_0 == null)) {
              LostPlaceSearchPlayerRequest local_3 = new LostPlaceSearchPlayerRequest();
              ProtoReader.NoteObject(local_3, P_1);
              P_0 = local_3;
            }
            int local_4 = P_1.ReadInt32();
            // Wire 1 to 4 map to ALLIANCE, CAMP, CAMP_COMMANDER and WAR in that order; 0 or
            // anything above 4 throws.
            switch (local_4) {
              case 1:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE;
                break;
              case 2:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP;
                break;
              case 3:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER;
                break;
              case 4:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_WAR;
                break;
              default:
                P_1.ThrowEnumException(typeof(LostPlaceSearchPlayerType), local_4);
                break;
            }
            local = P_0.type = local;
            continue;
          default:
            if ((P_0 == null)) {
              LostPlaceSearchPlayerRequest local_5 = new LostPlaceSearchPlayerRequest();
              ProtoReader.NoteObject(local_5, P_1);
              P_0 = local_5;
            }
            P_1.AppendExtensionData(P_0);
            continue;}
      }
      if ((P_0 == null)) {
        LostPlaceSearchPlayerRequest local_6 = new LostPlaceSearchPlayerRequest();
        ProtoReader.NoteObject(local_6, P_1);
        P_0 = local_6;
      }
      return P_0;
    }
    
    /// <summary>
    /// Encodes nickName as field 1, the search type as field 2 and each player as a nested message
    /// in repeated field 3.
    /// </summary>
    private static void Write(LostPlaceSearchPlayerResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceSearchPlayerResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceSearchPlayerResponse), P_0.GetType());
      }
      string local = P_0.nickName;
      // Both null and empty names are left off the wire, so reading back an empty name leaves
      // nickName unassigned.
      if (((local != null)
            && (local != string.Empty))) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
        ProtoWriter.WriteString(local, P_1);
      }
      LostPlaceSearchPlayerType local_1 = P_0.type;
      // ALLIANCE is left off the wire, so a reader that sees no field 2 does not assign type;
      // every other member is written through the switch.
      if ((local_1 != LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        switch (local_1) {
          case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE:
            ProtoWriter.WriteInt32(1, P_1);
            break;
          case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP:
            ProtoWriter.WriteInt32(2, P_1);
            break;
          case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER:
            ProtoWriter.WriteInt32(3, P_1);
            break;
          case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_WAR:
            ProtoWriter.WriteInt32(4, P_1);
            break;
          default:
            ProtoWriter.ThrowEnumException(P_1, local_1);
            break;
        }
      }
      List<LostPlacePlayerBaseData> local_2 = P_0.players;
      // A null list writes nothing; otherwise each element gets its own field-3 header, one entry
      // per element in list order.
      if ((local_2 != null)) {
        foreach (LostPlacePlayerBaseData local_3 in local_2) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
          // StartSubItem opens a length-prefixed region that EndSubItem closes after the nested
          // Write, so the reader can tell where each player ends.
          SubItemToken local_4 = ProtoWriter.StartSubItem(local_3, P_1);
          NetworkProtoSerializer.Write(local_3, P_1);
          ProtoWriter.EndSubItem(local_4, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Decodes name and type as the request reader does, then collects players from field 3;
    /// unknown fields go to extension data.
    /// </summary>
    private static LostPlaceSearchPlayerResponse Read(LostPlaceSearchPlayerResponse P_0, ProtoReader P_1) {
      int num;
      LostPlaceSearchPlayerType local = default(LostPlaceSearchPlayerType);
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              LostPlaceSearchPlayerResponse local_1 = new LostPlaceSearchPlayerResponse();
              ProtoReader.NoteObject(local_1, P_1);
              P_0 = local_1;
            }
            string local_2 = P_1.ReadString();
            if ((local_2 != null)) {
              P_0.nickName = local_2;
            }
            continue;
          case 2:
            if ((P_0 == null)) {
              LostPlaceSearchPlayerResponse local_3 = new LostPlaceSearchPlayerResponse();
              ProtoReader.NoteObject(local_3, P_1);
              P_0 = local_3;
            }
            int local_4 = P_1.ReadInt32();
            switch (local_4) {
              case 1:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE;
                break;
              case 2:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP;
                break;
              case 3:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER;
                break;
              case 4:
                local = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_WAR;
                break;
              default:
                P_1.ThrowEnumException(typeof(LostPlaceSearchPlayerType), local_4);
                break;
            }
            local = P_0.type = local;
            continue;
          case 3:
            {
              if ((P_0 == null)) {
                LostPlaceSearchPlayerResponse local_5 = new LostPlaceSearchPlayerResponse();
                ProtoReader.NoteObject(local_5, P_1);
                P_0 = local_5;
              }
              // Uses the list already on the message when there is one; otherwise a new list
              // receives the decoded players.
              List<LostPlacePlayerBaseData> local_6 = P_0.players;
              if ((local_6 == null)) {
                local_6 = new List<LostPlacePlayerBaseData>();
              }
              // Remembers field 3 so the loop below keeps reading while the next header carries
              // that same number.
              int local_7 = P_1.FieldNumber;
              do {
                List<LostPlacePlayerBaseData> local_8 = local_6;
                // StartSubItem limits the reader to one player's length, the null argument makes
                // the nested Read create a new LostPlacePlayerBaseData, and EndSubItem returns the
                // reader to the outer message.
                SubItemToken local_9 = ProtoReader.StartSubItem(P_1);
                LostPlacePlayerBaseData local_10 = NetworkProtoSerializer.Read((LostPlacePlayerBaseData)null, P_1);
                ProtoReader.EndSubItem(local_9, P_1);
                local_8.Add(local_10);
              } while (P_1.TryReadFieldHeader(local_7));
              continue;
            }
          default:
            if ((P_0 == null)) {
              LostPlaceSearchPlayerResponse local_11 = new LostPlaceSearchPlayerResponse();
              ProtoReader.NoteObject(local_11, P_1);
              P_0 = local_11;
            }
            P_1.AppendExtensionData(P_0);
            continue;}
      }
      if ((P_0 == null)) {
        LostPlaceSearchPlayerResponse local_12 = new LostPlaceSearchPlayerResponse();
        ProtoReader.NoteObject(local_12, P_1);
        P_0 = local_12;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes a bare LostPlaceSearchPlayerType as field 1 using the same 1 to 4 values as the
    /// message fields above; other values throw.
    /// </summary>
    private static void Write(LostPlaceSearchPlayerType P_0, ProtoWriter P_1) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (P_0) {
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_WAR:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, P_0);
          break;
      }
    }
    
    /// <summary>
    /// Converts one varint to the enum; P_0 only selects the overload. Wire 2 yields CAMP, and any
    /// value outside 1 to 4 throws.
    /// </summary>
    private static LostPlaceSearchPlayerType Read(LostPlaceSearchPlayerType P_0, ProtoReader P_1) {
      int local = P_1.ReadInt32();
      switch (local) {
        case 1:
          return LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE;
        case 2:
          return LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP;
        case 3:
          return LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER;
        case 4:
          return LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_WAR;
      }
      P_1.ThrowEnumException(typeof(LostPlaceSearchPlayerType), local);
      return default(LostPlaceSearchPlayerType);
    }
    
    /// <summary>
    /// Encodes the card id as field 1, skipped when zero, followed by any extension data.
    /// </summary>
    private static void Write(LostPlaceSeasonCardBuyRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceSeasonCardBuyRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceSeasonCardBuyRequest), P_0.GetType());
      }
      int local = P_0.id;
      if ((local != 0)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(local, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 fills id and other fields are kept as extension data; an empty body still yields a
    /// new object.
    /// </summary>
    private static LostPlaceSeasonCardBuyRequest Read(LostPlaceSeasonCardBuyRequest P_0, ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if ((P_0 == null)) {
            LostPlaceSeasonCardBuyRequest local = new LostPlaceSeasonCardBuyRequest();
            ProtoReader.NoteObject(local, P_1);
            P_0 = local;
          }
          int local_1 = P_1.ReadInt32();
          P_0.id = local_1;
        }
        else {
          if ((P_0 == null)) {
            LostPlaceSeasonCardBuyRequest local_2 = new LostPlaceSeasonCardBuyRequest();
            ProtoReader.NoteObject(local_2, P_1);
            P_0 = local_2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((P_0 == null)) {
        LostPlaceSeasonCardBuyRequest local_3 = new LostPlaceSeasonCardBuyRequest();
        ProtoReader.NoteObject(local_3, P_1);
        P_0 = local_3;
      }
      return P_0;
    }
    
    /// <summary>
    /// Same single-field layout as the buy request: id as field 1 when non-zero, then extension
    /// data, after the exact-type check.
    /// </summary>
    private static void Write(LostPlaceSeasonCardBuyResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(LostPlaceSeasonCardBuyResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceSeasonCardBuyResponse), P_0.GetType());
      }
      int local = P_0.id;
      if ((local != 0)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(local, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
