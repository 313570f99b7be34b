/*
 * Writes one ChatMessage to a protobuf-net ProtoWriter as protobuf wire data, emitting fields 1 to
 * 22 in ascending order and then any extension data the object carries. Fields 1 to 4 (id,
 * chatTime, channel and msgType) are written every time, while each later field is left out when
 * it holds null, an empty string, false, zero or its enum's default value. Every enum-typed field
 * passes through a switch that turns each listed member into a fixed wire number and rejects any
 * other value through ThrowEnumException. The content and sender fields are nested messages, each
 * framed as a length-delimited sub-item and filled by the matching Write overload of this partial
 * class. P_1 is the shared output: each call appends to it in sequence, so a header must be
 * followed directly by its value.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    #pragma warning disable CS1591, CS0612, CS3021
    ///  <summary>聊天消息</summary>
    private static void Write(ChatMessage P_0, global::ProtoBuf.ProtoWriter P_1) {
      // P_0 must not be null, because GetType is called on it directly and would throw a
      // NullReferenceException first. The exact-type comparison rejects derived classes as well as
      // unrelated ones. This method knows only ChatMessage's own fields and would leave out
      // anything a subclass adds, so ThrowUnexpectedSubtype reports the expected and actual types
      // instead.
      if(P_0.GetType() != typeof(com.quareno.got.protocol.ChatMessage))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChatMessage), P_0.GetType());
      // id is written even when it is zero, unlike the optional fields further down, so field 1 is
      // present in every message this method emits.
      long baseId = (long) P_0.id;
      // A field header packs the field number and wire type into one varint as (field << 3) |
      // wireType. For field 1 with Variant (type 0) that gives 8, the single byte 0x08.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // WriteInt64 under a Variant header writes the plain two's-complement varint, not a zigzag
      // one. A small positive id therefore takes one or two bytes, and a negative id takes the
      // full ten.
      global::ProtoBuf.ProtoWriter.WriteInt64((long) baseId, P_1);
      // chatTime is written without a default check, so a zero time still produces field 2. A
      // negative value would be sign-extended to a ten-byte varint.
      int chatTime = (int) P_0.chatTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32((int) chatTime, P_1);
      // The header for field 3 goes out before the switch runs. An unlisted channel value reaches
      // the default branch only after that header is already in P_1.
      com.quareno.got.protocol.ChatChannel channel = (com.quareno.got.protocol.ChatChannel) P_0.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      com.quareno.got.protocol.ChatChannel value_3 = channel;
      // Each listed member is given an explicit wire number instead of being cast, so the bytes
      // depend on this table and not on the values the enum declares. For example, CHAT_ALLIANCE
      // is written as 2 whatever its underlying number is. A member added to ChatChannel without a
      // case here ends in the default branch.
      switch (value_3) {
        case com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, P_1);
          break;
        case com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, P_1);
          break;
        default:
          // ThrowEnumException raises an error for any channel with no case here, such as an
          // arbitrary integer cast to ChatChannel. Serialization of the message then ends partway,
          // after fields 1 to 3's header.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value_3);
          break;
      }
      // msgType, like channel, is written unconditionally as field 4 and goes through its own
      // translation table.
      com.quareno.got.protocol.MessageType msgType = (com.quareno.got.protocol.MessageType) P_0.msgType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      com.quareno.got.protocol.MessageType value_4 = msgType;
      // There are 79 listed members, mapped to wire numbers 1 through 79 in the order they appear.
      // For example, MESSAGE_SHARE becomes 3 and ANCIENT_RUINS_COORDINATE_SHARE becomes 79. Wire 0
      // is never produced for this field.
      switch (value_4) {
        case com.quareno.got.protocol.MessageType.MESSAGE_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_EMOJI:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_SPECIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_SYSTEM:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_GUARD_APPLY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_INVITATION:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_APPLY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_ALLIANCE_SPREAD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_ASSEMBLY_SYSTEM:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_MEMBER_ATTACKED_SYSTEM:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_MEMBER_LABEL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_GIFT_GIVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_DRAGON_INFO_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_ALLIANCE_WAR_REPORT_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_NEWS_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, P_1);
          break;
        case com.quareno.got.protocol.MessageType.WHITE_WALKER_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, P_1);
          break;
        case com.quareno.got.protocol.MessageType.CARD_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, P_1);
          break;
        case com.quareno.got.protocol.MessageType.TEAM_INVITE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, P_1);
          break;
        case com.quareno.got.protocol.MessageType.STAGE_PHOTO_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MARRIAGE_INVITE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MESSAGE_AT_SOMEONE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)23, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MARRIAGE_PROPOSAL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)24, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MARRIAGE_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)25, P_1);
          break;
        case com.quareno.got.protocol.MessageType.MARRIAGE_RED_ENVELOPE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)26, P_1);
          break;
        case com.quareno.got.protocol.MessageType.HERO_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)27, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_MAP_FLAG_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)28, P_1);
          break;
        case com.quareno.got.protocol.MessageType.RECALL_PLAYER_GREET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)29, P_1);
          break;
        case com.quareno.got.protocol.MessageType.SUMMON_CRYSTAL_MINE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)30, P_1);
          break;
        case com.quareno.got.protocol.MessageType.STRATEGY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)31, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_DECLARE_SYS_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)32, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_CMD_SYS_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)33, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_BATTLE_SYS_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)34, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_BUILDING_BATTLE_START_SYS_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)35, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_WINNING_NUM_SYS_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)36, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_BUILDING_GIFT_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)37, P_1);
          break;
        case com.quareno.got.protocol.MessageType.RING_WAR_DIAMOND_LEAGUE_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)38, P_1);
          break;
        case com.quareno.got.protocol.MessageType.RING_WAR_REPORT_SHARE_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)39, P_1);
          break;
        case com.quareno.got.protocol.MessageType.DIG_TREASURE_WAR_REPORT_SHARE_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)40, P_1);
          break;
        case com.quareno.got.protocol.MessageType.WEAPON_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)41, P_1);
          break;
        case com.quareno.got.protocol.MessageType.NAVAL_TREASURE_MAP_PUSH:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)42, P_1);
          break;
        case com.quareno.got.protocol.MessageType.LOST_PLACE_MARCH_KILL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)43, P_1);
          break;
        case com.quareno.got.protocol.MessageType.RTS_MARCH_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)44, P_1);
          break;
        case com.quareno.got.protocol.MessageType.RTS_ACTIVELY_PROPERTIES_SKILL_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)45, P_1);
          break;
        case com.quareno.got.protocol.MessageType.LOST_PLACE_BUILDING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)46, P_1);
          break;
        case com.quareno.got.protocol.MessageType.LOST_PLACE_CITY_BATTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)47, P_1);
          break;
        case com.quareno.got.protocol.MessageType.LOST_PLACE_CREATE_ASSEMBLY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)48, P_1);
          break;
        case com.quareno.got.protocol.MessageType.NIGHT_KING_INVADE_ROBOT_CHAT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)49, P_1);
          break;
        case com.quareno.got.protocol.MessageType.LOST_PLACE_FIELD_ARMY_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)50, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_ASSISTANT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)51, P_1);
          break;
        case com.quareno.got.protocol.MessageType.LOST_PLACE_LABEL_MSG_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)52, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_ASSISTANT_GM:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)53, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_WAR_DONATE_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)54, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_SECRET_LABEL_MSG_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)55, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_SECRET_RTS_MARCH_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)56, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_CAMP_SKILL_SYS_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)57, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLOARY_ARENA_INVITE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)58, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_ARENA_HISTORY_REPORT_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)59, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_ARENA_CASTLE_CAMP_BATTLE_REPORT_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)60, P_1);
          break;
        case com.quareno.got.protocol.MessageType.BOUNTY_TASK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)61, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ESCORT_FUNCTION_MARCH_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)62, P_1);
          break;
        case com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_EXCAVATE_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)63, P_1);
          break;
        case com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_RED_BAG_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)64, P_1);
          break;
        case com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_RED_BAG_DOUBLE_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)65, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GLORY_WAR_CAMP_MATCH_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)66, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ADVISER_EXPLORE_INVITE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)67, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ADVISER_EXPLORE_EVENT_LOG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)68, P_1);
          break;
        case com.quareno.got.protocol.MessageType.SEVEN_GOD_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)69, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_VOTE_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)70, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ALLIANCE_NOTICE_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)71, P_1);
          break;
        case com.quareno.got.protocol.MessageType.GAME_STACKING_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)72, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ANNIVERSARY_MEMORY_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)73, P_1);
          break;
        case com.quareno.got.protocol.MessageType.FULL_CART_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)74, P_1);
          break;
        case com.quareno.got.protocol.MessageType.RUIN_GUARD_ALLIANCE_SKILL_USE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)75, P_1);
          break;
        case com.quareno.got.protocol.MessageType.TREASURE_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)76, P_1);
          break;
        case com.quareno.got.protocol.MessageType.HORSE_WAR_SHARED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)77, P_1);
          break;
        case com.quareno.got.protocol.MessageType.WINTERFELL_TRIAL_ASSIST:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)78, P_1);
          break;
        case com.quareno.got.protocol.MessageType.ANCIENT_RUINS_COORDINATE_SHARE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)79, P_1);
          break;
        default:
          // Any message type outside the 79 cases throws here, so an unknown type cannot be sent
          // under field 4.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value_4);
          break;
      }
      // When content is null, field 5 is omitted entirely rather than written as an empty nested
      // message.
      if(P_0.content != null) {
        // The String wire type (2) marks a length-delimited payload. The header is (5 << 3) | 2 =
        // 42.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        // StartSubItem opens a length-delimited frame and returns a token. EndSubItem, given that
        // same token, closes the frame and settles its length prefix. The two calls must pair up
        // in nested order, with the nested Write finishing between them.
        global::ProtoBuf.SubItemToken contentToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) P_0.content, P_1);
        // This call resolves to the Write overload of this class for the declared type of content,
        // which appends the nested fields inside the open frame.
        Write(P_0.content, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(contentToken, P_1);
      }
      // sender follows the same pattern as content under field 6, whose header is (6 << 3) | 2 =
      // 50. Both frames are closed before any later field is written.
      if(P_0.sender != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken senderToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) P_0.sender, P_1);
        Write(P_0.sender, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(senderToken, P_1);
      }
      // senderId is skipped when it is 0, so on the wire a zero sender id and an absent one
      // produce identical bytes.
      long senderId = (long) P_0.senderId;
      if(senderId != (long)default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64((long) senderId, P_1);
      }
      // chatToId, field 8, uses the same rule: zero means nothing is written.
      long chatToId = (long) P_0.chatToId;
      if(chatToId != (long)default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64((long) chatToId, P_1);
      }
      // rejectType is checked against the enum's default before the header. Whichever member
      // equals default(RejectType) is therefore never written, and field 9 appears only for other
      // members.
      com.quareno.got.protocol.RejectType rejectType = (com.quareno.got.protocol.RejectType) P_0.rejectType;
      if(rejectType != (com.quareno.got.protocol.RejectType)default(com.quareno.got.protocol.RejectType)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
        com.quareno.got.protocol.RejectType value_9 = rejectType;
        // Five members map to wire numbers 0 to 4 in the order listed. For example, REJECT_BLACK
        // is written as 2.
        switch (value_9) {
          case com.quareno.got.protocol.RejectType.REJECT_NO_MEAN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_NULL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_BLACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_NOT_FRIEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_GUARD_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
            break;
          default:
            // A rejectType value that is neither the default nor one of the five listed members
            // throws after the field 9 header has been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value_9);
            break;
        }
      }
      // commend is omitted when zero. Any other value, negative ones included, is written as an
      // int32 varint under field 10.
      int commend = (int) P_0.commend;
      if(commend != (int)default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) commend, P_1);
      }
      // Booleans are written only when true. WriteBoolean then emits the single byte 1, so false
      // is carried only by the field's absence.
      bool isCommend = (bool) P_0.isCommend;
      if(isCommend)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool) isCommend, P_1);
      }
      // isUpdate, field 12, follows the same only-when-true rule as isCommend.
      bool isUpdate = (bool) P_0.isUpdate;
      if(isUpdate)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool) isUpdate, P_1);
      }
      // chatGroupId is written as field 13 only when nonzero, as an int64 varint.
      long chatGroupId = (long) P_0.chatGroupId;
      if(chatGroupId != (long)default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64((long) chatGroupId, P_1);
      }
      // peerage, iconBox, chatBubble and lordTitle (fields 14 to 17) each follow the same
      // zero-means-absent rule. A reader of the bytes sees a missing field where the value was 0.
      int peerage = (int) P_0.peerage;
      if(peerage != (int)default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) peerage, P_1);
      }
      // iconBox is written as field 15 when nonzero.
      int iconBox = (int) P_0.iconBox;
      if(iconBox != (int)default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) iconBox, P_1);
      }
      // chatBubble is written as field 16 when nonzero.
      int chatBubble = (int) P_0.chatBubble;
      if(chatBubble != (int)default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) chatBubble, P_1);
      }
      // lordTitle is written as field 17 when nonzero.
      int lordTitle = (int) P_0.lordTitle;
      if(lordTitle != (int)default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) lordTitle, P_1);
      }
      // Both null and empty strings are skipped, so the two cannot be told apart on the wire.
      string msgId = (string) P_0.msgId;
      // For field 18 the header is (18 << 3) | 2 = 146. That exceeds 127, so it takes two varint
      // bytes: 0x92 0x01.
      if(msgId != null && msgId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, P_1);
        // WriteString writes a length prefix followed by the string's UTF-8 bytes.
        global::ProtoBuf.ProtoWriter.WriteString((string) msgId, P_1);
      }
      // As with rejectType, the default check comes before the header, so the member equal to
      // default(ChatMessageTag) produces no field 19.
      com.quareno.got.protocol.ChatMessageTag chatMessageTag = (com.quareno.got.protocol.ChatMessageTag) P_0.chatMessageTag;
      if(chatMessageTag != (com.quareno.got.protocol.ChatMessageTag)default(com.quareno.got.protocol.ChatMessageTag)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, P_1);
        com.quareno.got.protocol.ChatMessageTag value_19 = chatMessageTag;
        // Four members map to wire numbers 0 to 3 in the order listed. For example, MAGIC_NOTIFY
        // is written as 2.
        switch (value_19) {
          case com.quareno.got.protocol.ChatMessageTag.DEFAULT_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
            break;
          case com.quareno.got.protocol.ChatMessageTag.FRIEND_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
            break;
          case com.quareno.got.protocol.ChatMessageTag.MAGIC_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
            break;
          case com.quareno.got.protocol.ChatMessageTag.FACTION_CREATE_OR_MOD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
            break;
          default:
            // Any tag value outside the four listed members throws after the field 19 header.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value_19);
            break;
        }
      }
      // topTime is written as field 20 only when nonzero.
      int topTime = (int) P_0.topTime;
      if(topTime != (int)default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) topTime, P_1);
      }
      // isPersonalCancelTop is written as field 21 only when true.
      bool isPersonalCancelTop = (bool) P_0.isPersonalCancelTop;
      if(isPersonalCancelTop)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool) isPersonalCancelTop, P_1);
      }
      // autoTransMsg uses the same null-or-empty skip as msgId and is written as field 22. Its
      // header, 178, also takes two varint bytes.
      string autoTransMsg = (string) P_0.autoTransMsg;
      if(autoTransMsg != null && autoTransMsg != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString((string) autoTransMsg, P_1);
      }
      // Extension data is appended after every known field, so any extra fields the object holds
      // follow field 22 in the output. It has to stay last, with every sub-item already closed.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    #pragma warning restore CS1591, CS0612, CS3021
  }
}
