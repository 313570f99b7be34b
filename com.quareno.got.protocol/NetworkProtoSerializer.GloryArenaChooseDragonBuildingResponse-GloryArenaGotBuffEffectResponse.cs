/*
 * Converts arena request and response objects to and from the protocol-buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, using static Write and Read overloads of one
 * TypeModel class that are chosen by parameter type. Each Write emits the object's known fields by
 * number and then any unknown fields it kept. Each Read loops over field headers, fills an
 * instance it creates only when needed, and stores unrecognised fields as extension data so a
 * later Write can send them on. Nested messages such as Coordinate, AttendSoldier and IntPair go
 * to their own overloads between paired StartSubItem and EndSubItem calls on the same reader or
 * writer. The war type enum is translated by explicit switches in both directions, so each named
 * member keeps a fixed wire number from 0 to 15.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Reads one message body. When instance is non-null the fields are merged into it; otherwise a
    /// new object is made on first need. Field 1 carries buildingId as a varint, and every other
    /// field number is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse Read(com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse instance, ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, and 0 once the message or enclosing
      // sub-item ends, which stops the loop.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The object is built only when a field arrives, and it is registered with the reader
            // through NoteObject before any field is stored on it.
            if (instance == null) { com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse __newInst = new com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins, as protobuf requires for scalar fields.
            int __value = (int)source.ReadInt32();
            instance.buildingId = __value;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse __newInst = new com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // Unrecognised fields are copied into the instance's extension storage rather than
            // dropped, so writing the object back out keeps them.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty body still yields a new object, so callers never get null back. This happens, for
      // example, for a message whose buildingId was 0 and so was not written.
      if (instance == null) { com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse __newInst = new com.quareno.got.protocol.GloryArenaChooseDragonBuildingResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Writes buildingId as field 1. The exact-type check first rejects subclasses, because only
    /// the members declared on this type are written here.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest), instance.GetType());}
      {
        int __value = (int)instance.buildingId;
        // Zero is the protobuf default and is left off the wire. A reader then sees no field 1 and
        // keeps whatever the new object starts with, so a zero survives the round trip only if
        // that starting value is also zero.
        if (__value != default(int))
        {
          // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 8,
          // followed by the value. For example, buildingId 300 is sent as the bytes 08 AC 02.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // Under standard protobuf int32 encoding, a negative buildingId is sign-extended and
          // takes ten bytes on the wire.
          ProtoWriter.WriteInt32((int)__value, dest);
        }
      }
      // Unknown fields kept from an earlier Read are appended after the known ones, so the
      // receiver still gets them.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same layout as the dragon-building response: buildingId on field 1, every other
    /// field into extension data, and a fresh instance returned even for an empty body.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest Read(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest __newInst = new com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // ReadInt32 takes the varint written by WriteInt32, including the ten-byte form used
            // for negative numbers.
            int __value = (int)source.ReadInt32();
            instance.buildingId = __value;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest __newInst = new com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest __newInst = new com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Mirrors the request writer. The field number must match the one in the Read overload below;
    /// otherwise the value would be read back into extension data instead of buildingId.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse), instance.GetType());}
      {
        int __value = (int)instance.buildingId;
        if (__value != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32((int)__value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the response body into instance or a new object. Unknown field numbers pass through
    /// to extension data, and an empty body still returns an object.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse Read(com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse __newInst = new com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            int __value = (int)source.ReadInt32();
            instance.buildingId = __value;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse __newInst = new com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse __newInst = new com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Writes the grid coordinate as nested field 1 and the war type as field 2, then any kept
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaDoubleClickRequest instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaDoubleClickRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaDoubleClickRequest), instance.GetType());}
      {
        com.quareno.got.protocol.Coordinate obj = instance.grid;
        // A null grid is simply omitted, and the reader then leaves grid untouched.
        if (obj != null)
        {
          // WireType.String is protobuf's length-delimited type, used here for an embedded
          // message. The header byte is (1 << 3) | 2 = 10.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem opens the nested message and EndSubItem closes it with this same token so
          // its length prefix is correct. The two calls must always be paired around the
          // Coordinate's own Write.
          SubItemToken __token = ProtoWriter.StartSubItem(obj, dest);
          Write(obj, dest);
          ProtoWriter.EndSubItem(__token, dest);
        }
      }
      {
        var __value = (com.quareno.got.protocol.AllianceWarTypeEnum)instance.warType;
        // Unlike the int fields, the war type is written even when it is NONE_WAR, so field 2 is
        // always present on the wire.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Each enum member is mapped by name to a fixed wire number. For example, GLORY_ARENA
        // becomes varint 13 after the header byte (2 << 3) | 0 = 16.
        switch (__value)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, dest);
            break;
          default:
            // Any value outside the sixteen named members, such as an integer cast into the enum,
            // stops the write with an exception instead of sending an unlisted number.
            ProtoWriter.ThrowEnumException(dest, __value);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the double-click request. Field 1 merges into any existing Coordinate, and field 2 is
    /// decoded back to the enum through the reverse of the writer's table.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaDoubleClickRequest Read(com.quareno.got.protocol.GloryArenaDoubleClickRequest instance, ProtoReader source) {
      int num;
      // The war type is decoded into this local, which starts at NONE_WAR, and then copied to the
      // instance. A message without field 2 therefore leaves instance.warType as it was.
      com.quareno.got.protocol.AllianceWarTypeEnum __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaDoubleClickRequest __newInst = new com.quareno.got.protocol.GloryArenaDoubleClickRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // The existing grid, which may be null, is passed to the Coordinate reader so that a
            // repeated field 1 merges into the same object, as protobuf requires for embedded
            // messages.
            com.quareno.got.protocol.Coordinate __value = instance.grid;
            SubItemToken __token = ProtoReader.StartSubItem(source);
            __value = Read(__value, source);
            ProtoReader.EndSubItem(__token, source);
            com.quareno.got.protocol.Coordinate __assignValue = __value;
            // This guard keeps a null result from replacing an existing grid.
            if (__assignValue != null)
            {
              instance.grid = __assignValue;
            }
            break;
          }
          case 2: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaDoubleClickRequest __newInst = new com.quareno.got.protocol.GloryArenaDoubleClickRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            int __value = (int)source.ReadInt32();
            // Reverses the writer's table: wire value 13 becomes GLORY_ARENA, and 0 becomes
            // NONE_WAR.
            switch (__value)
            {
              case 0: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // A number of 16 or more, or a negative one, throws rather than being stored as an
              // unnamed enum value, so an unlisted war type makes the whole read fail.
              default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), __value); break;
            }
            // If field 2 appears twice, __warType holds the later value, and that value is the one
            // stored on the instance.
            instance.warType = __warType;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaDoubleClickRequest __newInst = new com.quareno.got.protocol.GloryArenaDoubleClickRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { com.quareno.got.protocol.GloryArenaDoubleClickRequest __newInst = new com.quareno.got.protocol.GloryArenaDoubleClickRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// The double-click response declares no fields, so only kept extension data is written, and a
    /// fresh instance encodes as an empty body.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaDoubleClickResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaDoubleClickResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaDoubleClickResponse), instance.GetType());}
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field, whatever its number, is routed to extension data, since this message declares
    /// no fields of its own.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaDoubleClickResponse Read(com.quareno.got.protocol.GloryArenaDoubleClickResponse instance, ProtoReader source) {
      // The field number is not needed here, so the header is read only to detect the end of the
      // body.
      while (source.ReadFieldHeader() > 0) {
        if (instance == null) { com.quareno.got.protocol.GloryArenaDoubleClickResponse __newInst = new com.quareno.got.protocol.GloryArenaDoubleClickResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
        source.AppendExtensionData(instance);
      }
      // An empty body still yields a new, registered instance.
      if (instance == null) { com.quareno.got.protocol.GloryArenaDoubleClickResponse __newInst = new com.quareno.got.protocol.GloryArenaDoubleClickResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Writes isEnter on field 1, each soldier as a repeated nested field 2, and the war type on
    /// field 3.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaEnterRequest instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaEnterRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaEnterRequest), instance.GetType());}
      {
        // isEnter is written even when false, so field 1 is always sent. The response writer below
        // skips false instead.
        bool __value = (bool)instance.isEnter;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A boolean goes out as a one-byte varint, 0 or 1, after the header byte 8.
        ProtoWriter.WriteBoolean((bool)__value, dest);
      }
      {
        List<com.quareno.got.protocol.AttendSoldier> list = instance.soldiers;
        // A null soldiers list writes nothing, and an empty list also produces no field 2, so the
        // receiver cannot tell the two apart.
        if (list != null)
        {
          foreach (var obj in list)
          {
            // Each element gets its own header and length prefix, which is the non-packed repeated
            // encoding. Three soldiers produce three separate field-2 entries, each starting with
            // header byte (2 << 3) | 2 = 18.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken __token = ProtoWriter.StartSubItem(obj, dest);
            Write(obj, dest);
            ProtoWriter.EndSubItem(__token, dest);
          }
        }
      }
      {
        var __value = (com.quareno.got.protocol.AllianceWarTypeEnum)instance.warType;
        // The war type goes on field 3 here (header byte 24), not field 2 as in the double-click
        // request. The Read overload below uses the same number.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch (__value)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, dest);
            break;
          default:
            // Any value not named in the table above throws here, before a value byte is written
            // for field 3.
            ProtoWriter.ThrowEnumException(dest, __value);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the enter request: isEnter from field 1, soldiers from runs of field-2 entries, and
    /// the war type from field 3, which uses the same enum table as the other readers.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaEnterRequest Read(com.quareno.got.protocol.GloryArenaEnterRequest instance, ProtoReader source) {
      int num;
      com.quareno.got.protocol.AllianceWarTypeEnum __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterRequest __newInst = new com.quareno.got.protocol.GloryArenaEnterRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // Booleans arrive as varints, and the last occurrence of field 1 wins.
            bool __value = (bool)source.ReadBoolean();
            instance.isEnter = __value;
            break;
          }
          case 2: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterRequest __newInst = new com.quareno.got.protocol.GloryArenaEnterRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // When soldiers already holds a list, the items read here are appended to it, so
            // merging into a populated instance adds soldiers rather than replacing them.
            List<com.quareno.got.protocol.AttendSoldier> __value = instance.soldiers;
            if (__value == null) {__value = new List<com.quareno.got.protocol.AttendSoldier>();}
            // The current field number is saved so the loop below can keep consuming entries as
            // long as the next header has this same number.
            int __field = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it is field 2; otherwise it
            // leaves the header for the outer loop. Field-2 entries separated by other fields
            // therefore come back through this case again.
            do {
              List<com.quareno.got.protocol.AttendSoldier> __list = __value;
              SubItemToken __token = ProtoReader.StartSubItem(source);
              // Each soldier is read into a fresh object, because null is passed so no existing
              // element is merged. The read sits between a paired StartSubItem and EndSubItem.
              com.quareno.got.protocol.AttendSoldier __item = Read((com.quareno.got.protocol.AttendSoldier)null, source);
              ProtoReader.EndSubItem(__token, source);
              __list.Add(__item);
            } while (source.TryReadFieldHeader(__field));
            break;
          }
          case 3: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterRequest __newInst = new com.quareno.got.protocol.GloryArenaEnterRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            int __value = (int)source.ReadInt32();
            switch (__value)
            {
              case 0: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), __value); break;
            }
            // As in the other readers, a repeated field 3 leaves the last decoded value on the
            // instance.
            instance.warType = __warType;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterRequest __newInst = new com.quareno.got.protocol.GloryArenaEnterRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { com.quareno.got.protocol.GloryArenaEnterRequest __newInst = new com.quareno.got.protocol.GloryArenaEnterRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Writes isEnter, warId and the war type on fields 1 to 3, then any kept extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaEnterResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaEnterResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaEnterResponse), instance.GetType());}
      {
        bool __value = (bool)instance.isEnter;
        // A false isEnter is omitted here, unlike in the request writer. A response with isEnter
        // false and warId 0 therefore sends only field 3.
        if (__value != default(bool))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteBoolean((bool)__value, dest);
        }
      }
      {
        long __value = (long)instance.warId;
        // A warId of 0 is omitted. Non-zero ids go out as a 64-bit varint on field 2 (header byte
        // 16), and negative ids take ten bytes.
        if (__value != default(long))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt64((long)__value, dest);
        }
      }
      {
        var __value = (com.quareno.got.protocol.AllianceWarTypeEnum)instance.warType;
        // The war type is always written on field 3, even for NONE_WAR, so a reader always
        // receives it.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch (__value)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, dest);
            break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, __value);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the enter response. Any of the three fields that is missing keeps the value the
    /// instance already holds or was constructed with.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaEnterResponse Read(com.quareno.got.protocol.GloryArenaEnterResponse instance, ProtoReader source) {
      int num;
      com.quareno.got.protocol.AllianceWarTypeEnum __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterResponse __newInst = new com.quareno.got.protocol.GloryArenaEnterResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            bool __value = (bool)source.ReadBoolean();
            instance.isEnter = __value;
            break;
          }
          case 2: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterResponse __newInst = new com.quareno.got.protocol.GloryArenaEnterResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            // ReadInt64 accepts the full signed 64-bit range written by WriteInt64.
            long __value = (long)source.ReadInt64();
            instance.warId = __value;
            break;
          }
          case 3: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterResponse __newInst = new com.quareno.got.protocol.GloryArenaEnterResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            int __value = (int)source.ReadInt32();
            switch (__value)
            {
              case 0: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: __warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), __value); break;
            }
            // The decoded enum is stored only after the switch succeeds, so a bad number throws
            // before warType changes.
            instance.warType = __warType;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaEnterResponse __newInst = new com.quareno.got.protocol.GloryArenaEnterResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { com.quareno.got.protocol.GloryArenaEnterResponse __newInst = new com.quareno.got.protocol.GloryArenaEnterResponse() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Writes miracleId on field 1 and skips zero, like the other int fields, then appends
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaGotBuffEffectRequest instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaGotBuffEffectRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaGotBuffEffectRequest), instance.GetType());}
      {
        int __value = (int)instance.miracleId;
        if (__value != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32((int)__value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads miracleId from field 1 and keeps other fields as extension data. A body without field
    /// 1 returns an instance whose miracleId is left as constructed.
    /// </summary>
    private static com.quareno.got.protocol.GloryArenaGotBuffEffectRequest Read(com.quareno.got.protocol.GloryArenaGotBuffEffectRequest instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaGotBuffEffectRequest __newInst = new com.quareno.got.protocol.GloryArenaGotBuffEffectRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            int __value = (int)source.ReadInt32();
            // If field 1 repeats, the last miracleId read is the one kept.
            instance.miracleId = __value;
            break;
          }
          default: {
            if (instance == null) { com.quareno.got.protocol.GloryArenaGotBuffEffectRequest __newInst = new com.quareno.got.protocol.GloryArenaGotBuffEffectRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; } 
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { com.quareno.got.protocol.GloryArenaGotBuffEffectRequest __newInst = new com.quareno.got.protocol.GloryArenaGotBuffEffectRequest() ; ProtoReader.NoteObject(__newInst, source); instance = __newInst; }
      return instance;
    }
    /// <summary>
    /// Writes miracleId on field 1 and each IntPair in buffEffect as its own length-delimited
    /// field-2 entry.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryArenaGotBuffEffectResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.GloryArenaGotBuffEffectResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaGotBuffEffectResponse), instance.GetType());}
      {
        int __value = (int)instance.miracleId;
        if (__value != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32((int)__value, dest);
        }
      }
      {
        // A null list writes nothing. Otherwise the entries go on the wire in list order, one
        // field-2 entry per element.
        List<com.quareno.got.protocol.IntPair> list = instance.buffEffect;
        if (list != null)
        {
          foreach (var obj in list)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken __token = ProtoWriter.StartSubItem(obj, dest);
            // The IntPair overload, chosen by argument type, writes the pair's own fields inside
            // this sub-item before EndSubItem closes it.
            Write(obj, dest);
            ProtoWriter.EndSubItem(__token, dest);
          }
        }
      }
      // Extension data goes last, after both declared fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
