/*
 * Converts the dragon stone consume, decompose, exchange, implant and lock messages to and from
 * the protocol buffers wire format through protobuf-net's ProtoReader and ProtoWriter. Each Write
 * checks the exact runtime type, writes the known fields in ascending field-number order, and
 * wraps every nested message in a length-prefixed sub-item handled by that type's own Write
 * overload. It then re-emits any stored unknown fields. The Reads loop over field headers until
 * the reader reports zero and create the target instance lazily on the first field. They dispatch
 * on the field number, hand nested messages to the matching Read overload between StartSubItem and
 * EndSubItem, and keep unrecognised fields as extension data. Overloads are picked by the static
 * type of the first argument, which is why nested reads pass typed nulls or existing values.
 */
namespace com.quareno.got.protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
      /// <summary>
      /// Fills message when the caller passes one, or creates it on the first field otherwise.
      /// Field 1 is targetStone as a varint int64, and each field-2 occurrence is one
      /// length-prefixed DragonStoneConsumeList.
      /// </summary>
      private static DragonStoneConsumeRequest Read(DragonStoneConsumeRequest message, ProtoReader reader)
      {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
        // the loop; a positive value is the field number of the next key.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
              // Creation waits until a field arrives so a caller-supplied instance is reused;
              // NoteObject registers the new object with the reader before any of its fields are
              // read.
              if (message == null)
              {
                DragonStoneConsumeRequest created = new DragonStoneConsumeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              long targetStone;
              // A repeated field 1 simply overwrites the member, so the last value on the wire
              // wins.
              targetStone = reader.ReadInt64();
              message.targetStone = targetStone;
              break;
            case 2:
              if (message == null)
              {
                DragonStoneConsumeRequest created = new DragonStoneConsumeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              List<DragonStoneConsumeList> stones;
              stones = message.stones;
              if (stones == null)
              {
                stones = new List<DragonStoneConsumeList>();
              }
              int stonesField;
              // Keeps the current field number so the do-while can drain consecutive field-2 keys
              // without going back to the switch. Three back-to-back field-2 elements are read in
              // one pass, while an interleaved field 1 ends the run and goes through the outer
              // loop.
              stonesField = reader.FieldNumber;
              do
              {
                List<DragonStoneConsumeList> target;
                SubItemToken token;
                target = stones;
                // StartSubItem limits the reader to the element's length prefix so the nested Read
                // stops at its end; EndSubItem checks that the element was fully consumed before
                // reading continues.
                token = ProtoReader.StartSubItem(reader);
                DragonStoneConsumeList item;
                // The typed null picks the DragonStoneConsumeList overload and makes it build a
                // fresh element rather than merge into an existing one.
                item = Read((DragonStoneConsumeList)null, reader);
                ProtoReader.EndSubItem(token, reader);
                target.Add(item);
              }while (reader.TryReadFieldHeader(stonesField));
              break;
            default:
              if (message == null)
              {
                DragonStoneConsumeRequest created = new DragonStoneConsumeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              // Unknown field numbers are not dropped: AppendExtensionData stores the raw field on
              // the message so a later Write can emit it again.
              reader.AppendExtensionData(message);
              break;
          }
        }
        // Input with no fields at all still yields a fresh instance, so the method never returns
        // null.
        if (message == null)
        {
          DragonStoneConsumeRequest created = new DragonStoneConsumeRequest();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// Writes soulStoneInfo as field 1 and each element of stones as a repeated field 2, skipping
      /// a null reference in either case.
      /// </summary>
      private static void Write(DragonStoneConsumeResponse message, ProtoWriter writer)
      {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
        // instead of being written with this layout.
        if (message.GetType() != typeof(DragonStoneConsumeResponse))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneConsumeResponse), message.GetType());
        }
        DragonSoulStoneInfo soulStoneInfo;
        soulStoneInfo = message.soulStoneInfo;
        if (soulStoneInfo != null)
        {
          // WireType.String is the length-delimited wire type used for nested messages.
          // StartSubItem reserves room for the length, and EndSubItem fills it in once the nested
          // Write has finished.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken soulStoneToken;
          soulStoneToken = ProtoWriter.StartSubItem(soulStoneInfo, writer);
          Write(soulStoneInfo, writer);
          ProtoWriter.EndSubItem(soulStoneToken, writer);
        }
        List<DragonStoneConsumeList> stones;
        stones = message.stones;
        if (stones != null)
        {
          // Elements are written unpacked, one field-2 header each, which is the shape the
          // do-while on the read side drains; an empty list writes nothing, the same as null.
          foreach (DragonStoneConsumeList stone in stones)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken stoneToken;
            stoneToken = ProtoWriter.StartSubItem(stone, writer);
            Write(stone, writer);
            ProtoWriter.EndSubItem(stoneToken, writer);
          }
        }
        // Extension data captured by an earlier Read goes out after the known fields.
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Reads field 1 into soulStoneInfo through the DragonSoulStoneInfo overload and field 2 as
      /// repeated DragonStoneConsumeList elements, following the same pattern as the request reader
      /// above.
      /// </summary>
      private static DragonStoneConsumeResponse Read(DragonStoneConsumeResponse message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
            {
              if (message == null)
              {
                DragonStoneConsumeResponse created = new DragonStoneConsumeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              DragonSoulStoneInfo existing;
              // The current soulStoneInfo is passed down so that overload can fill the object that
              // is already there. This follows the protobuf rule that a repeated nested message
              // merges rather than replaces.
              existing = message.soulStoneInfo;
              SubItemToken token;
              token = ProtoReader.StartSubItem(reader);
              DragonSoulStoneInfo read;
              read = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              DragonSoulStoneInfo soulStoneInfo;
              soulStoneInfo = read;
              // The result is stored only when non-null, so an existing value is never cleared
              // here.
              if (soulStoneInfo != null)
              {
                message.soulStoneInfo = soulStoneInfo;
              }
              break;
            }
            case 2:
            {
              if (message == null)
              {
                DragonStoneConsumeResponse created = new DragonStoneConsumeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              List<DragonStoneConsumeList> stones;
              stones = message.stones;
              if (stones == null)
              {
                stones = new List<DragonStoneConsumeList>();
              }
              int stonesField;
              stonesField = reader.FieldNumber;
              do
              {
                List<DragonStoneConsumeList> target;
                SubItemToken token;
                target = stones;
                token = ProtoReader.StartSubItem(reader);
                DragonStoneConsumeList item;
                item = Read((DragonStoneConsumeList)null, reader);
                ProtoReader.EndSubItem(token, reader);
                target.Add(item);
              }while (reader.TryReadFieldHeader(stonesField));
              break;
            }
            default:
            {
              if (message == null)
              {
                DragonStoneConsumeResponse created = new DragonStoneConsumeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              reader.AppendExtensionData(message);
              break;
            }
          }
        }
        if (message == null)
        {
          DragonStoneConsumeResponse created = new DragonStoneConsumeResponse();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// Each stone id goes out as its own field-1 varint rather than in one packed block. For ids
      /// 5 and 300 the bytes are 08 05 08 AC 02: key 8 means field 1 with wire type 0, and 300
      /// needs two varint bytes.
      /// </summary>
      private static void Write(DragonStoneDecomposeRequest message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneDecomposeRequest))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneDecomposeRequest), message.GetType());
        }
        List<long> stoneIds;
        stoneIds = message.stoneIds;
        if (stoneIds != null)
        {
          foreach (long stoneId in stoneIds)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(stoneId, writer);
          }
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Accepts the stoneIds list in both encodings protobuf allows for a repeated int64:
      /// unpacked, with one varint per key, or packed into one length-delimited block.
      /// </summary>
      private static DragonStoneDecomposeRequest Read(DragonStoneDecomposeRequest message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          if (field == 1)
          {
            if (message == null)
            {
              DragonStoneDecomposeRequest created = new DragonStoneDecomposeRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            List<long> stoneIds;
            stoneIds = message.stoneIds;
            if (stoneIds == null)
            {
              stoneIds = new List<long>();
            }
            SubItemToken token;
            // A varint wire type means unpacked entries, and the do-while drains consecutive
            // field-1 keys.
            if (reader.WireType != WireType.String)
            {
              int stoneIdsField;
              stoneIdsField = reader.FieldNumber;
              do
              {
                stoneIds.Add(reader.ReadInt64());
              }while (reader.TryReadFieldHeader(stoneIdsField));
            }
            else
            {
              // Packed form: ids 5 and 300 arrive as 0A 03 05 AC 02, which is one field-1 key with
              // wire type 2, a length of 3, and then the two varints. HasSubValue stays true while
              // bytes remain inside that length.
              token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                stoneIds.Add(reader.ReadInt64());
              }
              ProtoReader.EndSubItem(token, reader);
            }
          }
          else
          {
            if (message == null)
            {
              DragonStoneDecomposeRequest created = new DragonStoneDecomposeRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
          }
        }
        if (message == null)
        {
          DragonStoneDecomposeRequest created = new DragonStoneDecomposeRequest();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// Writes removedStoneIds unpacked as field 1, equivalentExp as field 2 and reward as the
      /// nested field 3.
      /// </summary>
      private static void Write(DragonStoneDecomposeResponse message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneDecomposeResponse))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneDecomposeResponse), message.GetType());
        }
        List<long> removedStoneIds;
        removedStoneIds = message.removedStoneIds;
        if (removedStoneIds != null)
        {
          foreach (long stoneId in removedStoneIds)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(stoneId, writer);
          }
        }
        long equivalentExp;
        equivalentExp = message.equivalentExp;
        // Zero is omitted, so a reader that sees no field 2 leaves equivalentExp unchanged on the
        // instance it fills.
        if (equivalentExp != 0)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(equivalentExp, writer);
        }
        DisplayAssetPackage reward;
        reward = message.reward;
        if (reward != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken rewardToken;
          rewardToken = ProtoWriter.StartSubItem(reward, writer);
          Write(reward, writer);
          ProtoWriter.EndSubItem(rewardToken, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Reads back the layout written above and, like the request reader, also accepts field 1 in
      /// packed form.
      /// </summary>
      private static DragonStoneDecomposeResponse Read(DragonStoneDecomposeResponse message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
            {
              if (message == null)
              {
                DragonStoneDecomposeResponse created = new DragonStoneDecomposeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              List<long> removedStoneIds;
              removedStoneIds = message.removedStoneIds;
              if (removedStoneIds == null)
              {
                removedStoneIds = new List<long>();
              }
              SubItemToken token;
              // Varint keys mean unpacked ids; a length-delimited block means packed ids, read
              // until HasSubValue reports the block is used up.
              if (reader.WireType != WireType.String)
              {
                int removedField;
                removedField = reader.FieldNumber;
                do
                {
                  removedStoneIds.Add(reader.ReadInt64());
                }while (reader.TryReadFieldHeader(removedField));
              }
              else
              {
                token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  removedStoneIds.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(token, reader);
              }
              break;
            }
            case 2:
            {
              if (message == null)
              {
                DragonStoneDecomposeResponse created = new DragonStoneDecomposeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              long equivalentExp;
              // A zero value never arrives here from the Write above, because the writer skips it.
              equivalentExp = reader.ReadInt64();
              message.equivalentExp = equivalentExp;
              break;
            }
            case 3:
            {
              if (message == null)
              {
                DragonStoneDecomposeResponse created = new DragonStoneDecomposeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              DisplayAssetPackage existing;
              // The existing reward is passed down so the DisplayAssetPackage overload can fill it
              // in, the same merge pattern as the nested stone fields.
              existing = message.reward;
              SubItemToken token;
              token = ProtoReader.StartSubItem(reader);
              DisplayAssetPackage read;
              read = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              DisplayAssetPackage reward;
              reward = read;
              if (reward != null)
              {
                message.reward = reward;
              }
              break;
            }
            default:
            {
              if (message == null)
              {
                DragonStoneDecomposeResponse created = new DragonStoneDecomposeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              reader.AppendExtensionData(message);
              break;
            }
          }
        }
        if (message == null)
        {
          DragonStoneDecomposeResponse created = new DragonStoneDecomposeResponse();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// All five fields are written even when zero, so each serialized DragonStoneExchangeInfo
      /// carries fields 1 to 5. The three counters use WriteInt32 and the two time values use
      /// WriteInt64.
      /// </summary>
      private static void Write(DragonStoneExchangeInfo message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneExchangeInfo))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneExchangeInfo), message.GetType());
        }
        int exchangeType;
        exchangeType = message.exchangeType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exchangeType, writer);
        int exchangeId;
        exchangeId = message.exchangeId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exchangeId, writer);
        int exchangedTimes;
        exchangedTimes = message.exchangedTimes;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exchangedTimes, writer);
        long startTime;
        startTime = message.startTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
        long endTime;
        endTime = message.endTime;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Each of fields 1 to 5 is a single varint that overwrites its member; a field missing from
      /// the input leaves the member as the instance already had it.
      /// </summary>
      private static DragonStoneExchangeInfo Read(DragonStoneExchangeInfo message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
            {
              if (message == null)
              {
                DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              int exchangeType;
              exchangeType = reader.ReadInt32();
              message.exchangeType = exchangeType;
              break;
            }
            case 2:
            {
              if (message == null)
              {
                DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              int exchangeId;
              exchangeId = reader.ReadInt32();
              message.exchangeId = exchangeId;
              break;
            }
            case 3:
            {
              if (message == null)
              {
                DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              int exchangedTimes;
              exchangedTimes = reader.ReadInt32();
              message.exchangedTimes = exchangedTimes;
              break;
            }
            case 4:
            {
              if (message == null)
              {
                DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              long startTime;
              startTime = reader.ReadInt64();
              message.startTime = startTime;
              break;
            }
            case 5:
            {
              if (message == null)
              {
                DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              long endTime;
              endTime = reader.ReadInt64();
              message.endTime = endTime;
              break;
            }
            default:
            {
              if (message == null)
              {
                DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              reader.AppendExtensionData(message);
              break;
            }
          }
        }
        if (message == null)
        {
          DragonStoneExchangeInfo created = new DragonStoneExchangeInfo();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// This request has no known fields, so the only output is whatever extension data the
      /// instance carries.
      /// </summary>
      private static void Write(DragonStoneExchangeInfoRequest message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneExchangeInfoRequest))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneExchangeInfoRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Every field is unknown to this message and is kept as extension data; empty input still
      /// returns a new instance.
      /// </summary>
      private static DragonStoneExchangeInfoRequest Read(DragonStoneExchangeInfoRequest message, ProtoReader reader)
      {
        while (reader.ReadFieldHeader() > 0)
        {
          if (message == null)
          {
            DragonStoneExchangeInfoRequest created = new DragonStoneExchangeInfoRequest();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(message);
        }
        if (message == null)
        {
          DragonStoneExchangeInfoRequest created = new DragonStoneExchangeInfoRequest();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// Each exchangeInfos element is written as its own length-delimited field 1, which the
      /// matching Read drains in runs.
      /// </summary>
      private static void Write(DragonStoneExchangeInfoResponse message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneExchangeInfoResponse))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneExchangeInfoResponse), message.GetType());
        }
        List<DragonStoneExchangeInfo> exchangeInfos;
        exchangeInfos = message.exchangeInfos;
        if (exchangeInfos != null)
        {
          foreach (DragonStoneExchangeInfo exchangeInfo in exchangeInfos)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken exchangeInfoToken;
            exchangeInfoToken = ProtoWriter.StartSubItem(exchangeInfo, writer);
            Write(exchangeInfo, writer);
            ProtoWriter.EndSubItem(exchangeInfoToken, writer);
          }
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Repeated field 1 is read in runs of consecutive keys, producing one new
      /// DragonStoneExchangeInfo per element, as with the stones lists above.
      /// </summary>
      private static DragonStoneExchangeInfoResponse Read(DragonStoneExchangeInfoResponse message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          if (field == 1)
          {
            if (message == null)
            {
              DragonStoneExchangeInfoResponse created = new DragonStoneExchangeInfoResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            List<DragonStoneExchangeInfo> exchangeInfos;
            exchangeInfos = message.exchangeInfos;
            if (exchangeInfos == null)
            {
              exchangeInfos = new List<DragonStoneExchangeInfo>();
            }
            int exchangeInfosField;
            exchangeInfosField = reader.FieldNumber;
            do
            {
              List<DragonStoneExchangeInfo> target;
              SubItemToken token;
              target = exchangeInfos;
              token = ProtoReader.StartSubItem(reader);
              DragonStoneExchangeInfo item;
              // Starting each element from a typed null makes the DragonStoneExchangeInfo overload
              // build a new object, so an element never merges with another.
              item = Read((DragonStoneExchangeInfo)null, reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }while (reader.TryReadFieldHeader(exchangeInfosField));
          }
          else
          {
            if (message == null)
            {
              DragonStoneExchangeInfoResponse created = new DragonStoneExchangeInfoResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
          }
        }
        if (message == null)
        {
          DragonStoneExchangeInfoResponse created = new DragonStoneExchangeInfoResponse();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// dragonId, stoneId and pos are written even when zero, while isRtsOp is written only when
      /// true, so a reader sees field 4 only for a true value.
      /// </summary>
      private static void Write(DragonStoneImplantRequest message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneImplantRequest))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneImplantRequest), message.GetType());
        }
        int dragonId;
        dragonId = message.dragonId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dragonId, writer);
        long stoneId;
        stoneId = message.stoneId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(stoneId, writer);
        int pos;
        pos = message.pos;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pos, writer);
        bool isRtsOp;
        isRtsOp = message.isRtsOp;
        if (isRtsOp)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(isRtsOp, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Fields 1 to 4 each overwrite one member, with field 4 read as a boolean varint; when field
      /// 4 is absent, isRtsOp keeps whatever the instance held.
      /// </summary>
      private static DragonStoneImplantRequest Read(DragonStoneImplantRequest message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
            {
              if (message == null)
              {
                DragonStoneImplantRequest created = new DragonStoneImplantRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              int dragonId;
              dragonId = reader.ReadInt32();
              message.dragonId = dragonId;
              break;
            }
            case 2:
            {
              if (message == null)
              {
                DragonStoneImplantRequest created = new DragonStoneImplantRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              long stoneId;
              stoneId = reader.ReadInt64();
              message.stoneId = stoneId;
              break;
            }
            case 3:
            {
              if (message == null)
              {
                DragonStoneImplantRequest created = new DragonStoneImplantRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              int pos;
              pos = reader.ReadInt32();
              message.pos = pos;
              break;
            }
            case 4:
            {
              if (message == null)
              {
                DragonStoneImplantRequest created = new DragonStoneImplantRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              bool isRtsOp;
              isRtsOp = reader.ReadBoolean();
              message.isRtsOp = isRtsOp;
              break;
            }
            default:
            {
              if (message == null)
              {
                DragonStoneImplantRequest created = new DragonStoneImplantRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              reader.AppendExtensionData(message);
              break;
            }
          }
        }
        if (message == null)
        {
          DragonStoneImplantRequest created = new DragonStoneImplantRequest();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// Writes stone as field 1 and replacedOne as field 2, each a nested DragonSoulStoneInfo that
      /// is omitted when null.
      /// </summary>
      private static void Write(DragonStoneImplantResponse message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneImplantResponse))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneImplantResponse), message.GetType());
        }
        DragonSoulStoneInfo stone;
        stone = message.stone;
        if (stone != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken stoneToken;
          stoneToken = ProtoWriter.StartSubItem(stone, writer);
          Write(stone, writer);
          ProtoWriter.EndSubItem(stoneToken, writer);
        }
        DragonSoulStoneInfo replacedOne;
        replacedOne = message.replacedOne;
        if (replacedOne != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken replacedToken;
          replacedToken = ProtoWriter.StartSubItem(replacedOne, writer);
          Write(replacedOne, writer);
          ProtoWriter.EndSubItem(replacedToken, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// For both fields, the current DragonSoulStoneInfo is handed to its Read so it can be filled
      /// in, and the result replaces the member only when non-null.
      /// </summary>
      private static DragonStoneImplantResponse Read(DragonStoneImplantResponse message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 1:
            {
              if (message == null)
              {
                DragonStoneImplantResponse created = new DragonStoneImplantResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              DragonSoulStoneInfo existing;
              existing = message.stone;
              SubItemToken token;
              token = ProtoReader.StartSubItem(reader);
              DragonSoulStoneInfo read;
              read = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              DragonSoulStoneInfo stone;
              stone = read;
              if (stone != null)
              {
                message.stone = stone;
              }
              break;
            }
            case 2:
            {
              if (message == null)
              {
                DragonStoneImplantResponse created = new DragonStoneImplantResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              DragonSoulStoneInfo existing;
              existing = message.replacedOne;
              SubItemToken token;
              token = ProtoReader.StartSubItem(reader);
              DragonSoulStoneInfo read;
              read = Read(existing, reader);
              ProtoReader.EndSubItem(token, reader);
              DragonSoulStoneInfo replacedOne;
              replacedOne = read;
              if (replacedOne != null)
              {
                message.replacedOne = replacedOne;
              }
              break;
            }
            default:
            {
              if (message == null)
              {
                DragonStoneImplantResponse created = new DragonStoneImplantResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              reader.AppendExtensionData(message);
              break;
            }
          }
        }
        if (message == null)
        {
          DragonStoneImplantResponse created = new DragonStoneImplantResponse();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// stoneId is written as field 1 even when it is zero.
      /// </summary>
      private static void Write(DragonStoneLockRequest message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneLockRequest))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneLockRequest), message.GetType());
        }
        long stoneId;
        stoneId = message.stoneId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(stoneId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
      }

      /// <summary>
      /// Field 1 is the only known field and a later one overwrites an earlier one; any other field
      /// number goes to extension data.
      /// </summary>
      private static DragonStoneLockRequest Read(DragonStoneLockRequest message, ProtoReader reader)
      {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          if (field == 1)
          {
            if (message == null)
            {
              DragonStoneLockRequest created = new DragonStoneLockRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long stoneId;
            stoneId = reader.ReadInt64();
            message.stoneId = stoneId;
          }
          else
          {
            if (message == null)
            {
              DragonStoneLockRequest created = new DragonStoneLockRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
          }
        }
        if (message == null)
        {
          DragonStoneLockRequest created = new DragonStoneLockRequest();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        return message;
      }

      /// <summary>
      /// dragonStone is the single nested field 1 and is skipped when null.
      /// </summary>
      private static void Write(DragonStoneLockResponse message, ProtoWriter writer)
      {
        if (message.GetType() != typeof(DragonStoneLockResponse))
        {
          TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneLockResponse), message.GetType());
        }
        DragonSoulStoneInfo dragonStone;
        dragonStone = message.dragonStone;
        if (dragonStone != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken dragonStoneToken;
          dragonStoneToken = ProtoWriter.StartSubItem(dragonStone, writer);
          Write(dragonStone, writer);
          ProtoWriter.EndSubItem(dragonStoneToken, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
      }
    }

}
