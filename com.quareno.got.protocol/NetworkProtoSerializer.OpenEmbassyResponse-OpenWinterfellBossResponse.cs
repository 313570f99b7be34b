/*
 * Encodes and decodes a set of request and response messages in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader primitives, with one Write and one Read overload per
 * message type inside a partial TypeModel. Each Write first rejects subtypes, then emits fields in
 * ascending field-number order, nests sub-messages through StartSubItem/EndSubItem around a
 * recursive Write, and ends by appending stored extension data. Each Read loops over field headers
 * until the reader reports none left, creates its target instance lazily and registers it with
 * NoteObject, and sends unrecognized fields into extension data so a later Write carries them back
 * out. AllianceWarTypeEnum values cross the wire as the integers 0 to 15 through explicit switch
 * tables that must stay identical in every writer and reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Serializes OpenEmbassyResponse: the wallInfo sub-message goes out as field 1 when present,
    /// and warType as field 2 unless it is NONE_WAR. A default value therefore costs no bytes, and
    /// the reader's NONE_WAR starting point stands in for it.
    /// </summary>
    private static void Write(OpenEmbassyResponse instance, ProtoWriter writer)
    {
      // The comparison is by exact type, so a derived instance is rejected instead of being
      // written with only the base fields. The check runs before any byte is written.
      if ((object) instance.GetType() != typeof (OpenEmbassyResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenEmbassyResponse), instance.GetType());
      WallDefenceInfo wallInfo = instance.wallInfo;
      AllianceWarTypeEnum warType;
      // A null wallInfo writes nothing for field 1, and a reader then leaves its own wallInfo as
      // it was.
      if (wallInfo != null)
      {
        // WireType.String marks field 1 as length-delimited, which is how an embedded message is
        // framed.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested write so the writer can place the
        // sub-message's length in front of its bytes. The token must go back to the matching
        // EndSubItem, and such pairs must nest in order.
        SubItemToken token = ProtoWriter.StartSubItem((object) wallInfo, writer);
        // Overload resolution picks the WallDefenceInfo writer of this partial class, which writes
        // the nested fields inside the bracket.
        Write(wallInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      warType = instance.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        // Field 2 is a varint. For GLORYWAR the key byte is (2 << 3) | 0 = 16, followed by the
        // value 8 from the table below.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        AllianceWarTypeEnum key = warType;
        // Maps each enum member to its wire number. The numbers must match the readers' tables
        // case for case, and a member added to the enum needs a case in every table or it falls
        // into the default branch.
        switch (key)
        {
          // This case cannot be reached from here because NONE_WAR is filtered out above, but it
          // keeps the table in step with the reader's.
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            // Any value outside the named members, such as an integer cast to the enum, is
            // reported through ThrowEnumException instead of being written.
            ProtoWriter.ThrowEnumException(writer, (object) key);
            break;
        }
      }
      // Re-emits fields that a reader captured but this method does not know, so unknown data
      // survives a read-then-write cycle.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenEmbassyResponse. It merges into instance when the caller passes one,
    /// otherwise it creates one when the first field arrives, and it returns a non-null instance.
    /// </summary>
    private static OpenEmbassyResponse Read(OpenEmbassyResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      // Holds the last decoded war type. It is copied into the instance each time field 2 appears,
      // so a repeated field 2 leaves the last value. If field 2 never appears, instance.warType
      // keeps whatever it already held.
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // Creation waits until a field arrives. NoteObject registers the new object with the
            // reader right after construction, before any field is stored in it.
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenEmbassyResponse()), reader);
            // Passing the existing wallInfo lets the nested Read merge a repeated field 1 into the
            // same object instead of replacing it.
            WallDefenceInfo wallInfo = instance.wallInfo;
            // The token must be handed to EndSubItem so the reader moves past exactly the
            // sub-message's bytes and resumes the outer loop at the next header.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            WallDefenceInfo readWallInfo = Read(wallInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            WallDefenceInfo wallDefenceInfo = readWallInfo;
            // Only a non-null result is stored, so an existing wallInfo is never cleared here.
            if (wallDefenceInfo != null)
            {
              instance.wallInfo = wallDefenceInfo;
              break;
            }
            break;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenEmbassyResponse()), reader);
            // Reads the varint as a 32-bit integer, then maps it back to a member through a table
            // that mirrors the writer's.
            int value = reader.ReadInt32();
            switch (value)
            {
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
                // An unlisted number such as 16 is reported instead of being stored.
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), value);
                break;
            }
            // Stores the decoded member. NONE_WAR (0) is accepted here even though the writers
            // never emit it.
            warType = instance.warType = warType;
            break;
          // Unknown field numbers are kept as extension data, which the matching Write appends
          // back out.
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenEmbassyResponse()), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // A message with no fields still yields a new default instance, not null.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenEmbassyResponse()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenFestRequest. festId is always written as field 1, so a zero festId still
    /// costs two bytes (key 8, value 0), unlike the zero-skipping fields of the boss messages
    /// below.
    /// </summary>
    private static void Write(OpenFestRequest instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenFestRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenFestRequest), instance.GetType());
      int festId = instance.festId;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(festId, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenFestRequest. A repeated field 1 overwrites the earlier one, so the last
    /// occurrence wins, and any other field number is kept as extension data.
    /// </summary>
    private static OpenFestRequest Read(OpenFestRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenFestRequest()), reader);
          int festId = reader.ReadInt32();
          instance.festId = festId;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenFestRequest()), reader);
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // An empty body still produces a default instance for the caller.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenFestRequest()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenFestResponse with the same shape: status is always written as varint field 1,
    /// zero included.
    /// </summary>
    private static void Write(OpenFestResponse instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenFestResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenFestResponse), instance.GetType());
      int status = instance.status;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(status, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenFestResponse. The last field 1 sets status and everything else goes to
    /// extension data. An empty body returns a new default instance.
    /// </summary>
    private static OpenFestResponse Read(OpenFestResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenFestResponse()), reader);
          int status = reader.ReadInt32();
          instance.status = status;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenFestResponse()), reader);
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenFestResponse()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenReinforceRequest. targetPlayerId is always written as a 64-bit varint in
    /// field 1, and warType is written as field 2 only when it is not NONE_WAR, using the same
    /// numbering as the embassy response.
    /// </summary>
    private static void Write(OpenReinforceRequest instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenReinforceRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenReinforceRequest), instance.GetType());
      long targetPlayerId = instance.targetPlayerId;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // WriteInt64 covers the full long range of the id, so field 1 is not cut to 32 bits.
      ProtoWriter.WriteInt64(targetPlayerId, writer);
      AllianceWarTypeEnum warType = instance.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        AllianceWarTypeEnum key = warType;
        // This table must stay identical to the other war-type tables, because readers decode
        // every one of them with the same numbers.
        switch (key)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            // Values outside the named members are reported here, and field 2's header has already
            // been written by then.
            ProtoWriter.ThrowEnumException(writer, (object) key);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenReinforceRequest. Field 1 fills targetPlayerId, field 2 decodes the war
    /// type, and any other field is kept as extension data.
    /// </summary>
    private static OpenReinforceRequest Read(OpenReinforceRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      // Field 2 is decoded into this local first and copied to the instance only after the whole
      // switch completes.
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceRequest()), reader);
            // The 64-bit read matches the writer's WriteInt64, so large ids round-trip unchanged.
            long targetPlayerId = reader.ReadInt64();
            instance.targetPlayerId = targetPlayerId;
            break;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceRequest()), reader);
            int value = reader.ReadInt32();
            switch (value)
            {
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
                // Unlisted wire numbers are reported, and instance.warType is not updated for
                // them.
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), value);
                break;
            }
            // With a repeated field 2 the last value wins.
            warType = instance.warType = warType;
            break;
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceRequest()), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // An empty body gives a new instance with constructor defaults.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenReinforceRequest()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenReinforceResponse. curNum and maxNum are always written as fields 1 and 2,
    /// and warType moves to field 3 in this message, so its field number differs from the
    /// request's.
    /// </summary>
    private static void Write(OpenReinforceResponse instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenReinforceResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenReinforceResponse), instance.GetType());
      int curNum = instance.curNum;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(curNum, writer);
      int maxNum = instance.maxNum;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxNum, writer);
      AllianceWarTypeEnum warType = instance.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        // The field 3 key byte is (3 << 3) | 0 = 24. A RING_WAR value is followed by 9.
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        AllianceWarTypeEnum key = warType;
        switch (key)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) key);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenReinforceResponse. Fields 1 and 2 fill curNum and maxNum, field 3 decodes
    /// the war type, and anything else goes to extension data.
    /// </summary>
    private static OpenReinforceResponse Read(OpenReinforceResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      // Starts at NONE_WAR and is only written back when field 3 appears, so a missing field 3
      // leaves instance.warType untouched.
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceResponse()), reader);
            // curNum and maxNum are stored as read, and no check ties one to the other.
            int curNum = reader.ReadInt32();
            instance.curNum = curNum;
            break;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceResponse()), reader);
            int maxNum = reader.ReadInt32();
            instance.maxNum = maxNum;
            break;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceResponse()), reader);
            // Decoded with the same 0-to-15 table as the other readers.
            int value = reader.ReadInt32();
            switch (value)
            {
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
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), value);
                break;
            }
            // The last field 3 in the stream decides the stored value.
            warType = instance.warType = warType;
            break;
          default:
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new OpenReinforceResponse()), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // A message with no fields yields a new default instance, never null.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenReinforceResponse()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenRequest. pos is always written as varint field 1, zero included.
    /// </summary>
    private static void Write(OpenRequest instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenRequest), instance.GetType());
      int pos = instance.pos;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(pos, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenRequest. The last field 1 sets pos, other fields become extension data, and
    /// an empty body returns a new instance.
    /// </summary>
    private static OpenRequest Read(OpenRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenRequest()), reader);
          int pos = reader.ReadInt32();
          instance.pos = pos;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenRequest()), reader);
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenRequest()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenResponse. alchemyInfo is written as length-delimited field 1 only when it is
    /// non-null, so a null sub-message leaves the body empty apart from extension data.
    /// </summary>
    private static void Write(OpenResponse instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenResponse), instance.GetType());
      AlchemyInfo alchemyInfo = instance.alchemyInfo;
      if (alchemyInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The token pairs this call with EndSubItem so the length prefix of the nested AlchemyInfo
        // is written around it.
        SubItemToken token = ProtoWriter.StartSubItem((object) alchemyInfo, writer);
        Write(alchemyInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenResponse. Field 1 is read as a nested AlchemyInfo, and every other number
    /// is kept as extension data.
    /// </summary>
    private static OpenResponse Read(OpenResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenResponse()), reader);
          // The current alchemyInfo is passed in so a repeated field 1 merges into the existing
          // object instead of starting over.
          AlchemyInfo alchemyInfo = instance.alchemyInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          AlchemyInfo readAlchemyInfo = Read(alchemyInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          AlchemyInfo alchemyInfo1 = readAlchemyInfo;
          // Only a non-null result replaces the field, so an existing alchemyInfo is not cleared.
          if (alchemyInfo1 != null)
            instance.alchemyInfo = alchemyInfo1;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenResponse()), reader);
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // An empty body still gives the caller a non-null instance.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenResponse()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenWinterfellBossRequest. bossId is omitted when it is 0, so a zero id produces
    /// a body with no fields, and the reader then leaves bossId at its default.
    /// </summary>
    private static void Write(OpenWinterfellBossRequest instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenWinterfellBossRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenWinterfellBossRequest), instance.GetType());
      int bossId = instance.bossId;
      if (bossId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Deserializes OpenWinterfellBossRequest. The last field 1 sets bossId, other numbers go to
    /// extension data, and an empty body returns a new instance.
    /// </summary>
    private static OpenWinterfellBossRequest Read(OpenWinterfellBossRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenWinterfellBossRequest()), reader);
          int bossId = reader.ReadInt32();
          instance.bossId = bossId;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new OpenWinterfellBossRequest()), reader);
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new OpenWinterfellBossRequest()), reader);
      return instance;
    }

    /// <summary>
    /// Serializes OpenWinterfellBossResponse as five optional varint fields in ascending order 1 to
    /// 5, each skipped when zero. bossId and grid are 32-bit, while expireTime, worldId and
    /// targetUniqueId are 64-bit.
    /// </summary>
    private static void Write(OpenWinterfellBossResponse instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (OpenWinterfellBossResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (OpenWinterfellBossResponse), instance.GetType());
      int bossId = instance.bossId;
      if (bossId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossId, writer);
      }
      int grid = instance.grid;
      if (grid != 0)
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(grid, writer);
      }
      long expireTime = instance.expireTime;
      // A zero expireTime is treated as absent and writes no bytes, just like the other zero
      // checks in this method.
      if (expireTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(expireTime, writer);
      }
      long worldId = instance.worldId;
      if (worldId != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // worldId is written with WriteInt64, so a reader must use a 64-bit read for field 4.
        ProtoWriter.WriteInt64(worldId, writer);
      }
      long targetUniqueId = instance.targetUniqueId;
      if (targetUniqueId != 0L)
      {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetUniqueId, writer);
      }
      // Extension data goes after field 5, so any unknown fields captured earlier come after the
      // known ones.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }
  }
}
