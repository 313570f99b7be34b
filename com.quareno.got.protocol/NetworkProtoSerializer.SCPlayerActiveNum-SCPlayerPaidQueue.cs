/*
 * Encodes and decodes nine server-to-client message types in the protocol buffers wire format,
 * with one Write and one Read overload per type on this partial TypeModel. Each Write first
 * rejects instances whose runtime type is not exactly the declared type. It then emits fields in
 * ascending field-number order and finally re-emits any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports the end of the message, creates its
 * target object on the first field (or at the end if none came) and registers it with NoteObject.
 * Nested messages and list entries go through the overloads for their own types, framed by paired
 * StartSubItem and EndSubItem tokens.
 */
namespace com.quareno.got.protocol;

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes SCPlayerActiveNum as three varint fields, 1 to 3, with no default check, so a zero
  /// value still costs two bytes; e.g. changeType 0, changeNum 2 and curActiveNum 5 encode as 08 00
  /// 10 02 18 05.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerActiveNum P_0, global::ProtoBuf.ProtoWriter P_1) {
    // Only the exact type is accepted, and a subclass instance throws through
    // ThrowUnexpectedSubtype; P_0 must be non-null, since calling GetType on null throws.
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerActiveNum)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerActiveNum), P_0.GetType());
      int temp1 = P_0.changeType;
      // A Variant header for field 1 encodes as the single byte (1 << 3) | 0 = 0x08 and must come
      // before its value, or a reader would misparse the stream.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // WriteInt32 emits a varint; under protobuf int32 rules a negative value is sign-extended
      // and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(temp1, P_1);
      int temp2 = P_0.changeNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(temp2, P_1);
      int temp3 = P_0.curActiveNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(temp3, P_1);
    // Re-emits any fields a previous Read stored on this instance because no case matched them, so
    // they survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Merges into P_0 when it is non-null, otherwise builds a new instance; the instance is returned
  /// either way.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerActiveNum Read(global::com.quareno.got.protocol.SCPlayerActiveNum P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends the
    // loop; fields may arrive in any order, and a repeated field number overwrites the earlier
    // value.
    while ((num = P_1.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // The instance is created only when a field actually needs it and is registered with the
          // reader through NoteObject before any of its fields are set.
          if (P_0 == null) {
            var t1 = new global::com.quareno.got.protocol.SCPlayerActiveNum();
            global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
            P_0 = t1;
          }
          P_0.changeType = P_1.ReadInt32();
          break;
        case 2:
          if (P_0 == null) {
            var t2 = new global::com.quareno.got.protocol.SCPlayerActiveNum();
            global::ProtoBuf.ProtoReader.NoteObject(t2, P_1);
            P_0 = t2;
          }
          P_0.changeNum = P_1.ReadInt32();
          break;
        case 3:
          if (P_0 == null) {
            var t3 = new global::com.quareno.got.protocol.SCPlayerActiveNum();
            global::ProtoBuf.ProtoReader.NoteObject(t3, P_1);
            P_0 = t3;
          }
          P_0.curActiveNum = P_1.ReadInt32();
          break;
        // Any other field number is passed to AppendExtensionData, which keeps it on the instance
        // so the matching Write can emit it again.
        default:
          if (P_0 == null) {
            var t4 = new global::com.quareno.got.protocol.SCPlayerActiveNum();
            global::ProtoBuf.ProtoReader.NoteObject(t4, P_1);
            P_0 = t4;
          }
          P_1.AppendExtensionData(P_0);
          break;
      }
    // A message with no fields still yields a fresh, registered instance, so the result is never
    // null.
    if (P_0 == null) {
      var t5 = new global::com.quareno.got.protocol.SCPlayerActiveNum();
      global::ProtoBuf.ProtoReader.NoteObject(t5, P_1);
      P_0 = t5;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerActivityData, skipping every field equal to its default, so zero counters and
  /// the CAMP_SCORE enum member produce no bytes; e.g. todayContrCoins 3 with all else at default
  /// encodes as just 08 03.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerActivityData P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerActivityData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerActivityData), P_0.GetType());
      int temp1 = P_0.todayContrCoins;
      // A zero is omitted, and a reader then leaves that field untouched, so merging into an
      // existing object keeps its old value instead of resetting it to zero.
      if (temp1 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(temp1, P_1);
      }
      // The long goes out as a 64-bit varint through WriteInt64 under field 2, header byte 0x10.
      long temp2 = P_0.resetDayCoinTime;
      if (temp2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(temp2, P_1);
      }
      int temp3 = P_0.tpAvailableTimes;
      if (temp3 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(temp3, P_1);
      }
      int temp4 = P_0.lastMarchCityId;
      if (temp4 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(temp4, P_1);
      }
      // The enum counts as default only when it is LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE; any other
      // member is written as its integer value under field 5, header byte 0x28.
      global::com.quareno.got.protocol.LostPlaceActivityRankEnum temp5 = P_0.realTimeBigRankEnum;
      if (temp5 != global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        // Each listed member is written as its own integer value; the switch's role is to catch
        // values outside the declared members.
        switch (temp5) {
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP, P_1);
            break;
          case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP, P_1);
            break;
          // An integer cast to the enum that matches no listed member throws through
          // ThrowEnumException rather than being written; a new enum member needs a case here and
          // in Read, or it throws on both sides.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, temp5);
            break;
        }
      }
      // realTimeSmallRankEnum is a plain int, so it gets no member check: any nonzero value,
      // negatives included, is written as a varint under field 6, header byte 0x30.
      int temp6 = P_0.realTimeSmallRankEnum;
      if (temp6 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(temp6, P_1);
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerActivityData, merging into P_0 when given; field 5 passes through a checked
  /// integer-to-enum mapping, and all other fields are stored exactly as read.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerActivityData Read(global::com.quareno.got.protocol.SCPlayerActivityData P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    // temp7 carries the last decoded enum value across loop passes; it starts at the enum default
    // and is overwritten on each field-5 occurrence.
    var temp7 = default(global::com.quareno.got.protocol.LostPlaceActivityRankEnum);
    // The loop has no fixed order, so a sender may put field 5 before field 1 and the result is
    // the same.
    while ((num = P_1.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (P_0 == null) {
            var t8 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t8, P_1);
            P_0 = t8;
          }
          P_0.todayContrCoins = P_1.ReadInt32();
          break;
        case 2:
          if (P_0 == null) {
            var t9 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t9, P_1);
            P_0 = t9;
          }
          // Read as a 64-bit varint with ReadInt64 to match the writer's WriteInt64 for this
          // field.
          P_0.resetDayCoinTime = P_1.ReadInt64();
          break;
        case 3:
          if (P_0 == null) {
            var t10 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t10, P_1);
            P_0 = t10;
          }
          P_0.tpAvailableTimes = P_1.ReadInt32();
          break;
        case 4:
          if (P_0 == null) {
            var t11 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t11, P_1);
            P_0 = t11;
          }
          P_0.lastMarchCityId = P_1.ReadInt32();
          break;
        case 5:
          if (P_0 == null) {
            var t12 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t12, P_1);
            P_0 = t12;
          }
          // The raw wire integer is read first and becomes an enum value only after it matches one
          // of the listed members below.
          int tempx13 = (int)P_1.ReadInt32();
          // Each case compares against a member's integer value and stores that member, so only
          // declared values can reach the instance.
          switch (tempx13) {
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP;
              break;
            case ((int)global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP):
              temp7 = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP;
              break;
            // An integer with no matching member throws through ThrowEnumException, and the
            // exception propagates out of this Read, so the field is never stored.
            default:
              P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceActivityRankEnum), tempx13);
              break;
          }
          // The chained assignment stores the mapped value on the instance and leaves temp7
          // holding that same value.
          temp7 = P_0.realTimeBigRankEnum = temp7;
          break;
        case 6:
          if (P_0 == null) {
            var t14 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t14, P_1);
            P_0 = t14;
          }
          // Stored without any range check, matching the unchecked int write for field 6.
          P_0.realTimeSmallRankEnum = P_1.ReadInt32();
          break;
        default:
          if (P_0 == null) {
            var t15 = new global::com.quareno.got.protocol.SCPlayerActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(t15, P_1);
            P_0 = t15;
          }
          P_1.AppendExtensionData(P_0);
          break;
      }
    if (P_0 == null) {
      var t16 = new global::com.quareno.got.protocol.SCPlayerActivityData();
      global::ProtoBuf.ProtoReader.NoteObject(t16, P_1);
      P_0 = t16;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerIntoRoom: its single nested player goes under field 1 as a length-delimited
  /// sub-message, and a null player writes nothing but any stored unknown fields.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerIntoRoom P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerIntoRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerIntoRoom), P_0.GetType());
      global::com.quareno.got.protocol.HorseWarPlayerInfo temp17 = P_0.player;
      if (temp17 != null) {
        // WireType.String marks a length-delimited field, giving header byte 0x0A for field 1; the
        // nested bytes are framed by the StartSubItem and EndSubItem pair below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        // The token from StartSubItem must be handed to the matching EndSubItem after the nested
        // Write, which closes the length framing, and no other field may be written between them.
        var token18 = global::ProtoBuf.ProtoWriter.StartSubItem(temp17, P_1);
        // Overload resolution on the static type sends this to the HorseWarPlayerInfo Write.
        Write(temp17, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token18, P_1);
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerIntoRoom; a player field that appears more than once is merged into the same
  /// nested object rather than replacing it.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerIntoRoom Read(global::com.quareno.got.protocol.SCPlayerIntoRoom P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0)
      if (num == 1) {
        if (P_0 == null) {
          var t1 = new global::com.quareno.got.protocol.SCPlayerIntoRoom();
          global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
          P_0 = t1;
        }
        // The current player, possibly null, is handed to the nested Read so that repeated field-1
        // occurrences accumulate into one object.
        global::com.quareno.got.protocol.HorseWarPlayerInfo tempx19 = P_0.player;
        // StartSubItem bounds the nested Read to this field's length prefix, so its own header
        // loop stops at the sub-message's end instead of consuming outer fields.
        var token21 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
        tempx19 = Read(tempx19, P_1);
        global::ProtoBuf.ProtoReader.EndSubItem(token21, P_1);
        var temp20 = tempx19;
        // The field is updated only when the nested read returned an object; a null result leaves
        // the existing player in place.
        if (temp20 != null){
          P_0.player = temp20;
        }
      }
      else {
        if (P_0 == null) {
          var t22 = new global::com.quareno.got.protocol.SCPlayerIntoRoom();
          global::ProtoBuf.ProtoReader.NoteObject(t22, P_1);
          P_0 = t22;
        }
        P_1.AppendExtensionData(P_0);
      }
    if (P_0 == null) {
      var t23 = new global::com.quareno.got.protocol.SCPlayerIntoRoom();
      global::ProtoBuf.ProtoReader.NoteObject(t23, P_1);
      P_0 = t23;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerKnightApplyInfo as one always-present boolean under field 1: isCancel true
  /// encodes as 08 01 and false as 08 00.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerKnightApplyInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerKnightApplyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerKnightApplyInfo), P_0.GetType());
      bool temp24 = P_0.isCancel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(temp24, P_1);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerKnightApplyInfo; field 1 is read with ReadBoolean, and every other field
  /// number is kept as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerKnightApplyInfo Read(global::com.quareno.got.protocol.SCPlayerKnightApplyInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    // With a single known field, the loop only tells field 1 apart from everything else.
    while ((num = P_1.ReadFieldHeader()) > 0)
      if (num == 1) {
        if (P_0 == null) {
          var t1 = new global::com.quareno.got.protocol.SCPlayerKnightApplyInfo();
          global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
          P_0 = t1;
        }
        // A later field-1 occurrence overwrites an earlier one, so the last boolean on the wire
        // wins.
        var temp25 = P_1.ReadBoolean();
        P_0.isCancel = temp25;
      }
      else {
        if (P_0 == null) {
          var t26 = new global::com.quareno.got.protocol.SCPlayerKnightApplyInfo();
          global::ProtoBuf.ProtoReader.NoteObject(t26, P_1);
          P_0 = t26;
        }
        P_1.AppendExtensionData(P_0);
      }
    if (P_0 == null) {
      var t27 = new global::com.quareno.got.protocol.SCPlayerKnightApplyInfo();
      global::ProtoBuf.ProtoReader.NoteObject(t27, P_1);
      P_0 = t27;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerKnightTaskInfo: each playerKnightTask entry as its own field-1 sub-message,
  /// then apprenticeTask as field 2; a null or empty list emits no field-1 records.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerKnightTaskInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerKnightTaskInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerKnightTaskInfo), P_0.GetType());
      System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightTask> temp28 = P_0.playerKnightTask;
      if (temp28 != null) {
        // The repeated field is written unpacked: each element repeats the 0x0A header and gets
        // its own length frame, so three tasks produce three separate field-1 records.
        foreach (var item29 in temp28) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          var token30 = global::ProtoBuf.ProtoWriter.StartSubItem(item29, P_1);
          Write(item29, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token30, P_1);
        }
      }
      // apprenticeTask follows the list to keep field numbers ascending, and it is skipped when
      // null.
      global::com.quareno.got.protocol.ApprenticeTask tempx31 = P_0.apprenticeTask;
      if (tempx31 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        var token32 = global::ProtoBuf.ProtoWriter.StartSubItem(tempx31, P_1);
        Write(tempx31, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token32, P_1);
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerKnightTaskInfo, collecting field-1 sub-messages into a list and merging field
  /// 2 into the existing apprenticeTask.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerKnightTaskInfo Read(global::com.quareno.got.protocol.SCPlayerKnightTaskInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (P_0 == null) {
            var t1 = new global::com.quareno.got.protocol.SCPlayerKnightTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
            P_0 = t1;
          }
          // Starts from the instance's current list, so decoded entries are appended after any
          // that are already there.
          System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightTask> tempx33 = P_0.playerKnightTask;
          if (tempx33 == null) {
            tempx33 = new System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightTask>();
          }var fieldNumberx34 = P_1.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it matches the captured number
          // and otherwise leaves it for the outer loop; e.g. fields 1, 1, 2, 1 read two entries
          // here, then field 2, then a third entry through case 1 again.
          do {
            var tempx36 = tempx33;
            var token37 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Each entry starts from null, so the nested Read builds a new object instead of
            // merging into the previous entry.
            global::com.quareno.got.protocol.PlayerKnightTask next35 = null;
            next35 = Read(next35, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token37, P_1);
            tempx36.Add(next35);
          
          } while (P_1.TryReadFieldHeader(fieldNumberx34));
          break;
        case 2:
          if (P_0 == null) {
            var t39 = new global::com.quareno.got.protocol.SCPlayerKnightTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject(t39, P_1);
            P_0 = t39;
          }
          // As with the player in SCPlayerIntoRoom, the existing apprenticeTask is passed in so
          // repeated field-2 occurrences merge into one object, and the field is assigned only for
          // a non-null result.
          global::com.quareno.got.protocol.ApprenticeTask tempx40 = P_0.apprenticeTask;
          var token42 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          tempx40 = Read(tempx40, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token42, P_1);
          var temp41 = tempx40;
          if (temp41 != null){
            P_0.apprenticeTask = temp41;
          }
          break;
        default:
          if (P_0 == null) {
            var t43 = new global::com.quareno.got.protocol.SCPlayerKnightTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject(t43, P_1);
            P_0 = t43;
          }
          P_1.AppendExtensionData(P_0);
          break;
      }
    if (P_0 == null) {
      var t44 = new global::com.quareno.got.protocol.SCPlayerKnightTaskInfo();
      global::ProtoBuf.ProtoReader.NoteObject(t44, P_1);
      P_0 = t44;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerLevelInfo as level under field 1 and exp under field 2, both always present;
  /// e.g. level 10 and exp 250 encode as 08 0A 10 FA 01, since 250 needs a two-byte varint.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerLevelInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerLevelInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerLevelInfo), P_0.GetType());
      int temp45 = P_0.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(temp45, P_1);
      int temp46 = P_0.exp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(temp46, P_1);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerLevelInfo; a field missing from the wire leaves the instance's current value,
  /// and an unknown field number goes to extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerLevelInfo Read(global::com.quareno.got.protocol.SCPlayerLevelInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (P_0 == null) {
            var t1 = new global::com.quareno.got.protocol.SCPlayerLevelInfo();
            global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
            P_0 = t1;
          }
          // A second field-1 occurrence overwrites the first, so only the last level on the wire
          // is kept.
          P_0.level = P_1.ReadInt32();
          break;
        case 2:
          if (P_0 == null) {
            var t2 = new global::com.quareno.got.protocol.SCPlayerLevelInfo();
            global::ProtoBuf.ProtoReader.NoteObject(t2, P_1);
            P_0 = t2;
          }
          P_0.exp = P_1.ReadInt32();
          break;
        default:
          if (P_0 == null) {
            var t3 = new global::com.quareno.got.protocol.SCPlayerLevelInfo();
            global::ProtoBuf.ProtoReader.NoteObject(t3, P_1);
            P_0 = t3;
          }
          P_1.AppendExtensionData(P_0);
          break;
      }
    if (P_0 == null) {
      var t4 = new global::com.quareno.got.protocol.SCPlayerLevelInfo();
      global::ProtoBuf.ProtoReader.NoteObject(t4, P_1);
      P_0 = t4;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerLimitTimeActivityLanguageNtf as a repeated field 1 with one length-delimited
  /// LimitTimeActivityLanguageModel per list entry; a null list writes only the stored unknown
  /// fields.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf), P_0.GetType());
      // Entries are written in list order, and the reader appends them in the same order, so order
      // survives a round trip.
      System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityLanguageModel> temp47 = P_0.items;
      if (temp47 != null) {
        foreach (var item48 in temp47) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          var token49 = global::ProtoBuf.ProtoWriter.StartSubItem(item48, P_1);
          Write(item48, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token49, P_1);
        }
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerLimitTimeActivityLanguageNtf, appending every field-1 entry to the items list;
  /// runs of consecutive entries are consumed by the inner do/while.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf Read(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0)
      if (num == 1) {
        if (P_0 == null) {
          var t1 = new global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf();
          global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
          P_0 = t1;
        }
        // Reading begins from the existing items list, so entries merge onto any already held by a
        // passed-in instance.
        System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityLanguageModel> tempx50 = P_0.items;
        if (tempx50 == null) {
          tempx50 = new System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityLanguageModel>();
        }var fieldNumberx51 = P_1.FieldNumber;
        // The loop body runs at least once because the outer loop has already consumed the header
        // for this entry.
        do {
          var tempx53 = tempx50;
          var token54 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          // A null start makes the nested Read create a new model for each entry.
          global::com.quareno.got.protocol.LimitTimeActivityLanguageModel next52 = null;
          next52 = Read(next52, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token54, P_1);
          tempx53.Add(next52);
        
        } while (P_1.TryReadFieldHeader(fieldNumberx51));
      }
      else {
        if (P_0 == null) {
          var t56 = new global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf();
          global::ProtoBuf.ProtoReader.NoteObject(t56, P_1);
          P_0 = t56;
        }
        P_1.AppendExtensionData(P_0);
      }
    if (P_0 == null) {
      var t57 = new global::com.quareno.got.protocol.SCPlayerLimitTimeActivityLanguageNtf();
      global::ProtoBuf.ProtoReader.NoteObject(t57, P_1);
      P_0 = t57;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerLimitTimeActivityNtf with the same repeated field-1 layout, each entry a
  /// length-delimited LimitTimeActivityModel.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf), P_0.GetType());
      // A null or empty items list emits no field-1 record, so a reader sees the same message
      // either way.
      System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityModel> temp58 = P_0.items;
      if (temp58 != null) {
        foreach (var item59 in temp58) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          var token60 = global::ProtoBuf.ProtoWriter.StartSubItem(item59, P_1);
          Write(item59, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token60, P_1);
        }
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerLimitTimeActivityNtf; entries arriving under field 1, whether consecutive or
  /// separated by other fields, all end up appended to the one items list.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf Read(global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0)
      if (num == 1) {
        if (P_0 == null) {
          var t1 = new global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf();
          global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
          P_0 = t1;
        }
        // Decoded entries are appended after whatever the passed-in instance's items already
        // contain.
        System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityModel> tempx61 = P_0.items;
        if (tempx61 == null) {
          tempx61 = new System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityModel>();
        }var fieldNumberx62 = P_1.FieldNumber;
        // Each pass reads one sub-message between StartSubItem and EndSubItem, then checks whether
        // the very next header is field 1 again.
        do {
          var tempx64 = tempx61;
          var token65 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          global::com.quareno.got.protocol.LimitTimeActivityModel next63 = null;
          next63 = Read(next63, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token65, P_1);
          tempx64.Add(next63);
        
        } while (P_1.TryReadFieldHeader(fieldNumberx62));
      }
      else {
        if (P_0 == null) {
          var t67 = new global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf();
          global::ProtoBuf.ProtoReader.NoteObject(t67, P_1);
          P_0 = t67;
        }
        P_1.AppendExtensionData(P_0);
      }
    if (P_0 == null) {
      var t68 = new global::com.quareno.got.protocol.SCPlayerLimitTimeActivityNtf();
      global::ProtoBuf.ProtoReader.NoteObject(t68, P_1);
      P_0 = t68;
    }
    return P_0;
  }
  /// <summary>
  /// Writes SCPlayerPaidQueue as a repeated field 1, one length-delimited PaidQueueData per entry
  /// in the queues list.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.SCPlayerPaidQueue P_0, global::ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCPlayerPaidQueue)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPlayerPaidQueue), P_0.GetType());
      // Each element gets its own header and length frame; two queues produce two field-1 records,
      // each starting with 0x0A.
      System.Collections.Generic.List<global::com.quareno.got.protocol.PaidQueueData> temp69 = P_0.queues;
      if (temp69 != null) {
        foreach (var item70 in temp69) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          var token71 = global::ProtoBuf.ProtoWriter.StartSubItem(item70, P_1);
          Write(item70, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token71, P_1);
        }
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Decodes SCPlayerPaidQueue, appending each field-1 PaidQueueData to queues and keeping any
  /// other field number as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.SCPlayerPaidQueue Read(global::com.quareno.got.protocol.SCPlayerPaidQueue P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0)
      if (num == 1) {
        if (P_0 == null) {
          var t1 = new global::com.quareno.got.protocol.SCPlayerPaidQueue();
          global::ProtoBuf.ProtoReader.NoteObject(t1, P_1);
          P_0 = t1;
        }
        // Starts from the instance's current queues list, so entries decoded here go after any
        // already present.
        System.Collections.Generic.List<global::com.quareno.got.protocol.PaidQueueData> tempx72 = P_0.queues;
        if (tempx72 == null) {
          tempx72 = new System.Collections.Generic.List<global::com.quareno.got.protocol.PaidQueueData>();
        }var fieldNumberx73 = P_1.FieldNumber;
        do {
          var tempx75 = tempx72;
          var token76 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          global::com.quareno.got.protocol.PaidQueueData next74 = null;
          // The nested PaidQueueData Read is bounded by the sub-item token, so it cannot run past
          // this entry's length prefix.
          next74 = Read(next74, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token76, P_1);
          tempx75.Add(next74);
        
        } while (P_1.TryReadFieldHeader(fieldNumberx73));
      }
      else {
        if (P_0 == null) {
          var t78 = new global::com.quareno.got.protocol.SCPlayerPaidQueue();
          global::ProtoBuf.ProtoReader.NoteObject(t78, P_1);
          P_0 = t78;
        }
        P_1.AppendExtensionData(P_0);
      }
    if (P_0 == null) {
      var t79 = new global::com.quareno.got.protocol.SCPlayerPaidQueue();
      global::ProtoBuf.ProtoReader.NoteObject(t79, P_1);
      P_0 = t79;
    }
    return P_0;
  }
}
