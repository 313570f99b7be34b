/*
 * Encodes and decodes a set of world-related protocol messages in the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader directly rather than through
 * reflection. Each Write overload rejects any runtime type other than the exact message class. It
 * then writes known fields in ascending field-number order as varints, omitting some enum or int
 * fields when they hold their default, and finally re-emits stored extension data. Each Read
 * overload loops over field headers and creates the target lazily if none was passed in. It maps
 * raw integers to enum members and throws on numbers it does not know. Unrecognised field numbers
 * are stored as extension data, so a later Write can round-trip them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
// Type list
//   com.quareno.got.protocol.WorldGridRequest
//   com.quareno.got.protocol.WorldGridResponse
//   com.quareno.got.protocol.WorldImmigrantRequest
//   com.quareno.got.protocol.WorldImmigrantResponse
//   com.quareno.got.protocol.WorldImmigrateActivityBrief
//   com.quareno.got.protocol.WorldLeaveMapRequest
//   com.quareno.got.protocol.WorldLeaveMapResponse

namespace  com.quareno.got.protocol 
{
  public sealed partial class @NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {


    /// <summary>
    /// Serializes a WorldGridRequest as field 1 (grid) and, when set, field 2 (warType). The
    /// overload is chosen by the static type of obj, so each message class gets its own private
    /// Write.
    /// </summary>
    private static  void Write(WorldGridRequest obj, ProtoBuf.ProtoWriter writer)
    {
      // Requires obj to be non-null, because GetType is called on it directly. The exact-type
      // comparison means a subclass instance is refused by ThrowUnexpectedSubtype instead of being
      // written with only the base fields.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldGridRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldGridRequest), ((object)  obj).GetType());
      }
      // grid is written with no default check, so a zero grid still produces bytes. For example,
      // grid = 5 becomes tag byte 0x08 (field 1 shifted left three bits, wire type 0) followed by
      // 0x05. A negative grid is sign-extended to a ten-byte varint, as the protocol buffers
      // standard does for int32.
      int  grid = obj.grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(grid, writer);

      global::com.quareno.got.protocol.AllianceWarTypeEnum  warType = obj.warType;
      // NONE_WAR is treated as the default and produces no bytes at all. Read starts its local at
      // NONE_WAR, so a NONE_WAR value survives a round trip even though nothing is sent.
      if(warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::com.quareno.got.protocol.AllianceWarTypeEnum  warTypeValue = warType;
        // The field-2 header (tag byte 0x10) goes out before the value switch runs, so the header
        // and the value must stay together in this order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          // Each named AllianceWarTypeEnum member is written as its integer value. A value outside
          // the named members, such as one produced by casting 99 to the enum, falls to the
          // default branch and ThrowEnumException stops the write.
          switch(warTypeValue) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeValue); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
                    break;
            }

      }
      // Written last, after the known fields: it re-emits any unknown fields that an earlier Read
      // stored on this object, so data from newer senders is passed through unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a WorldGridRequest from the current message. obj may be an existing instance to
    /// merge into, or null, in which case an instance is created on demand. Fields not present in
    /// the stream keep whatever value obj already had.
    /// </summary>
    private static  com.quareno.got.protocol.WorldGridRequest Read(com.quareno.got.protocol.WorldGridRequest obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // This local holds the last decoded war type across loop iterations and starts at NONE_WAR.
      // It is copied into obj.warType each time field 2 is seen.
      com.quareno.got.protocol.AllianceWarTypeEnum warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
      // may arrive in any order and may repeat.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // Lazy creation is repeated in every branch so that an instance exists before any
            // field is stored. NoteObject registers the new object with the reader before its
            // fields are filled in.
            if (obj == null) {
              global::com.quareno.got.protocol.WorldGridRequest created = new global::com.quareno.got.protocol.WorldGridRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // Decodes a varint into a 32-bit int. This pairs with the WriteInt32 call under field
            // 1 in Write.
            int grid = reader.ReadInt32();
            obj.grid = grid;
            break;
          case 2:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldGridRequest created = new global::com.quareno.got.protocol.WorldGridRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // The raw number is mapped member by member instead of being cast. For example, raw 3
            // gives OVERLORD_WAR, while raw 16 or -1 reaches the default branch and
            // ThrowEnumException aborts the read.
            int rawWarType = reader.ReadInt32();
                    switch(rawWarType) {
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType); break;
                case 0:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
            }

            // If field 2 appears more than once, each occurrence overwrites the previous one, so
            // the last value in the stream wins.
            obj.warType = warType;
            break;
          // Any field number other than 1 or 2 is kept as extension data on obj rather than
          // dropped, which lets Write re-emit it later.
          default:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldGridRequest created = new global::com.quareno.got.protocol.WorldGridRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }

      // An empty message never enters the loop. This fallback makes Read return a fresh default
      // instance instead of null.
      if (obj == null) {
        global::com.quareno.got.protocol.WorldGridRequest created = new global::com.quareno.got.protocol.WorldGridRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }

      return obj;
    }
    /// <summary>
    /// Serializes a WorldGridResponse. It uses field numbers 1 (areaId) and 3 (warType); field 2 is
    /// not written by this method.
    /// </summary>
    private static  void Write(WorldGridResponse obj, ProtoBuf.ProtoWriter writer)
    {
      // Same exact-type rule as the other Write overloads: obj must be non-null, and subclasses
      // are rejected.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldGridResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldGridResponse), ((object)  obj).GetType());
      }
      // areaId is always written, zero included. For example, areaId = 0 becomes bytes 0x08 0x00.
      int  areaId = obj.areaId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);

      global::com.quareno.got.protocol.AllianceWarTypeEnum  warType = obj.warType;
      // warType uses field number 3 here (tag byte 0x18), unlike WorldGridRequest, which uses 2.
      // NONE_WAR is again omitted entirely.
      if(warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::com.quareno.got.protocol.AllianceWarTypeEnum  warTypeValue = warType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
          // Same member-to-integer mapping as in the other war-type writers. An unnamed enum value
          // throws instead of being written.
          switch(warTypeValue) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeValue); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
                    break;
            }

      }
      // Stored unknown fields are appended after areaId and warType.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a WorldGridResponse, merging into obj when it is non-null and creating an
    /// instance otherwise.
    /// </summary>
    private static  com.quareno.got.protocol.WorldGridResponse Read(com.quareno.got.protocol.WorldGridResponse obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Starts at NONE_WAR so that the value assigned in case 3 is always a named member.
      com.quareno.got.protocol.AllianceWarTypeEnum warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // Reads headers until the message ends.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldGridResponse created = new global::com.quareno.got.protocol.WorldGridResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            int areaId = reader.ReadInt32();
            obj.areaId = areaId;
            break;
          // Only field numbers 1 and 3 are decoded. An incoming field 2 falls to the default
          // branch and is kept as extension data.
          case 3:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldGridResponse created = new global::com.quareno.got.protocol.WorldGridResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // Raw values 0 to 15 map to named members, for example 9 to RING_WAR. Anything else
            // throws through ThrowEnumException.
            int rawWarType = reader.ReadInt32();
                    switch(rawWarType) {
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType); break;
                case 0:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
            }

            // Repeated field-3 entries overwrite one another, so the last one wins.
            obj.warType = warType;
            break;
          // Unrecognised fields are stored on obj so that Write can emit them again.
          default:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldGridResponse created = new global::com.quareno.got.protocol.WorldGridResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }

      // Guarantees a non-null result even when the message has no fields.
      if (obj == null) {
        global::com.quareno.got.protocol.WorldGridResponse created = new global::com.quareno.got.protocol.WorldGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }

      return obj;
    }
    /// <summary>
    /// Serializes a WorldImmigrantRequest as three varint fields, 1 to 3, each written whether or
    /// not its value is zero.
    /// </summary>
    private static  void Write(WorldImmigrantRequest obj, ProtoBuf.ProtoWriter writer)
    {
      // obj must be non-null and of exactly this class; otherwise the write throws before any byte
      // is produced.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldImmigrantRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldImmigrantRequest), ((object)  obj).GetType());
      }
      // WorldId is a 64-bit value written with WriteInt64. For example, 1000 becomes 0x08, then
      // 0xE8 (the low seven bits 0x68 with the continuation bit set), then 0x07.
      long  worldId = obj.WorldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);

      // NewRank goes out as field 2 (tag byte 0x10) and is always present on the wire.
      int  newRank = obj.NewRank;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(newRank, writer);

      // Grid, field 3 (tag byte 0x18), is read from the property Grid, a separate member from the
      // lowercase grid of WorldGridRequest.
      int  grid = obj.Grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(grid, writer);

      // Extension data follows the three known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a WorldImmigrantRequest. Each known field number sets one property, and each
    /// property is left untouched when its field is absent.
    /// </summary>
    private static  com.quareno.got.protocol.WorldImmigrantRequest Read(com.quareno.got.protocol.WorldImmigrantRequest obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // The loop runs until ReadFieldHeader reports the end of the message.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrantRequest created = new global::com.quareno.got.protocol.WorldImmigrantRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // Uses ReadInt64 to match the WriteInt64 used for field 1, so the full 64-bit range
            // round-trips.
            long worldId = reader.ReadInt64();
            obj.WorldId = worldId;
            break;
          case 2:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrantRequest created = new global::com.quareno.got.protocol.WorldImmigrantRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // NewRank is decoded as a 32-bit varint. The last occurrence wins if the field
            // repeats.
            int newRank = reader.ReadInt32();
            obj.NewRank = newRank;
            break;
          case 3:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrantRequest created = new global::com.quareno.got.protocol.WorldImmigrantRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // Grid is decoded the same way as NewRank, as a 32-bit varint.
            int grid = reader.ReadInt32();
            obj.Grid = grid;
            break;
          // Fields other than 1 to 3 are kept as extension data rather than skipped.
          default:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrantRequest created = new global::com.quareno.got.protocol.WorldImmigrantRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }

      // An empty message yields a new instance with constructor defaults.
      if (obj == null) {
        global::com.quareno.got.protocol.WorldImmigrantRequest created = new global::com.quareno.got.protocol.WorldImmigrantRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }

      return obj;
    }
    /// <summary>
    /// Serializes a WorldImmigrantResponse, whose only known field is Result.
    /// </summary>
    private static  void Write(WorldImmigrantResponse obj, ProtoBuf.ProtoWriter writer)
    {
      // Rejects null (through GetType) and any subclass before writing.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldImmigrantResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldImmigrantResponse), ((object)  obj).GetType());
      }
      // Result is always written. A zero result still costs two bytes, 0x08 0x00, so the reader
      // sees it explicitly.
      int  result = obj.Result;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);

      // Any stored unknown fields are appended after Result.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a WorldImmigrantResponse, setting Result from field 1 and keeping everything
    /// else as extension data.
    /// </summary>
    private static  com.quareno.got.protocol.WorldImmigrantResponse Read(com.quareno.got.protocol.WorldImmigrantResponse obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Stops at the end of the message.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrantResponse created = new global::com.quareno.got.protocol.WorldImmigrantResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // Result is read as a 32-bit varint and stored directly, with no range check.
            int result = reader.ReadInt32();
            obj.Result = result;
            break;
          // Unknown field numbers are preserved on obj for later re-serialization.
          default:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrantResponse created = new global::com.quareno.got.protocol.WorldImmigrantResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }

      // Ensures the method never returns null, even for zero-length input.
      if (obj == null) {
        global::com.quareno.got.protocol.WorldImmigrantResponse created = new global::com.quareno.got.protocol.WorldImmigrantResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }

      return obj;
    }
    /// <summary>
    /// Serializes a WorldImmigrateActivityBrief. Unlike most messages here, both of its fields are
    /// optional on the wire: each is skipped when it holds its default.
    /// </summary>
    private static  void Write(WorldImmigrateActivityBrief obj, ProtoBuf.ProtoWriter writer)
    {
      // The same exact-type and non-null requirement as every other Write.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldImmigrateActivityBrief))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldImmigrateActivityBrief), ((object)  obj).GetType());
      }
      int  order = obj.order;
      // An order of 0 writes nothing, so the reader leaves order at the instance's existing value.
      // For example, order = 2 becomes bytes 0x08 0x02, while order = 0 contributes no bytes.
      if(order != 0)
      {
        int  orderValue = order;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(orderValue, writer);

      }
      global::com.quareno.got.protocol.ImmigrateActivityServerStatus  serverStatus = obj.serverStatus;
      // IMMIGRATE_SERVER_STATUS_NOT_FULL is treated as the default and omitted; only other
      // statuses produce field 2.
      if(serverStatus != global::com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL)
      {
        global::com.quareno.got.protocol.ImmigrateActivityServerStatus  serverStatusValue = serverStatus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          // Only the two named statuses can be encoded. Any other value cast into the enum
          // triggers ThrowEnumException after the field-2 header has been written.
          switch(serverStatusValue) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, serverStatusValue); break;
                case com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL, writer);
                    break;
                case com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_FULL, writer);
                    break;
            }

      }
      // Extension data is appended after order and serverStatus.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a WorldImmigrateActivityBrief. order and serverStatus are each set only when
    /// their field appears in the stream.
    /// </summary>
    private static  com.quareno.got.protocol.WorldImmigrateActivityBrief Read(com.quareno.got.protocol.WorldImmigrateActivityBrief obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // The local starts at the enum's zero value and is overwritten by every accepted field-2
      // entry before being copied to obj.
      com.quareno.got.protocol.ImmigrateActivityServerStatus serverStatus = default(com.quareno.got.protocol.ImmigrateActivityServerStatus);
      // Reads field headers until the message ends.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrateActivityBrief created = new global::com.quareno.got.protocol.WorldImmigrateActivityBrief();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // order is copied as read, with negative or zero values accepted unchanged.
            int order = reader.ReadInt32();
            obj.order = order;
            break;
          case 2:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrateActivityBrief created = new global::com.quareno.got.protocol.WorldImmigrateActivityBrief();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }

            // Only raw 1 (NOT_FULL) and raw 2 (FULL) are accepted. Raw 0, 3 or any other number
            // throws through ThrowEnumException.
            int rawServerStatus = reader.ReadInt32();
                    switch(rawServerStatus) {
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.ImmigrateActivityServerStatus), rawServerStatus); break;
                case 1:
                    serverStatus = com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL;
                    break;
                case 2:
                    serverStatus = com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_FULL;
                    break;
            }

            // Repeated field-2 entries overwrite one another, so the last one wins.
            obj.serverStatus = serverStatus;
            break;
          // Other field numbers are stored as extension data.
          default:
            if (obj == null) {
              global::com.quareno.got.protocol.WorldImmigrateActivityBrief created = new global::com.quareno.got.protocol.WorldImmigrateActivityBrief();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }

      // Returns a default instance for an empty message instead of null.
      if (obj == null) {
        global::com.quareno.got.protocol.WorldImmigrateActivityBrief created = new global::com.quareno.got.protocol.WorldImmigrateActivityBrief();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }

      return obj;
    }
    /// <summary>
    /// Serializes a WorldLeaveMapRequest, whose only known field is warType at field number 1.
    /// </summary>
    private static  void Write(WorldLeaveMapRequest obj, ProtoBuf.ProtoWriter writer)
    {
      // Refuses null and subclasses before anything is written.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldLeaveMapRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldLeaveMapRequest), ((object)  obj).GetType());
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum  warType = obj.warType;
      // When warType is NONE_WAR and no extension data is stored, this method writes no bytes at
      // all, and the message is empty.
      if(warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::com.quareno.got.protocol.AllianceWarTypeEnum  warTypeValue = warType;
        // Tag byte 0x08 for field 1 is emitted before the value switch.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          // Writes the integer value of each named war type and throws for any unnamed value.
          switch(warTypeValue) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeValue); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
                    break;
            }

      }
      // Stored unknown fields come last.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a WorldLeaveMapRequest. It uses an if/else on the field number instead of a
    /// switch, with the same effect: field 1 is decoded and every other field is stored as
    /// extension data.
    /// </summary>
    private static  com.quareno.got.protocol.WorldLeaveMapRequest Read(com.quareno.got.protocol.WorldLeaveMapRequest obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Holds the decoded war type and starts at NONE_WAR.
      com.quareno.got.protocol.AllianceWarTypeEnum warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // The loop continues until ReadFieldHeader reports the end of the message.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // Any field number other than 1 is not interpreted; it is kept on obj so that Write can
        // re-emit it.
        if (fieldNumber != 1) {
          if (obj == null) {
            global::com.quareno.got.protocol.WorldLeaveMapRequest created = new global::com.quareno.got.protocol.WorldLeaveMapRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        } else {
          // Creates and registers the instance before field 1 is stored, when no existing object
          // was passed in.
          if (obj == null) {
            global::com.quareno.got.protocol.WorldLeaveMapRequest created = new global::com.quareno.got.protocol.WorldLeaveMapRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }

          // Raw values 0 to 15 map to named war types, for example 13 to GLORY_ARENA. Other values
          // throw.
          int rawWarType = reader.ReadInt32();
                    switch(rawWarType) {
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType); break;
                case 0:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15:
                    warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
            }

            // Each field-1 occurrence overwrites warType, so the last one in the stream is kept.
            obj.warType = warType;
        }
      }

      // Guarantees a non-null result for a message with no fields.
      if (obj == null) {
        global::com.quareno.got.protocol.WorldLeaveMapRequest created = new global::com.quareno.got.protocol.WorldLeaveMapRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }

      return obj;
    }
    /// <summary>
    /// Serializes a WorldLeaveMapResponse with the same layout as WorldLeaveMapRequest: warType at
    /// field 1, omitted when it is NONE_WAR.
    /// </summary>
    private static  void Write(WorldLeaveMapResponse obj, ProtoBuf.ProtoWriter writer)
    {
      // obj must be non-null and exactly a WorldLeaveMapResponse; otherwise the write throws.
      if(((object)  obj).GetType() != typeof(global::com.quareno.got.protocol.WorldLeaveMapResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldLeaveMapResponse), ((object)  obj).GetType());
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum  warType = obj.warType;
      // A NONE_WAR response with no stored extension data produces an empty message.
      if(warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::com.quareno.got.protocol.AllianceWarTypeEnum  warTypeValue = warType;
        // Field 1 varint header, tag byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          // Same mapping as the other war-type writers: named members become their integer value,
          // and anything else throws.
          switch(warTypeValue) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeValue); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
                    break;
            }

      }
      // Re-emits unknown fields stored on this object after warType.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
