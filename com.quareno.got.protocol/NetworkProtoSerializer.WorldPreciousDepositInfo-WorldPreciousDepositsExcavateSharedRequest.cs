/*
 * Encodes six protocol message types into the protobuf wire format and decodes them back, with one
 * static Write and one static Read overload per type inside the NetworkProtoSerializer type model.
 * Each Write checks for an exact type match, then emits a field header and a value for each member
 * in field-number order. Some members are skipped when they hold zero, false or null. Each Write
 * ends by re-emitting any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports none are left, creating its target object on the first field it
 * meets and keeping unrecognised fields as extension data. Nested PreciousDepositsPlayerInfo
 * members are framed as length-delimited sub-items and passed to that type's own Write and Read
 * overloads.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {

      /// <summary>
      /// Always writes worldId, grid, status, startTime, digSpeed, digNum, digLimit, receiveNum and
      /// redBagLimit, so a zero still costs a tag byte and a value byte. Writes endTime,
      /// createPlayer, isDig and isReceive only when they are non-zero, non-null or true. A reader
      /// cannot tell an omitted field from one that holds its default. Fields go out in number
      /// order, 1 to 13, and extension data follows them.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.WorldPreciousDepositInfo value, ProtoWriter writer)
      {
            // An exact type match is required. An instance of a derived type is rejected through
            // ThrowUnexpectedSubtype before any byte is written, because this method writes only
            // the members of the declared type.
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldPreciousDepositInfo))
            ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldPreciousDepositInfo), value.GetType());
        long worldId = value.worldId;
        // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 0x08. A worldId of
        // 300 then follows as the two varint bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(worldId, writer);
        int grid = value.grid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Under the protobuf encoding, a negative grid is written as a sign-extended varint, which
        // takes ten bytes. A small positive grid such as 5 takes one byte.
        ProtoWriter.WriteInt32(grid, writer);
        int status = value.status;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        long startTime = value.startTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
        long endTime = value.endTime;
        // An endTime of 0 is not written at all. After a Read it therefore keeps whatever value
        // the target object already held.
        if(endTime != 0L)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt64(endTime, writer);
        }
        int digSpeed = value.digSpeed;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(digSpeed, writer);
        global::com.quareno.got.protocol.PreciousDepositsPlayerInfo createPlayer = value.createPlayer;
        if(createPlayer != null)
        {
          // Field 7 uses the length-delimited wire type, so its tag is (7 << 3) | 2 = 58.
          // StartSubItem and EndSubItem wrap the nested player record so that its byte length can
          // go before its contents.
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) createPlayer, writer);
          // Overload resolution on the argument type sends this call to the
          // PreciousDepositsPlayerInfo Write, which writes the nested fields inside the sub-item
          // opened above.
          NetworkProtoSerializer.Write(createPlayer, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        int digNum = value.digNum;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(digNum, writer);
        int digLimit = value.digLimit;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(digLimit, writer);
        bool isDig = value.isDig;
        // isDig, and isReceive below, are written only when true. A false value produces no bytes,
        // so false and absent look the same on the wire.
        if(isDig)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(isDig, writer);
        }
        int receiveNum = value.receiveNum;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(receiveNum, writer);
        int redBagLimit = value.redBagLimit;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(redBagLimit, writer);
        bool isReceive = value.isReceive;
        if(isReceive)
        {
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(isReceive, writer);
        }
        // Writes back, after the known fields, any fields that an earlier Read stored as extension
        // data. This lets field numbers this code does not handle survive a read-then-write round
        // trip.
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
      }

      /// <summary>
      /// Merges the wire fields into value, or into a new object when value is null, and returns
      /// that instance. Fields missing from the input leave existing members as they were, so
      /// passing a populated object gives a merge, not a replacement. Example: an input holding
      /// only field 2 with value 5, read into a null value, returns a new object whose grid is 5
      /// and whose other members keep their initial values.
      /// </summary>
      private static global::com.quareno.got.protocol.WorldPreciousDepositInfo Read(global::com.quareno.got.protocol.WorldPreciousDepositInfo value, ProtoReader reader)
      {
        while(true)
        {
          int field;
          // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and
          // that ends the loop. A positive return is the field number used to choose a case.
          if((field = reader.ReadFieldHeader()) > 0)
          {
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  // The object is created only when the first field arrives, so that an object
                  // supplied by the caller is reused. NoteObject registers the new instance with
                  // the reader before any member is set. Every case below repeats this step.
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                long worldId = reader.ReadInt64();
                value.worldId = worldId;
                break;
              case 2:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int grid = reader.ReadInt32();
                value.grid = grid;
                break;
              case 3:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int status = reader.ReadInt32();
                value.status = status;
                break;
              case 4:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                long startTime = reader.ReadInt64();
                value.startTime = startTime;
                break;
              case 5:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                // endTime is accepted here even though Write may leave it out. When it is missing,
                // the target keeps its earlier value.
                long endTime = reader.ReadInt64();
                value.endTime = endTime;
                break;
              case 6:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int digSpeed = reader.ReadInt32();
                value.digSpeed = digSpeed;
                break;
              case 7:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                // The existing createPlayer is passed in, so when field 7 appears more than once,
                // each later occurrence merges into the same nested object instead of starting a
                // new one.
                global::com.quareno.got.protocol.PreciousDepositsPlayerInfo existingPlayer = value.createPlayer;
                // The sub-item token limits the nested read to the length prefix. ReadFieldHeader
                // inside the nested Read therefore returns 0 at the end of the player record and
                // does not consume the outer message's fields.
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                global::com.quareno.got.protocol.PreciousDepositsPlayerInfo createPlayer = NetworkProtoSerializer.Read(existingPlayer, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                // Only a non-null result replaces createPlayer. A null result leaves the earlier
                // reference in place.
                if(createPlayer != null)
                {
                  value.createPlayer = createPlayer;
                }
                break;
              case 8:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int digNum = reader.ReadInt32();
                value.digNum = digNum;
                break;
              case 9:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int digLimit = reader.ReadInt32();
                value.digLimit = digLimit;
                break;
              case 10:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                bool isDig = reader.ReadBoolean();
                value.isDig = isDig;
                break;
              case 11:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int receiveNum = reader.ReadInt32();
                value.receiveNum = receiveNum;
                break;
              case 12:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                int redBagLimit = reader.ReadInt32();
                value.redBagLimit = redBagLimit;
                break;
              case 13:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                bool isReceive = reader.ReadBoolean();
                value.isReceive = isReceive;
                break;
              // Field numbers outside 1 to 13 are not discarded. They are copied into the object's
              // extension data, and the matching Write emits them again.
              default:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
                  ProtoReader.NoteObject((object) depositInfo, reader);
                  value = depositInfo;
                }
                reader.AppendExtensionData((IExtensible) value);
                break;
            }
          }
          else
            break;
        }
        // An input with no fields at all still creates and registers an instance here, so this
        // method never returns null.
        if(value == null)
        {
          global::com.quareno.got.protocol.WorldPreciousDepositInfo depositInfo = new global::com.quareno.got.protocol.WorldPreciousDepositInfo();
          ProtoReader.NoteObject((object) depositInfo, reader);
          value = depositInfo;
        }
        return value;
      }

      /// <summary>
      /// Unlike the deposit info writer, this one leaves out each scalar that is zero. The two
      /// player-ID lists are written in the unpacked repeated form, with one header per element.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.WorldPreciousDeposits value, ProtoWriter writer)
      {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldPreciousDeposits))
            ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldPreciousDeposits), value.GetType());
        global::com.quareno.got.protocol.WorldPreciousDepositsStatus status = value.status;
        // Status is skipped when it equals PRECIOUS_DEPOSITS_IN_PROGRESS. Any other value writes
        // the field 1 header and is then mapped to its wire number by the switch below.
        if(status != global::com.quareno.got.protocol.WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_IN_PROGRESS)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          // The enum is written as explicit wire numbers: PRECIOUS_DEPOSITS_RED_BAG becomes 2. Any
          // member not listed, such as WORLD_PRECIOUS_DEPOSITS_STATUS_NOT_OPEN, is passed to
          // ThrowEnumException.
          switch(status)
          {
            case global::com.quareno.got.protocol.WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_IN_PROGRESS:
              ProtoWriter.WriteInt32(1, writer);
              break;
            case global::com.quareno.got.protocol.WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_RED_BAG:
              ProtoWriter.WriteInt32(2, writer);
              break;
            default:
              ProtoWriter.ThrowEnumException(writer, (object) status);
              break;
          }
        }
        int activityId = value.activityId;
        if(activityId != 0)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(activityId, writer);
        }
        long endTime = value.endTime;
        if(endTime != 0L)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt64(endTime, writer);
        }
        List<long> excavatePlayerId = value.excavatePlayerId;
        if(excavatePlayerId != null)
        {
          // Each ID gets its own field 4 header, tag (4 << 3) | 0 = 0x20. A list holding 5 and 7
          // is written as 0x20 0x05 0x20 0x07. An empty or null list writes nothing.
          foreach(long playerId in excavatePlayerId)
          {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
          }
        }
        long bindingAllianceId = value.bindingAllianceId;
        if(bindingAllianceId != 0L)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt64(bindingAllianceId, writer);
        }
        List<long> receivedPlayerId = value.receivedPlayerId;
        if(receivedPlayerId != null)
        {
          // receivedPlayerId follows the same pattern with field 6, tag 0x30. A list holding the
          // single ID 9 becomes 0x30 0x09.
          foreach(long playerId in receivedPlayerId)
          {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
          }
        }
        int speed = value.speed;
        if(speed != 0)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(speed, writer);
        }
        int lastUpdateExcavateNum = value.lastUpdateExcavateNum;
        if(lastUpdateExcavateNum != 0)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(lastUpdateExcavateNum, writer);
        }
        long lastUpdateExcavateSpeedTime = value.lastUpdateExcavateSpeedTime;
        if(lastUpdateExcavateSpeedTime != 0L)
        {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt64(lastUpdateExcavateSpeedTime, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
      }

      /// <summary>
      /// Reverses the Write above. Status is decoded from wire numbers 1 and 2, scalars are
      /// assigned as they are read, and the two ID fields accept both the unpacked and the packed
      /// repeated encodings.
      /// </summary>
      private static global::com.quareno.got.protocol.WorldPreciousDeposits Read(global::com.quareno.got.protocol.WorldPreciousDeposits value, ProtoReader reader)
      {
        // Holds the decoded status between the inner switch and the assignment to value.status.
        // Each field 1 that arrives overwrites it.
        global::com.quareno.got.protocol.WorldPreciousDepositsStatus depositsStatus = global::com.quareno.got.protocol.WorldPreciousDepositsStatus.WORLD_PRECIOUS_DEPOSITS_STATUS_NOT_OPEN;
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
          switch(field)
          {
            case 1:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              int statusValue = reader.ReadInt32();
              // Wire number 1 maps to PRECIOUS_DEPOSITS_IN_PROGRESS and 2 maps to
              // PRECIOUS_DEPOSITS_RED_BAG, the reverse of the mapping in Write. Any other number
              // is reported through ThrowEnumException.
              switch(statusValue)
              {
                case 1:
                  depositsStatus = global::com.quareno.got.protocol.WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_IN_PROGRESS;
                  break;
                case 2:
                  depositsStatus = global::com.quareno.got.protocol.WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_RED_BAG;
                  break;
                default:
                  reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.WorldPreciousDepositsStatus), statusValue);
                  break;
              }
              value.status = depositsStatus;
              // continue goes back to the header loop. No code follows the switch, so continue
              // acts as break does in the other Read methods.
              continue;
            case 2:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              int activityId = reader.ReadInt32();
              value.activityId = activityId;
              continue;
            case 3:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              long endTime = reader.ReadInt64();
              value.endTime = endTime;
              continue;
            case 4:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              List<long> excavatePlayerIds = value.excavatePlayerId;
              if(excavatePlayerIds == null)
                excavatePlayerIds = new List<long>();
              // A field 4 header whose wire type is not length-delimited means unpacked elements.
              // The value is read, and TryReadFieldHeader keeps consuming while the next header
              // repeats the same field number. The bytes 0x20 0x05 0x20 0x07 therefore yield 5 and
              // then 7 in one pass.
              if(reader.WireType != WireType.String)
              {
                int fieldNumber = reader.FieldNumber;
                do
                  excavatePlayerIds.Add(reader.ReadInt64());
                while(reader.TryReadFieldHeader(fieldNumber));
              }
              else
              {
                // A length-delimited header means the packed form, for example 0x22 0x02 0x05
                // 0x07. The sub-item limits reading to the two payload bytes, and HasSubValue
                // stops at their end, giving 5 and 7.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while(ProtoReader.HasSubValue(WireType.Variant, reader))
                  excavatePlayerIds.Add(reader.ReadInt64());
                ProtoReader.EndSubItem(token, reader);
              }
              continue;
            case 5:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              long bindingAllianceId = reader.ReadInt64();
              value.bindingAllianceId = bindingAllianceId;
              continue;
            case 6:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              List<long> receivedPlayerIds = value.receivedPlayerId;
              if(receivedPlayerIds == null)
                receivedPlayerIds = new List<long>();
              // This field accepts the same two encodings as field 4. Unpacked input repeats
              // headers for field 6. Packed input arrives as one length-delimited block with tag
              // (6 << 3) | 2 = 50.
              if(reader.WireType != WireType.String)
              {
                int fieldNumber = reader.FieldNumber;
                do
                  receivedPlayerIds.Add(reader.ReadInt64());
                while(reader.TryReadFieldHeader(fieldNumber));
              }
              else
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while(ProtoReader.HasSubValue(WireType.Variant, reader))
                  receivedPlayerIds.Add(reader.ReadInt64());
                ProtoReader.EndSubItem(token, reader);
              }
              continue;
            case 7:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              int speed = reader.ReadInt32();
              value.speed = speed;
              continue;
            case 8:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              int lastUpdateExcavateNum = reader.ReadInt32();
              value.lastUpdateExcavateNum = lastUpdateExcavateNum;
              continue;
            case 9:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              long lastUpdateExcavateSpeedTime = reader.ReadInt64();
              value.lastUpdateExcavateSpeedTime = lastUpdateExcavateSpeedTime;
              continue;
            default:
              if(value == null)
              {
                global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
                ProtoReader.NoteObject((object) preciousDeposits, reader);
                value = preciousDeposits;
              }
              // Unknown field numbers are kept as extension data so that the matching Write can
              // emit them again.
              reader.AppendExtensionData((IExtensible) value);
              continue;
          }
        }
        // An empty payload still produces a registered default instance, so the caller never
        // receives null.
        if(value == null)
        {
          global::com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = new global::com.quareno.got.protocol.WorldPreciousDeposits();
          ProtoReader.NoteObject((object) preciousDeposits, reader);
          value = preciousDeposits;
        }
        return value;
      }

      /// <summary>
      /// All three fields are written even when they are zero or false, so every encoded request
      /// carries worldId, grid and isCancel. A request with worldId 1, grid 0 and isCancel false
      /// encodes as 0x08 0x01 0x10 0x00 0x18 0x00, before any extension data.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest value, ProtoWriter writer)
      {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest))
            ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest), value.GetType());
        long worldId = value.worldId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(worldId, writer);
        int grid = value.grid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(grid, writer);
        bool isCancel = value.isCancel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isCancel, writer);
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
      }

      /// <summary>
      /// Reads into value or into an instance created on the first field. Fields missing from the
      /// input are left unchanged, so a reused request keeps its previous isCancel unless field 3
      /// is present.
      /// </summary>
      private static global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest Read(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest value, ProtoReader reader)
      {
        while(true)
        {
          int field;
          if((field = reader.ReadFieldHeader()) > 0)
          {
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest excavateRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest();
                  ProtoReader.NoteObject((object) excavateRequest, reader);
                  value = excavateRequest;
                }
                long worldId = reader.ReadInt64();
                value.worldId = worldId;
                break;
              case 2:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest excavateRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest();
                  ProtoReader.NoteObject((object) excavateRequest, reader);
                  value = excavateRequest;
                }
                int grid = reader.ReadInt32();
                value.grid = grid;
                break;
              case 3:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest excavateRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest();
                  ProtoReader.NoteObject((object) excavateRequest, reader);
                  value = excavateRequest;
                }
                bool isCancel = reader.ReadBoolean();
                value.isCancel = isCancel;
                break;
              default:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest excavateRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest();
                  ProtoReader.NoteObject((object) excavateRequest, reader);
                  value = excavateRequest;
                }
                reader.AppendExtensionData((IExtensible) value);
                break;
            }
          }
          else
            break;
        }
        if(value == null)
        {
          global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest excavateRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest();
          ProtoReader.NoteObject((object) excavateRequest, reader);
          value = excavateRequest;
        }
        return value;
      }

      /// <summary>
      /// Each response member is left out when it is zero, false or null. The player list is
      /// written as one length-delimited field 4 per entry, with tag (4 &lt;&lt; 3) | 2 = 34.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse value, ProtoWriter writer)
      {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse))
            ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse), value.GetType());
        long worldId = value.worldId;
        if(worldId != 0L)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(worldId, writer);
        }
        int grid = value.grid;
        if(grid != 0)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(grid, writer);
        }
        bool isCancel = value.isCancel;
        if(isCancel)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(isCancel, writer);
        }
        List<global::com.quareno.got.protocol.PreciousDepositsPlayerInfo> playerInfo = value.playerInfo;
        if(playerInfo != null)
        {
          // Each element gets its own header and its own sub-item, so a list of three players
          // produces three separate field 4 entries, each with its own length prefix.
          foreach(global::com.quareno.got.protocol.PreciousDepositsPlayerInfo item in playerInfo)
          {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
            NetworkProtoSerializer.Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
      }

      /// <summary>
      /// Reads the scalar fields 1 to 3 directly. For field 4 it reads one nested player record per
      /// entry, each bounded by its own sub-item. It uses the same lazy creation and the same
      /// extension-data handling as the other Read methods.
      /// </summary>
      private static global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse Read(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse value, ProtoReader reader)
      {
        while(true)
        {
          int field;
          if((field = reader.ReadFieldHeader()) > 0)
          {
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse excavateResponse = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse();
                  ProtoReader.NoteObject((object) excavateResponse, reader);
                  value = excavateResponse;
                }
                long worldId = reader.ReadInt64();
                value.worldId = worldId;
                break;
              case 2:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse excavateResponse = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse();
                  ProtoReader.NoteObject((object) excavateResponse, reader);
                  value = excavateResponse;
                }
                int grid = reader.ReadInt32();
                value.grid = grid;
                break;
              case 3:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse excavateResponse = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse();
                  ProtoReader.NoteObject((object) excavateResponse, reader);
                  value = excavateResponse;
                }
                bool isCancel = reader.ReadBoolean();
                value.isCancel = isCancel;
                break;
              case 4:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse excavateResponse = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse();
                  ProtoReader.NoteObject((object) excavateResponse, reader);
                  value = excavateResponse;
                }
                List<global::com.quareno.got.protocol.PreciousDepositsPlayerInfo> depositsPlayerInfoList = value.playerInfo;
                if(depositsPlayerInfoList == null)
                  depositsPlayerInfoList = new List<global::com.quareno.got.protocol.PreciousDepositsPlayerInfo>();
                // Field 4 is read as a run. After each nested player, TryReadFieldHeader checks
                // whether the next header is field 4 again. Consecutive entries are taken in one
                // pass, and a later, separate run of field 4 enters this case again.
                int fieldNumber = reader.FieldNumber;
                do
                {
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // Passing null means the nested Read starts with no existing object for each
                  // entry. Field 7 of the deposit info works differently: it merges into the
                  // current createPlayer.
                  global::com.quareno.got.protocol.PreciousDepositsPlayerInfo playerInfo = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PreciousDepositsPlayerInfo) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  // The entry is added after EndSubItem, so the reader has moved past the whole
                  // nested record before TryReadFieldHeader looks for the next header.
                  depositsPlayerInfoList.Add(playerInfo);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                break;
              default:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse excavateResponse = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse();
                  ProtoReader.NoteObject((object) excavateResponse, reader);
                  value = excavateResponse;
                }
                reader.AppendExtensionData((IExtensible) value);
                break;
            }
          }
          else
            break;
        }
        if(value == null)
        {
          global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse excavateResponse = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateResponse();
          ProtoReader.NoteObject((object) excavateResponse, reader);
          value = excavateResponse;
        }
        return value;
      }

      /// <summary>
      /// Both members are left out when they are zero. A message with worldId 0, grid 0 and no
      /// extension data therefore encodes to zero bytes.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg value, ProtoWriter writer)
      {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg))
            ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg), value.GetType());
        long worldId = value.worldId;
        if(worldId != 0L)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(worldId, writer);
        }
        int grid = value.grid;
        if(grid != 0)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(grid, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
      }

      /// <summary>
      /// Because this message can arrive as an empty payload, the final null check matters here. It
      /// gives the caller a default instance instead of null.
      /// </summary>
      private static global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg Read(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg value, ProtoReader reader)
      {
        while(true)
        {
          int field;
          if((field = reader.ReadFieldHeader()) > 0)
          {
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg excavateSharedMsg = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg();
                  ProtoReader.NoteObject((object) excavateSharedMsg, reader);
                  value = excavateSharedMsg;
                }
                long worldId = reader.ReadInt64();
                value.worldId = worldId;
                break;
              case 2:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg excavateSharedMsg = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg();
                  ProtoReader.NoteObject((object) excavateSharedMsg, reader);
                  value = excavateSharedMsg;
                }
                int grid = reader.ReadInt32();
                value.grid = grid;
                break;
              default:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg excavateSharedMsg = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg();
                  ProtoReader.NoteObject((object) excavateSharedMsg, reader);
                  value = excavateSharedMsg;
                }
                reader.AppendExtensionData((IExtensible) value);
                break;
            }
          }
          else
            break;
        }
        if(value == null)
        {
          global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg excavateSharedMsg = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg();
          ProtoReader.NoteObject((object) excavateSharedMsg, reader);
          value = excavateSharedMsg;
        }
        return value;
      }

      /// <summary>
      /// Unlike the shared message writer above, which drops zeros, this request always writes both
      /// fields. A worldId of 0 and a grid of 0 still encode as 0x08 0x00 0x10 0x00.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest value, ProtoWriter writer)
      {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest))
            ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest), value.GetType());
        long worldId = value.worldId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(worldId, writer);
        int grid = value.grid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(grid, writer);
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
      }

      /// <summary>
      /// Reads worldId and grid into value or into a newly created instance. A field that appears
      /// twice keeps the last value read. Every other field number goes into extension data.
      /// </summary>
      private static global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest Read(global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest value, ProtoReader reader)
      {
        while(true)
        {
          int field;
          if((field = reader.ReadFieldHeader()) > 0)
          {
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest excavateSharedRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest();
                  ProtoReader.NoteObject((object) excavateSharedRequest, reader);
                  value = excavateSharedRequest;
                }
                long worldId = reader.ReadInt64();
                value.worldId = worldId;
                break;
              case 2:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest excavateSharedRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest();
                  ProtoReader.NoteObject((object) excavateSharedRequest, reader);
                  value = excavateSharedRequest;
                }
                int grid = reader.ReadInt32();
                value.grid = grid;
                break;
              default:
                if(value == null)
                {
                  global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest excavateSharedRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest();
                  ProtoReader.NoteObject((object) excavateSharedRequest, reader);
                  value = excavateSharedRequest;
                }
                reader.AppendExtensionData((IExtensible) value);
                break;
            }
          }
          else
            break;
        }
        // If no fields were read, a registered default instance is returned here, so this method
        // never returns null.
        if(value == null)
        {
          global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest excavateSharedRequest = new global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest();
          ProtoReader.NoteObject((object) excavateSharedRequest, reader);
          value = excavateSharedRequest;
        }
        return value;
      }
  }
}
