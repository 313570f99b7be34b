/*
 * Converts six Glory Arena message types and two Glory Arena enums to and from the protobuf wire
 * format, using one static Write and Read overload pair per type on a protobuf-net TypeModel. Each
 * message Write first rejects subclasses, then writes its known fields in ascending tag order
 * through ProtoWriter, and ends by writing out any stored extension data. Each message Read loops
 * over field headers until the reader reports none left, creates the target object only when it
 * needs one, and copies unrecognised tags into the object's extension data so a later Write sends
 * them again. Enum values travel as varint int32s; both directions accept only the listed members
 * and pass any other value to ThrowEnumException. Nested GloryArenaTeamPlayerInfo entries are
 * framed by StartSubItem and EndSubItem around the matching overload, and that start, inner call,
 * end order must hold for the length prefix to come out right.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fields 1 to 5 are written even when they hold zero, so a zero season or warId still costs a
    /// key byte and a value byte. Only param1 (tag 6) is left out when it is zero. For example,
    /// season 3 encodes as key byte 8, which is (1&lt;&lt;3)|0 for a varint, followed by value byte
    /// 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaResultShareResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // This overload knows only this type's fields, so an instance of a derived type is rejected
      // through ThrowUnexpectedSubtype. Accepting it would silently drop the derived type's extra
      // data.
      if ((object) P_0.GetType() != typeof (global::com.quareno.got.protocol.GloryArenaResultShareResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GloryArenaResultShareResponse), P_0.GetType());
      int num1 = P_0.season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Under protobuf varint rules a negative int32 written here takes ten bytes, while small
      // non-negative values take one or two bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
      int num2 = P_0.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      int num3 = P_0.group;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
      long num4 = P_0.warId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      // warId is 64-bit and is written with no zero check. The key for tag 4 is byte 32, and a
      // value below 128 takes one further byte.
      global::ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
      global::com.quareno.got.protocol.ChatChannel channel1 = P_0.channel;
      // The tag 5 header is written before the enum value is checked. Key byte 40, which is
      // (5<<3)|0, comes before the mapped integer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
      global::com.quareno.got.protocol.ChatChannel channel2 = channel1;
      // Each known member is written as its own integer value rather than cast blindly. As a
      // result, a value outside the declared members can't be encoded.
      switch (channel2)
      {
        case global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR, P_1);
          break;
        case global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR, P_1);
          break;
        default:
          // Any ChatChannel value that matches none of the 21 listed members ends here. In
          // protobuf-net, ThrowEnumException raises an exception, so serialisation of this message
          // stops.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) channel2);
          break;
      }
      long num5 = P_0.param1;
      // param1 is optional on the wire. When it is zero nothing is written, and a reader then
      // leaves its own param1 at whatever value it already had.
      if (num5 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, P_1);
      }
      // This writes out unrecognised fields that Read stored on this object, so a message passed
      // through this code keeps fields this overload doesn't know. They go after the known fields,
      // which protobuf readers accept in any order.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Fields are merged into P_0 when a target is passed; otherwise a new instance is created when
    /// the first header arrives. For a tag seen more than once, the last value read wins. The
    /// method never returns null.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaResultShareResponse Read(global::com.quareno.got.protocol.GloryArenaResultShareResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int tag;
      // channel is declared outside the loop and keeps the most recently decoded tag 5 value. It
      // starts at the enum default and is copied into P_0.channel after each successful mapping.
      global::com.quareno.got.protocol.ChatChannel channel = default (global::com.quareno.got.protocol.ChatChannel);
      // ReadFieldHeader returns 0 when the message or the current sub-item is exhausted, which
      // ends the loop. Any positive result is a field number handled by the switch.
      while ((tag = P_1.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            // The object is created only when the first field arrives and no target was supplied.
            // NoteObject registers the new instance with the reader before any field is set on it.
            // Every case below repeats this guard so that any tag can arrive first.
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            // A repeated tag 1 overwrites the earlier season, following protobuf last-value-wins
            // rules for scalars.
            int num1 = P_1.ReadInt32();
            P_0.season = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            int num2 = P_1.ReadInt32();
            P_0.round = num2;
            continue;
          case 3:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            int num3 = P_1.ReadInt32();
            P_0.group = num3;
            continue;
          case 4:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            // warId is read as int64 to match the WriteInt64 on the write side. Reading it as
            // int32 would truncate large identifiers.
            long num4 = P_1.ReadInt64();
            P_0.warId = num4;
            continue;
          case 5:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            int num5 = P_1.ReadInt32();
            // Maps the raw wire integer back to a ChatChannel member. For example, 17 gives
            // CHAT_GLOARY_ARENA and 21 gives NORTH_WAR_SPECTATOR. Wire values 0 or 22 reach the
            // default branch.
            switch (num5)
            {
              case 1:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                break;
              case 2:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                break;
              case 3:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                break;
              case 4:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                break;
              case 5:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                break;
              case 6:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                break;
              case 7:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                break;
              case 8:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                break;
              case 9:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              case 10:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                break;
              case 11:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                break;
              case 12:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                break;
              case 13:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              case 14:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              case 15:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              case 16:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              case 17:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                break;
              case 18:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              case 19:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                break;
              case 20:
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              case 21:
                channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              default:
                // ThrowEnumException raises an exception in protobuf-net, so an unmapped wire
                // value never reaches the assignment into P_0.channel below.
                P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.ChatChannel), num5);
                break;
            }
            // The decoded member is stored on the target. Because channel lives outside the loop,
            // a second tag 5 simply replaces the first.
            global::com.quareno.got.protocol.ChatChannel channel1 = P_0.channel = channel;
            continue;
          case 6:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            long num6 = P_1.ReadInt64();
            // param1 is assigned only when tag 6 is present. An absent tag keeps the value P_0
            // already had, which matches Write leaving out zero.
            P_0.param1 = num6;
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
              P_0 = arenaResultShareResponse;
            }
            // Unknown tags are copied raw into the object's extension store, which requires the
            // type to implement IExtensible as the cast assumes. The guard above makes sure a
            // target exists even when the only fields are unknown ones.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // With empty input the loop never runs, so this creates a default instance. Callers always
      // get a non-null object, even from zero bytes.
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GloryArenaResultShareResponse arenaResultShareResponse = new global::com.quareno.got.protocol.GloryArenaResultShareResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) arenaResultShareResponse, P_1);
        P_0 = arenaResultShareResponse;
      }
      return P_0;
    }

    /// <summary>
    /// The enum value is written under field 1 as a varint. There is no subtype check because an
    /// enum can't be derived from. Only the three listed members can be encoded.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaRoomNotifyType P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_UPDATE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_UPDATE, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_DISSOLVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_DISSOLVE, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_QUIT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_QUIT, P_1);
          break;
        default:
          // An undeclared value such as a cast integer is rejected here instead of being written
          // as an arbitrary number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reads the integer directly without consuming a field header, so the caller must already have
    /// positioned the reader after the header. P_0 is ignored. Wire 1 to 3 are accepted; for
    /// example, 2 gives ROOM_DISSOLVE, and 0 is rejected.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaRoomNotifyType Read(global::com.quareno.got.protocol.GloryArenaRoomNotifyType P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
        case 1:
          return global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_UPDATE;
        case 2:
          return global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_DISSOLVE;
        case 3:
          return global::com.quareno.got.protocol.GloryArenaRoomNotifyType.ROOM_QUIT;
        default:
          P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.GloryArenaRoomNotifyType), num);
          // This return only satisfies the compiler, because ThrowEnumException throws before it
          // can run.
          return default (global::com.quareno.got.protocol.GloryArenaRoomNotifyType);
      }
    }

    /// <summary>
    /// operateType is written without a zero check, so even 0 produces bytes 8 and 0 on the wire. A
    /// value of 2 encodes as bytes 8 and 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaRoomOperateRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (global::com.quareno.got.protocol.GloryArenaRoomOperateRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GloryArenaRoomOperateRequest), P_0.GetType());
      int num = P_0.operateType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// With only one known tag, an if/else replaces the switch. Tag 1 sets operateType, and every
    /// other tag goes into extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaRoomOperateRequest Read(global::com.quareno.got.protocol.GloryArenaRoomOperateRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int tag;
      while ((tag = P_1.ReadFieldHeader()) > 0)
      {
        if (tag == 1)
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GloryArenaRoomOperateRequest operateRequest = new global::com.quareno.got.protocol.GloryArenaRoomOperateRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) operateRequest, P_1);
            P_0 = operateRequest;
          }
          int num = P_1.ReadInt32();
          // A repeated tag 1 overwrites the earlier value, so the last operateType in the stream
          // is the one kept.
          P_0.operateType = num;
        }
        else
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GloryArenaRoomOperateRequest operateRequest = new global::com.quareno.got.protocol.GloryArenaRoomOperateRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) operateRequest, P_1);
            P_0 = operateRequest;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GloryArenaRoomOperateRequest operateRequest = new global::com.quareno.got.protocol.GloryArenaRoomOperateRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) operateRequest, P_1);
        P_0 = operateRequest;
      }
      return P_0;
    }

    /// <summary>
    /// The wire layout matches the request overload: a single always-present varint at tag 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaRoomOperateResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (global::com.quareno.got.protocol.GloryArenaRoomOperateResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GloryArenaRoomOperateResponse), P_0.GetType());
      int num = P_0.operateType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decoding mirrors the request Read. An empty message yields a fresh instance with operateType
    /// left at its initial value.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaRoomOperateResponse Read(global::com.quareno.got.protocol.GloryArenaRoomOperateResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int tag;
      while ((tag = P_1.ReadFieldHeader()) > 0)
      {
        if (tag == 1)
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GloryArenaRoomOperateResponse roomOperateResponse = new global::com.quareno.got.protocol.GloryArenaRoomOperateResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) roomOperateResponse, P_1);
            P_0 = roomOperateResponse;
          }
          int num = P_1.ReadInt32();
          P_0.operateType = num;
        }
        else
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GloryArenaRoomOperateResponse roomOperateResponse = new global::com.quareno.got.protocol.GloryArenaRoomOperateResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) roomOperateResponse, P_1);
            P_0 = roomOperateResponse;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GloryArenaRoomOperateResponse roomOperateResponse = new global::com.quareno.got.protocol.GloryArenaRoomOperateResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) roomOperateResponse, P_1);
        P_0 = roomOperateResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Covers six status members, each written as its own integer under field 1. Any other value is
    /// rejected through ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaRoomStatus P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case global::com.quareno.got.protocol.GloryArenaRoomStatus.PREPARING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomStatus.PREPARING, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomStatus.ALL_READY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomStatus.ALL_READY, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomStatus.LOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomStatus.LOCKED, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomStatus.WAIT_BATTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomStatus.WAIT_BATTLE, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomStatus.JOIN_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomStatus.JOIN_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaRoomStatus.BATTLING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaRoomStatus.BATTLING, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Wire values 0 to 5 map in order to PREPARING, ALL_READY, LOCKED, WAIT_BATTLE, JOIN_WAR and
    /// BATTLING. Unlike the notify type, 0 is a valid value here; 6 or a negative value throws.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaRoomStatus Read(global::com.quareno.got.protocol.GloryArenaRoomStatus P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
        case 0:
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.PREPARING;
        case 1:
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.ALL_READY;
        case 2:
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.LOCKED;
        case 3:
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.WAIT_BATTLE;
        case 4:
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.JOIN_WAR;
        case 5:
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.BATTLING;
        default:
          P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.GloryArenaRoomStatus), num);
          // PREPARING is returned only to satisfy the compiler after ThrowEnumException, which
          // throws first.
          return global::com.quareno.got.protocol.GloryArenaRoomStatus.PREPARING;
      }
    }

    /// <summary>
    /// Every field is optional. Zero numbers, null or empty strings, a false isApply and a null
    /// players list are all left out. A team holding only those values therefore writes nothing but
    /// its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaRoomTeam P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (global::com.quareno.got.protocol.GloryArenaRoomTeam))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GloryArenaRoomTeam), P_0.GetType());
      long num1 = P_0.teamId;
      // teamId 0 is not sent, so a reader can't tell zero from absent and keeps its existing
      // teamId.
      if (num1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      }
      string leaderName = P_0.leaderName;
      // Both null and empty strings are skipped, so "" never reaches the wire. A reader that gets
      // no tag 2 keeps its previous leaderName.
      if (leaderName != null && leaderName != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(leaderName, P_1);
      }
      string leaderIcon = P_0.leaderIcon;
      if (leaderIcon != null && leaderIcon != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(leaderIcon, P_1);
      }
      int num2 = P_0.iconBox;
      // iconBox is written only when it is non-zero. The key for tag 4 as a varint is byte 32.
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      }
      long num3 = P_0.score;
      // score is a 64-bit varint at tag 5 and is left out when it is zero.
      if (num3 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo> players = P_0.players;
      // A null list and an empty list both write nothing, so the two cases look the same after a
      // round trip.
      if (players != null)
      {
        foreach (global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo arenaTeamPlayerInfo in players)
        {
          // Each player is its own tag 6 length-delimited record, with key byte 50, which is
          // (6<<3)|2. No packed form is used, so three players produce three separate tag 6
          // entries.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem opens a length-prefixed region for the nested message. The Write overload
          // for GloryArenaTeamPlayerInfo fills it, and EndSubItem then closes it and finalises the
          // length. These three calls must stay paired and in this order.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) arenaTeamPlayerInfo, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(arenaTeamPlayerInfo, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      bool isApply = P_0.isApply;
      // isApply goes on the wire only when it is true, so false and absent decode the same.
      if (isApply)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isApply, P_1);
      }
      int num4 = P_0.leaderGloryArenaScore;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
        // leaderGloryArenaScore is a 32-bit varint at tag 8, unlike score, which is 64-bit at tag
        // 5.
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      string name = P_0.name;
      if (name != null && name != "")
      {
        // name uses tag 9 and follows the same null-or-empty skip rule as leaderName and
        // leaderIcon.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(name, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Each of the nine known tags sets one field on the target, created on demand, and unknown
    /// tags go to extension data. Player entries are appended to the existing collection, so
    /// reading into a populated object extends its players rather than replacing them.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaRoomTeam Read(global::com.quareno.got.protocol.GloryArenaRoomTeam P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int tag;
      while ((tag = P_1.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            long num1 = P_1.ReadInt64();
            P_0.teamId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            string str1 = P_1.ReadString();
            // A string is assigned only when ReadString returns non-null, so the target's earlier
            // leaderName survives otherwise.
            if (str1 != null)
            {
              P_0.leaderName = str1;
              continue;
            }
            continue;
          case 3:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
            {
              P_0.leaderIcon = str2;
              continue;
            }
            continue;
          case 4:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            int num2 = P_1.ReadInt32();
            P_0.iconBox = num2;
            continue;
          case 5:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            long num3 = P_1.ReadInt64();
            // score is read as int64 to match the WriteInt64 on the write side.
            P_0.score = num3;
            continue;
          case 6:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            // The object's current list is used so that later tag 6 runs add to the same players
            // collection.
            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo> players = P_0.players;
            if (players == null)
              players = new System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo>();
            // FieldNumber records the current tag, which is 6, so the loop below can recognise
            // further headers for the same field.
            int fieldNumber = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo> list = players;
              // StartSubItem reads the length prefix and limits the reader to that entry. The
              // nested Read gets null, so each entry becomes a fresh GloryArenaTeamPlayerInfo.
              // EndSubItem then returns the reader to the enclosing team message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo infoResponse = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(infoResponse);
            }
            while (P_1.TryReadFieldHeader(fieldNumber));
            continue;
          case 7:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            bool flag = P_1.ReadBoolean();
            // isApply is set from the wire value. Since Write sends it only when true, this case
            // normally sees true.
            P_0.isApply = flag;
            continue;
          case 8:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            int num4 = P_1.ReadInt32();
            // leaderGloryArenaScore is read as int32 to match the writer's WriteInt32 at tag 8.
            P_0.leaderGloryArenaScore = num4;
            continue;
          case 9:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            string str3 = P_1.ReadString();
            if (str3 != null)
            {
              // name keeps its previous value when ReadString returns null, as with the other
              // string fields.
              P_0.name = str3;
              continue;
            }
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
              global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
              P_0 = roomTeam;
            }
            // Unrecognised tags are kept in extension data so the team's Write can send them again
            // unchanged.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GloryArenaRoomTeam roomTeam = new global::com.quareno.got.protocol.GloryArenaRoomTeam();
        global::ProtoBuf.ProtoReader.NoteObject((object) roomTeam, P_1);
        P_0 = roomTeam;
      }
      return P_0;
    }

    /// <summary>
    /// playerId is left out when it is zero, but type is always written, including
    /// GLORY_ARENA_SET_COMMANDER_TYPE_ADD. So the request always carries an explicit tag 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaSetCommanderRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (global::com.quareno.got.protocol.GloryArenaSetCommanderRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GloryArenaSetCommanderRequest), P_0.GetType());
      long num1 = P_0.playerId;
      if (num1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      }
      global::com.quareno.got.protocol.GloryArenaSetCommanderType type1 = P_0.type;
      // The tag 2 header, key byte 16, is written before the value is checked against the five
      // known members.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::com.quareno.got.protocol.GloryArenaSetCommanderType type2 = type1;
      switch (type2)
      {
        case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER, P_1);
          break;
        default:
          // Any value outside the five commander types stops serialisation here with an exception.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) type2);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// The local type variable is kept across loop iterations. Wire values 1 to 5 map to ADD,
    /// REMOVE, TRANSFERENCE, APPLY_TRANSFERENCE and APPLY_COMMANDER, and 0 or anything above 5
    /// throws.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaSetCommanderRequest Read(global::com.quareno.got.protocol.GloryArenaSetCommanderRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int tag;
      global::com.quareno.got.protocol.GloryArenaSetCommanderType arenaSetCommanderType = default (global::com.quareno.got.protocol.GloryArenaSetCommanderType);
      while ((tag = P_1.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaSetCommanderRequest commanderRequest = new global::com.quareno.got.protocol.GloryArenaSetCommanderRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) commanderRequest, P_1);
              P_0 = commanderRequest;
            }
            long num1 = P_1.ReadInt64();
            // playerId is read as int64. When tag 1 is absent, because the sender had 0, the
            // target's earlier playerId remains.
            P_0.playerId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaSetCommanderRequest commanderRequest = new global::com.quareno.got.protocol.GloryArenaSetCommanderRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) commanderRequest, P_1);
              P_0 = commanderRequest;
            }
            int num2 = P_1.ReadInt32();
            // For example, wire value 3 becomes GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE and 5
            // becomes GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER.
            switch (num2)
            {
              case 1:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD;
                break;
              case 2:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE;
                break;
              case 3:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE;
                break;
              case 4:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE;
                break;
              case 5:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER;
                break;
              default:
                P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.GloryArenaSetCommanderType), num2);
                break;
            }
            // The mapped member is stored on the target; a later tag 2 in the same stream replaces
            // it.
            global::com.quareno.got.protocol.GloryArenaSetCommanderType arenaSetCommanderType1 = P_0.type = arenaSetCommanderType;
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaSetCommanderRequest commanderRequest = new global::com.quareno.got.protocol.GloryArenaSetCommanderRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) commanderRequest, P_1);
              P_0 = commanderRequest;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GloryArenaSetCommanderRequest commanderRequest = new global::com.quareno.got.protocol.GloryArenaSetCommanderRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) commanderRequest, P_1);
        P_0 = commanderRequest;
      }
      return P_0;
    }

    /// <summary>
    /// Unlike the request, type is left out when it equals GLORY_ARENA_SET_COMMANDER_TYPE_ADD. A
    /// reader receiving no tag 2 keeps the type it already had, so ADD comes back as ADD only if
    /// the target's starting type is ADD.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryArenaSetCommanderResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (global::com.quareno.got.protocol.GloryArenaSetCommanderResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GloryArenaSetCommanderResponse), P_0.GetType());
      long num = P_0.playerId;
      if (num != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      }
      global::com.quareno.got.protocol.GloryArenaSetCommanderType type = P_0.type;
      // This check is the only difference in wire layout from the request overload. Every type
      // other than ADD is written under tag 2 exactly as the request writes it.
      if (type != global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        switch (type)
        {
          case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD, P_1);
            break;
          case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE, P_1);
            break;
          case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE, P_1);
            break;
          case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE, P_1);
            break;
          case global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER, P_1);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) type);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decoding matches the request Read, including the 1 to 5 mapping and the exception for other
    /// values. An absent tag 2 leaves P_0.type as it was, which is how an ADD left out by Write is
    /// meant to read back.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryArenaSetCommanderResponse Read(global::com.quareno.got.protocol.GloryArenaSetCommanderResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int tag;
      global::com.quareno.got.protocol.GloryArenaSetCommanderType arenaSetCommanderType = default (global::com.quareno.got.protocol.GloryArenaSetCommanderType);
      while ((tag = P_1.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaSetCommanderResponse commanderResponse = new global::com.quareno.got.protocol.GloryArenaSetCommanderResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) commanderResponse, P_1);
              P_0 = commanderResponse;
            }
            long num1 = P_1.ReadInt64();
            P_0.playerId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaSetCommanderResponse commanderResponse = new global::com.quareno.got.protocol.GloryArenaSetCommanderResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) commanderResponse, P_1);
              P_0 = commanderResponse;
            }
            int num2 = P_1.ReadInt32();
            switch (num2)
            {
              case 1:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD;
                break;
              case 2:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE;
                break;
              case 3:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE;
                break;
              case 4:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE;
                break;
              case 5:
                arenaSetCommanderType = global::com.quareno.got.protocol.GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER;
                break;
              default:
                P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.GloryArenaSetCommanderType), num2);
                break;
            }
            // A decoded type is stored on the target only after a successful mapping, because
            // unmapped values throw above.
            global::com.quareno.got.protocol.GloryArenaSetCommanderType arenaSetCommanderType1 = P_0.type = arenaSetCommanderType;
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GloryArenaSetCommanderResponse commanderResponse = new global::com.quareno.got.protocol.GloryArenaSetCommanderResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) commanderResponse, P_1);
              P_0 = commanderResponse;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // A response with no fields at all still returns a new instance with playerId and type at
      // their initial values.
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GloryArenaSetCommanderResponse commanderResponse = new global::com.quareno.got.protocol.GloryArenaSetCommanderResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) commanderResponse, P_1);
        P_0 = commanderResponse;
      }
      return P_0;
    }
  }
}
