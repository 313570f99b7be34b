/*
 * Hand-written protobuf-net serialization routines for a group of "lost place" protocol messages,
 * all overloads named Read and Write on one partial TypeModel class. Each Write first checks that
 * the object is exactly the declared type. It then emits known fields in field-number order and
 * appends any preserved unknown fields last. Each Read loops over field headers until the reader
 * reports the end of the message or sub-message, and creates the target instance only when it
 * first needs one. Nested messages recurse into the overload for their type, with the bytes framed
 * by StartSubItem/EndSubItem tokens. Unknown field numbers are kept as extension data, so they can
 * be written back out unchanged.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
  /// <summary>
  /// Decodes a LostPlaceRankGetRequest from the reader, merging into instanceP when the caller
  /// passes an existing object and building a new one otherwise. Fields 1 and 5 are enums carried
  /// as plain int32 numbers and mapped through explicit switches, so an unlisted number stops
  /// decoding with an exception rather than producing an undefined enum value. Fields 2 to 4 are
  /// copied straight onto the instance. Any other field number is kept as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.LostPlaceRankGetRequest Read(global::com.quareno.got.protocol.LostPlaceRankGetRequest instanceP, ProtoBuf.ProtoReader readerP)
  {
    int num;
    // These locals hold the last decoded enum values. They are declared outside the loop, so each
    // keeps its value across iterations, including when a field appears more than once in the
    // stream.
    global::com.quareno.got.protocol.LostPlaceActivityRankEnum typedValue = default(global::com.quareno.got.protocol.LostPlaceActivityRankEnum);
    global::com.quareno.got.protocol.AllianceWarTypeEnum typedValue2 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
    // ReadFieldHeader returns 0 when the current message or length-limited sub-message is
    // exhausted, which ends the loop. Fields may arrive in any order and may repeat; a later
    // occurrence simply overwrites the earlier one.
    while ((num = readerP.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The instance is created lazily, the first time any field needs somewhere to go. This
          // is why the same null check is repeated in every branch: whichever field arrives first
          // triggers the construction.
          if (instanceP == null)
          {
            var oldValue = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
            // Registers the newly created object with the reader before any field is stored into
            // it, as protobuf-net's reference tracking expects for objects it builds during a
            // read.
            ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
            instanceP = oldValue;
          }
          int num2 = readerP.ReadInt32();
          // Maps the wire number to the rank enum, using 1 to 20 in declaration order. For
          // example, wire 3 becomes LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL and wire 20 becomes
          // LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP. Wire 0 has no case here, so a
          // sender writing 0 hits the default branch.
          switch (num2)
          {
            case 1:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
              break;
            case 2:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL;
              break;
            case 3:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL;
              break;
            case 4:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP;
              break;
            case 5:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL;
              break;
            case 6:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP;
              break;
            case 7:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP;
              break;
            case 8:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP;
              break;
            case 9:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP;
              break;
            case 10:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP;
              break;
            case 11:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT;
              break;
            case 12:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT;
              break;
            case 13:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE;
              break;
            case 14:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT;
              break;
            case 15:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT;
              break;
            case 16:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE;
              break;
            case 17:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE;
              break;
            case 18:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE;
              break;
            case 19:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP;
              break;
            case 20:
              typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP;
              break;
            default:
              // Any number outside 1 to 20 raises the reader's enum exception, naming the enum
              // type and the offending value.
              readerP.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceActivityRankEnum), num2);
              break;
          }
          // Stores the mapped enum on the instance and keeps the same value in the local.
          typedValue = instanceP.rankEnum = typedValue;
          break;
        case 2:
          {
            if (instanceP == null)
            {
              var oldValue2 = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
              ProtoBuf.ProtoReader.NoteObject(oldValue2, readerP);
              instanceP = oldValue2;
            }
            // Field 2 is stored as a raw int32 with no enum mapping, so any value the sender wrote
            // is accepted as-is.
            int num3 = readerP.ReadInt32();
            instanceP.smallRanEnum = num3;
            break;
          }
        case 3:
          {
            if (instanceP == null)
            {
              var oldValue3 = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
              ProtoBuf.ProtoReader.NoteObject(oldValue3, readerP);
              instanceP = oldValue3;
            }
            // Field 3 is a varint decoded as a boolean.
            bool flag2 = readerP.ReadBoolean();
            instanceP.isLastRank = flag2;
            break;
          }
        case 4:
          {
            if (instanceP == null)
            {
              var oldValue4 = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
              ProtoBuf.ProtoReader.NoteObject(oldValue4, readerP);
              instanceP = oldValue4;
            }
            // Field 4 is likewise a varint boolean, stored as the real-time flag.
            bool flag3 = readerP.ReadBoolean();
            instanceP.isRealTimeRank = flag3;
            break;
          }
        case 5:
          {
            if (instanceP == null)
            {
              var oldValue5 = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
              ProtoBuf.ProtoReader.NoteObject(oldValue5, readerP);
              instanceP = oldValue5;
            }
            int num4 = readerP.ReadInt32();
            // Maps the war-type wire number to AllianceWarTypeEnum, using 0 to 15 in declaration
            // order. For example, wire 0 gives NONE_WAR, wire 6 gives LOST_PLACE and wire 15 gives
            // BOUNTY_PLUS_SLG. Any other number, such as 16 or -1, goes to the default branch.
            switch (num4)
            {
              case 0:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                typedValue2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                // Rejects war-type numbers that have no mapping by throwing the reader's enum
                // exception.
                readerP.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num4);
                break;
            }
            // Writes the decoded war type onto the instance.
            typedValue2 = instanceP.warType = typedValue2;
            break;
          }
        default:
          if (instanceP == null)
          {
            var oldValue6 = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
            ProtoBuf.ProtoReader.NoteObject(oldValue6, readerP);
            instanceP = oldValue6;
          }
          // Unrecognised field numbers are not discarded. The reader copies the raw field into the
          // instance's extension storage, so a later Write can emit it again.
          readerP.AppendExtensionData(instanceP);
          break;
      }
    }
    // An empty message has no fields, so no branch ever created an instance; this guarantees the
    // caller still receives a non-null object.
    if (instanceP == null)
    {
      var oldValue7 = new global::com.quareno.got.protocol.LostPlaceRankGetRequest();
      ProtoBuf.ProtoReader.NoteObject(oldValue7, readerP);
      instanceP = oldValue7;
    }
    return instanceP;
  }

  /// <summary>
  /// Serialises a LostPlaceRankGetResponse as fields 1 to 6 in ascending order. Null nested
  /// messages, zero integers and false booleans are left out entirely, so a reader on the other
  /// side sees those fields as absent rather than explicitly set.
  /// </summary>
  private static void Write(LostPlaceRankGetResponse instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    // Only the exact runtime type is accepted. A subclass instance is rejected, because this
    // routine knows only the declared type's fields.
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceRankGetResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceRankGetResponse), ((object)instanceP).GetType());
    }
    global::com.quareno.got.protocol.LostPlaceRankItemInfo item = instanceP.item;
    if (item != null)
    {
      // Nested messages use the length-delimited wire type. StartSubItem returns a token that
      // EndSubItem needs, so that the nested bytes are framed with their length; the two calls
      // must stay paired around the nested Write.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriterP);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, protoWriterP);
      // Resolves to the LostPlaceRankItemInfo overload of Write, which encodes the nested
      // message's own fields.
      Write(item, protoWriterP);
      ProtoBuf.ProtoWriter.EndSubItem(token, protoWriterP);
    }
    global::com.quareno.got.protocol.NewRankData myRank = instanceP.myRank;
    if (myRank != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriterP);
      ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(myRank, protoWriterP);
      // Resolves to the NewRankData overload, which writes that nested message's body between the
      // sub-item markers.
      Write(myRank, protoWriterP);
      ProtoBuf.ProtoWriter.EndSubItem(token2, protoWriterP);
    }
    int fightTime = instanceP.fightTime;
    // A zero value is skipped. For example, fightTime 0 produces no bytes, while fightTime 120
    // writes the header for field 3 followed by the varint 120.
    if (fightTime != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriterP);
      ProtoBuf.ProtoWriter.WriteInt32(fightTime, protoWriterP);
    }
    int beginFightTime = instanceP.beginFightTime;
    if (beginFightTime != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, protoWriterP);
      ProtoBuf.ProtoWriter.WriteInt32(beginFightTime, protoWriterP);
    }
    bool isLastRank = instanceP.isLastRank;
    // Only a true value is written, so false is conveyed by the absence of field 5.
    if (isLastRank)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, protoWriterP);
      ProtoBuf.ProtoWriter.WriteBoolean(isLastRank, protoWriterP);
    }
    bool isRealTimeRank = instanceP.isRealTimeRank;
    if (isRealTimeRank)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, protoWriterP);
      ProtoBuf.ProtoWriter.WriteBoolean(isRealTimeRank, protoWriterP);
    }
    // Preserved unknown fields are appended after all known fields, so data read from a peer with
    // a newer schema goes back out with the message.
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
  }

    /// <summary>
    /// Decodes a LostPlaceRankGetResponse, merging into instanceP when one is given. Nested fields
    /// 1 and 2 are read through their own overloads inside sub-item framing. Fields 3 to 6 are
    /// scalars, and unknown fields become extension data. The result is never null, even for an
    /// empty message.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceRankGetResponse Read(global::com.quareno.got.protocol.LostPlaceRankGetResponse instanceP, ProtoBuf.ProtoReader readerP)
    {
      int num;
      while ((num = readerP.ReadFieldHeader()) > 0)
  	  {
        switch (num)
        {
          case 1:
          {
              if (instanceP == null)
          	  {
                  var oldValue = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
                  instanceP = oldValue;
              }
              // The existing nested object, if any, is passed down so that the nested Read can
              // merge new fields into it instead of discarding what is already there.
              var oldValue2 = instanceP.item;
              // StartSubItem limits the reader to the nested message's length, so the nested Read
              // loop stops at its end. EndSubItem then restores the outer limit.
              var token = ProtoBuf.ProtoReader.StartSubItem(readerP);
              var newValue = Read(oldValue2, readerP);
              ProtoBuf.ProtoReader.EndSubItem(token, readerP);
              var obj2 = newValue;
              // The nested result replaces the field only when it is non-null. The nested Read
              // shown here always returns an object, so in practice the field is set after field 1
              // is seen.
              if (obj2 != null)
                  instanceP.item = obj2;
              break;
          }
          case 2:
          {
              if (instanceP == null)
          	  {
                  var oldValue3 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue3, readerP);
                  instanceP = oldValue3;
              }
              var oldValue4 = instanceP.myRank;
              var token2 = ProtoBuf.ProtoReader.StartSubItem(readerP);
              // Same merge-and-frame pattern as field 1, using the NewRankData overload for the
              // player's own rank entry.
              var newValue2 = Read(oldValue4, readerP);
              ProtoBuf.ProtoReader.EndSubItem(token2, readerP);
              var obj4 = newValue2;
              if (obj4 != null)
                  instanceP.myRank = obj4;
              break;
          }
          case 3:
          {
              if (instanceP == null)
          	  {
                  var oldValue5 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue5, readerP);
                  instanceP = oldValue5;
              }
              // Fields 3 and 4 are plain int32 varints, copied without any range check.
              int num2 = readerP.ReadInt32();
              instanceP.fightTime = num2;
              break;
          }
          case 4:
          {
              if (instanceP == null)
          	  {
                  var oldValue6 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue6, readerP);
                  instanceP = oldValue6;
              }
              int num3 = readerP.ReadInt32();
              instanceP.beginFightTime = num3;
              break;
          }
          case 5:
          {
              if (instanceP == null)
          	  {
                  var oldValue7 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue7, readerP);
                  instanceP = oldValue7;
              }
              // Fields 5 and 6 are varint booleans matching the two flags written by the response
              // Write.
              bool flag2 = readerP.ReadBoolean();
              instanceP.isLastRank = flag2;
              break;
          }
          case 6:
          {
              if (instanceP == null)
          	  {
                  var oldValue8 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue8, readerP);
                  instanceP = oldValue8;
              }
              bool flag3 = readerP.ReadBoolean();
              instanceP.isRealTimeRank = flag3;
              break;
          }
          default:
          {
              if (instanceP == null)
          	  {
                  var oldValue9 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue9, readerP);
                  instanceP = oldValue9;
              }
              // Field numbers above 6, or any other number with no case, are stored as extension
              // data on the instance.
              readerP.AppendExtensionData(instanceP);
              break;
          }
      }
  	}
    // Ensures an empty response still returns a fresh, registered instance.
    if (instanceP == null)
  	{
        var oldValue10 = new global::com.quareno.got.protocol.LostPlaceRankGetResponse();
        ProtoBuf.ProtoReader.NoteObject(oldValue10, readerP);
        instanceP = oldValue10;
    }
    return instanceP;
    }

  /// <summary>
  /// Encodes LostPlaceRankItemInfo as field 1 (rank enum, mapped to a wire number), field 2 (int)
  /// and field 3 (a repeated nested NewRankData), followed by any extension data.
  /// </summary>
  private static void Write(LostPlaceRankItemInfo instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceRankItemInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceRankItemInfo), ((object)instanceP).GetType());
    }
    global::com.quareno.got.protocol.LostPlaceActivityRankEnum rankEnum = instanceP.rankEnum;
    // LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE is treated as the value to omit. An item whose rankEnum
    // is CAMP_SCORE writes no field 1 at all, while PLAYER_KILL writes field 1 with the wire value
    // 3.
    if (rankEnum != global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriterP);
      global::com.quareno.got.protocol.LostPlaceActivityRankEnum value = rankEnum;
      // Translates each enum member to its fixed wire number, 1 to 20, which is the inverse of the
      // switch used when reading.
      switch (value)
      {
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE:
          ProtoBuf.ProtoWriter.WriteInt32(1, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL:
          ProtoBuf.ProtoWriter.WriteInt32(2, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL:
          ProtoBuf.ProtoWriter.WriteInt32(3, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(4, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL:
          ProtoBuf.ProtoWriter.WriteInt32(5, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(6, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(7, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(8, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(9, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(10, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT:
          ProtoBuf.ProtoWriter.WriteInt32(11, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT:
          ProtoBuf.ProtoWriter.WriteInt32(12, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE:
          ProtoBuf.ProtoWriter.WriteInt32(13, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT:
          ProtoBuf.ProtoWriter.WriteInt32(14, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT:
          ProtoBuf.ProtoWriter.WriteInt32(15, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE:
          ProtoBuf.ProtoWriter.WriteInt32(16, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE:
          ProtoBuf.ProtoWriter.WriteInt32(17, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE:
          ProtoBuf.ProtoWriter.WriteInt32(18, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(19, protoWriterP);
          break;
        case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(20, protoWriterP);
          break;
        default:
          // A value that matches none of the named members causes the writer to throw its enum
          // exception instead of writing an unmapped number.
          ProtoBuf.ProtoWriter.ThrowEnumException(protoWriterP, value);
          break;
      }
    }
    int smallRankEnum = instanceP.smallRankEnum;
    // A zero value is omitted; any other value is written as an int32 varint under field 2.
    if (smallRankEnum != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriterP);
      ProtoBuf.ProtoWriter.WriteInt32(smallRankEnum, protoWriterP);
    }
    System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData> ranks = instanceP.ranks;
    // A null list writes nothing. Otherwise, each element gets its own field-3 header and its own
    // length-delimited body, so the list is not packed and an empty list also produces no bytes.
    if (ranks != null)
    {
      foreach (global::com.quareno.got.protocol.NewRankData item in ranks)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriterP);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, protoWriterP);
        // Each element is serialised by the NewRankData overload inside its own sub-item frame.
        Write(item, protoWriterP);
        ProtoBuf.ProtoWriter.EndSubItem(token, protoWriterP);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
    }

    /// <summary>
    /// Decodes LostPlaceRankItemInfo with the same enum mapping as the request reader for field 1,
    /// a raw int for field 2, and a run-reading loop for the repeated nested field 3.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceRankItemInfo Read(LostPlaceRankItemInfo instanceP, ProtoBuf.ProtoReader readerP)
    {
      int num;
      // Declared outside the loop so that the value persists across any repeated occurrences of
      // field 1.
      global::com.quareno.got.protocol.LostPlaceActivityRankEnum typedValue = default(global::com.quareno.got.protocol.LostPlaceActivityRankEnum);
      while ((num = readerP.ReadFieldHeader()) > 0)
  	  {
        switch (num)
        {
          case 1:
          {
              if (instanceP == null)
          	  {
                  var oldValue = new global::com.quareno.got.protocol.LostPlaceRankItemInfo();
                  ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
                  instanceP = oldValue;
              }
              int num2 = readerP.ReadInt32();
              // Wire values 1 to 20 map to the rank enum members in the same order the writer
              // uses. Anything else, including 0, throws.
              switch (num2)
              {
                  case 1:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
                      break;
                  case 2:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL;
                      break;
                  case 3:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL;
                      break;
                  case 4:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP;
                      break;
                  case 5:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL;
                      break;
                  case 6:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP;
                      break;
                  case 7:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP;
                      break;
                  case 8:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP;
                      break;
                  case 9:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP;
                      break;
                  case 10:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP;
                      break;
                  case 11:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT;
                      break;
                  case 12:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT;
                      break;
                  case 13:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE;
                      break;
                  case 14:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT;
                      break;
                  case 15:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT;
                      break;
                  case 16:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE;
                      break;
                  case 17:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE;
                      break;
                  case 18:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE;
                      break;
                  case 19:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP;
                      break;
                  case 20:
                      typedValue = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP;
                      break;
                default:
                  readerP.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceActivityRankEnum), num2);
                  break;
              }
              typedValue = instanceP.rankEnum = typedValue;
              break;
          }
          case 2:
          {
              if (instanceP == null)
          	  {
                  var oldValue2 = new global::com.quareno.got.protocol.LostPlaceRankItemInfo();
                  ProtoBuf.ProtoReader.NoteObject(oldValue2, readerP);
                  instanceP = oldValue2;
              }
              int num3 = readerP.ReadInt32();
              // Field 2 is stored without validation as a raw int32.
              instanceP.smallRankEnum = num3;
              break;
          }
          case 3:
          {
              if (instanceP == null)
          	  {
                  var oldValue3 = new global::com.quareno.got.protocol.LostPlaceRankItemInfo();
                  ProtoBuf.ProtoReader.NoteObject(oldValue3, readerP);
                  instanceP = oldValue3;
              }
              // Starts from the instance's existing list when it has one, otherwise from a new
              // empty list, before appending the decoded entries.
              var list = instanceP.ranks;
              if (list == null)
  			  {
                  list = new System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData>();
              }
  				// Remembers the current field number (3). TryReadFieldHeader consumes the next
  				// header only when it carries that same number, so a run of adjacent field-3
  				// entries is read in one pass. For example, three consecutive entries loop three
  				// times, and then a field-2 header is left for the outer loop.
  				var subItemFieldNumber = readerP.FieldNumber;
  				do
  				{
  					var obj12 = list;
  					var token = ProtoBuf.ProtoReader.StartSubItem(readerP);
  					// Passing null makes the nested Read build a fresh NewRankData for each entry,
  					// so entries never merge into one another.
  					var obj13 = Read((global::com.quareno.got.protocol.NewRankData)null, readerP);
  					ProtoBuf.ProtoReader.EndSubItem(token, readerP);
  					// Entries are appended in the order they appear on the wire.
  					obj12.Add(obj13);
  				}
  				while (readerP.TryReadFieldHeader(subItemFieldNumber));
              break;
          }
          default:
          {
              if (instanceP == null)
          	  {
                  var oldValue4 = new global::com.quareno.got.protocol.LostPlaceRankItemInfo();
                  ProtoBuf.ProtoReader.NoteObject(oldValue4, readerP);
                  instanceP = oldValue4;
              }
              // Unrecognised field numbers are preserved as extension data rather than dropped.
              readerP.AppendExtensionData(instanceP);
              break;
          }
      }
  	}
    if (instanceP == null)
  	{
        var oldValue5 = new global::com.quareno.got.protocol.LostPlaceRankItemInfo();
        ProtoBuf.ProtoReader.NoteObject(oldValue5, readerP);
        instanceP = oldValue5;
    }
    return instanceP;
    }

  /// <summary>
  /// LostPlaceReleaseManagedTroopRequest has no known fields, so after the exact-type check only
  /// preserved extension data is written. A fresh instance therefore serialises to zero bytes.
  /// </summary>
  private static void Write(LostPlaceReleaseManagedTroopRequest instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest), ((object)instanceP).GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
  }

    /// <summary>
    /// Every field in the stream is unknown to this message, so each one is routed into extension
    /// data. An empty stream still yields a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest Read(global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest instanceP, ProtoBuf.ProtoReader readerP)
    {
      while (readerP.ReadFieldHeader() > 0)
  	  {
          if (instanceP == null)
  		  {
              var oldValue = new global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest();
              ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
              instanceP = oldValue;
          }
          readerP.AppendExtensionData(instanceP);
  	  }
  	  if (instanceP == null)
  	  {
          var oldValue2 = new global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest();
          ProtoBuf.ProtoReader.NoteObject(oldValue2, readerP);
          instanceP = oldValue2;
  	  }
      return instanceP;
    }

  /// <summary>
  /// The response likewise declares no fields; it writes only whatever extension data it carries.
  /// </summary>
  private static void Write(LostPlaceReleaseManagedTroopResponse instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse), ((object)instanceP).GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
  }

    /// <summary>
    /// Mirrors the request reader: every field becomes extension data, and the method never returns
    /// null.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse Read(global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse instanceP, ProtoBuf.ProtoReader readerP)
    {
      while (readerP.ReadFieldHeader() > 0)
  	  {
          if (instanceP == null)
  		  {
              var oldValue = new global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse();
              ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
              instanceP = oldValue;
          }
          readerP.AppendExtensionData(instanceP);
  	  }
  	  if (instanceP == null)
  	  {
          var oldValue2 = new global::com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse();
          ProtoBuf.ProtoReader.NoteObject(oldValue2, readerP);
          instanceP = oldValue2;
  	  }
      return instanceP;
    }

  /// <summary>
  /// Unlike the response writer, this writes field 1 with no zero check, so a playerId of 0 still
  /// puts a header and a zero varint on the wire.
  /// </summary>
  private static void Write(LostPlaceRemoveAdjutantRequest instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest), ((object)instanceP).GetType());
    }
    long playerId = instanceP.playerId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriterP);
    // playerId is encoded as an int64 varint.
    ProtoBuf.ProtoWriter.WriteInt64(playerId, protoWriterP);
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
  }

    /// <summary>
    /// Reads field 1 as an int64 player id. Every other field number is kept as extension data. The
    /// method returns a registered new instance when the stream is empty.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest Read(global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest instanceP, ProtoBuf.ProtoReader readerP)
    {
      int num;
      while ((num = readerP.ReadFieldHeader()) > 0)
  	  {
          // Only field 1 is known, so a single if/else replaces the switch used by the larger
          // messages.
          if (num != 1)
          {
              if (instanceP == null)
              {
                  var oldValue2 = new global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest();
                  ProtoBuf.ProtoReader.NoteObject(oldValue2, readerP);
                  instanceP = oldValue2;
              }
              readerP.AppendExtensionData(instanceP);
          }
  		else
          {
              if (instanceP == null)
              {
                  var oldValue = new global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest();
                  ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
                  instanceP = oldValue;
              }
              long num2 = readerP.ReadInt64();
              instanceP.playerId = num2;
          }
      }
  	if (instanceP == null)
  	{
        var oldValue3 = new global::com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest();
        ProtoBuf.ProtoReader.NoteObject(oldValue3, readerP);
        instanceP = oldValue3;
  	}
    return instanceP;
    }

  /// <summary>
  /// Writes field 1 only when playerId is non-zero, so a zero id is sent as an absent field.
  /// </summary>
  private static void Write(LostPlaceRemoveAdjutantResponse instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse), ((object)instanceP).GetType());
    }
    long playerId = instanceP.playerId;
    if (playerId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriterP);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, protoWriterP);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
  }

    /// <summary>
    /// Same structure as the request reader: field 1 becomes playerId, and any other field is
    /// preserved as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse Read(global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse instanceP, ProtoBuf.ProtoReader readerP)
    {
      int num;
      while ((num = readerP.ReadFieldHeader()) > 0)
  	  {
          if (num != 1)
          {
              if (instanceP == null)
              {
                  var oldValue2 = new global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue2, readerP);
                  instanceP = oldValue2;
              }
              readerP.AppendExtensionData(instanceP);
          }
  		else
          {
              if (instanceP == null)
              {
                  var oldValue = new global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse();
                  ProtoBuf.ProtoReader.NoteObject(oldValue, readerP);
                  instanceP = oldValue;
              }
              long num2 = readerP.ReadInt64();
              instanceP.playerId = num2;
          }
      }
  	if (instanceP == null)
  	{
        var oldValue3 = new global::com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse();
        ProtoBuf.ProtoReader.NoteObject(oldValue3, readerP);
        instanceP = oldValue3;
  	}
    return instanceP;
    }

  /// <summary>
  /// Both known fields are written unconditionally. The id goes out as int32 under field 1 even
  /// when it is 0, and the war type goes out under field 2 even when it is NONE_WAR, followed by
  /// any extension data.
  /// </summary>
  private static void Write(LostPlaceRemoveLabelRequest instanceP, ProtoBuf.ProtoWriter protoWriterP)
  {
    if (((object)instanceP).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceRemoveLabelRequest))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceRemoveLabelRequest), ((object)instanceP).GetType());
    }
    int id = instanceP.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriterP);
    ProtoBuf.ProtoWriter.WriteInt32(id, protoWriterP);
    global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instanceP.warType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriterP);
    global::com.quareno.got.protocol.AllianceWarTypeEnum value = warType;
    // Maps each AllianceWarTypeEnum member to its wire number 0 to 15, the inverse of the reader's
    // switch. For example, LOST_PLACE is written as 6 and NONE_WAR as 0.
    switch (value)
    {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, protoWriterP);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, protoWriterP);
            break;
        default:
            // A war type with no named case causes the writer to throw its enum exception. Because
            // the field header has already been written at this point, the output for this message
            // is left incomplete.
            ProtoBuf.ProtoWriter.ThrowEnumException(protoWriterP, value);
            break;
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instanceP, protoWriterP);
  }
  }
}
