/*
 * Serializes and deserializes a run of protocol messages with the protobuf-net wire format, using
 * one static Write and one static Read overload per message type inside a partial TypeModel. Each
 * Write rejects subclasses, emits fields in ascending field-number order with fixed field numbers
 * and wire types, and finishes by appending any preserved unknown fields. Each Read loops over
 * field headers until the message ends, creates the target object lazily on the first field seen,
 * and keeps unrecognised fields as extension data so a later Write re-emits them. Nested messages
 * are written and read as length-delimited sub-items by calling the matching overload between
 * StartSubItem and EndSubItem. Enum fields are translated through explicit switch tables in both
 * directions, and any value outside a table throws.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes playerId and needChip on every call, even when zero, but omits status when it is
    /// OnExchange and expiredTime when it is 0, so those values are carried only by their absence
    /// on the wire.
    /// </summary>
    private static void Write(StagePhotoExchangeMsg obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The check is an exact type match, so a subclass instance throws here instead of being
      // written with only the base fields.
      if(obj.GetType() != typeof(StagePhotoExchangeMsg))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StagePhotoExchangeMsg), obj.GetType());
      long  playerId = obj.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      int  needChip = obj.needChip;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(needChip, writer);
      StagePhotoExchangeChatStatus  status = obj.status;
      // OnExchange is the implied value of field 3, so it is never written. The OnExchange case in
      // the switch below is therefore not reached from this call path.
      if(status != (StagePhotoExchangeChatStatus.OnExchange))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Maps the enum to fixed wire numbers: Exchanging becomes 2 and Invalid becomes 3. Any
        // other enum value throws through ThrowEnumException instead of writing an unknown number.
        switch (status)
        {
          case StagePhotoExchangeChatStatus.OnExchange:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case StagePhotoExchangeChatStatus.Exchanging:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
          case StagePhotoExchangeChatStatus.Invalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
            break;
        }
      }
      long  expiredTime = obj.expiredTime;
      // A zero expiry is omitted. A reader then keeps whatever expiredTime the target object
      // already has, which is 0 for a freshly created one.
      if(expiredTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(expiredTime, writer);
      }
      System.Collections.Generic.List<int>  exchangeChips = obj.exchangeChips;
      // A null list and an empty list both produce no field 5 on the wire.
      if (exchangeChips != null)
      {
        // Writes each chip as its own field 5 header plus varint, which is the unpacked repeated
        // layout. For the list [10, 20] that means two headers, each followed by one value.
        global::System.Collections.Generic.List<int>.Enumerator enumerator = exchangeChips.GetEnumerator();
        while(enumerator.MoveNext())
        {
          int chip = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(chip, writer);
        }
      }

      // Unknown fields captured by an earlier Read are appended after the known fields, so a
      // message can round-trip fields this model does not define.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed in; otherwise obj is created on the first field header.
    /// Fields missing from the stream leave the object's current values untouched.
    /// </summary>
    private static StagePhotoExchangeMsg Read(StagePhotoExchangeMsg obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Holds the decoded status before it is stored; its starting value 0 is only a placeholder,
      // because every path through the switch either assigns it or throws.
      StagePhotoExchangeChatStatus status = 0;
      // ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Each case repeats this lazy creation, so whichever field arrives first allocates the
            // object. NoteObject registers it with the reader, which protobuf-net uses for
            // reference tracking.
            if(obj == null)
            {
              obj = new StagePhotoExchangeMsg();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              long playerId = reader.ReadInt64();
              obj.playerId = playerId;
            }
            break;
          case 2:
            if(obj == null)
            {
              obj = new StagePhotoExchangeMsg();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int needChip = reader.ReadInt32();
              obj.needChip = needChip;
            }
            break;
          case 3:
            if(obj == null)
            {
              obj = new StagePhotoExchangeMsg();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int rawStatus = reader.ReadInt32();
              // Reverses the Write table: 1 becomes OnExchange, 2 Exchanging and 3 Invalid. A
              // value such as 0 or 4 throws through ThrowEnumException.
              switch (rawStatus)
              {
                case 1:
                  status = StagePhotoExchangeChatStatus.OnExchange;
                  break;
                case 2:
                  status = StagePhotoExchangeChatStatus.Exchanging;
                  break;
                case 3:
                  status = StagePhotoExchangeChatStatus.Invalid;
                  break;
                default:
                  reader.ThrowEnumException(typeof(StagePhotoExchangeChatStatus), rawStatus);
                  break;
              }
              status = obj.status = status;
            }
            break;
          case 4:
            {
              if(obj == null)
              {
                obj = new StagePhotoExchangeMsg();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              long expiredTime = reader.ReadInt64();
              obj.expiredTime = expiredTime;
              break;
            }
          case 5:
            {
              if(obj == null)
              {
                obj = new StagePhotoExchangeMsg();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              System.Collections.Generic.List<int> exchangeChips = obj.exchangeChips;
              if (exchangeChips == null)
                exchangeChips = new System.Collections.Generic.List<int>();
              global::ProtoBuf.SubItemToken token;
              // Accepts both repeated layouts for field 5. A String wire type means a packed,
              // length-delimited block of varints; any other wire type means one unpacked value
              // per header.
              if(reader.WireType != global::ProtoBuf.WireType.String)
              {
                int fieldNumber = reader.FieldNumber;
                // Reads the current value, then uses TryReadFieldHeader to consume directly
                // following headers with the same field number. Three consecutive field 5 entries
                // are therefore handled in a single pass through this case.
                do {
                   exchangeChips.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(fieldNumber));
              }
              else {
                // In the packed layout, values are read until HasSubValue reports the end of the
                // length-delimited block, and EndSubItem then closes that block.
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                   exchangeChips.Add(reader.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              }
              break;
            }
          default:
            // Any field number other than 1 to 5 is stored as extension data instead of being
            // skipped, so Write can emit it again.
            if(obj == null)
            {
              obj = new StagePhotoExchangeMsg();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message body still produces a default instance, so this method never returns
      // null.
      if(obj == null)
      {
        obj = new StagePhotoExchangeMsg();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes both fields on every call, including a zero photoId or createTime, so a reader always
    /// sees fields 1 and 2.
    /// </summary>
    private static void Write(StagePhotoInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StagePhotoInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StagePhotoInfo), obj.GetType());
      int  photoId = obj.photoId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(photoId, writer);
      long  createTime = obj.createTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same lazy-create-and-merge pattern as the other readers: field 1 sets photoId,
    /// field 2 sets createTime, and anything else becomes extension data.
    /// </summary>
    private static StagePhotoInfo Read(StagePhotoInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StagePhotoInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int photoId = reader.ReadInt32();
              obj.photoId = photoId;
            }
            break;
          case 2:
            if(obj == null)
            {
              obj = new StagePhotoInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              long createTime = reader.ReadInt64();
              obj.createTime = createTime;
            }
            break;
          default:
            if(obj == null)
            {
              obj = new StagePhotoInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StagePhotoInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Always writes photoId and the cardUnlock flag, including a false flag, which goes on the
    /// wire as varint 0.
    /// </summary>
    private static void Write(StagePhotoUnlockRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StagePhotoUnlockRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StagePhotoUnlockRequest), obj.GetType());
      int  photoId = obj.photoId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(photoId, writer);
      bool  cardUnlock = obj.cardUnlock;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(cardUnlock, writer);

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads photoId from field 1 and the flag from field 2 with ReadBoolean. Unknown fields are
    /// preserved through AppendExtensionData.
    /// </summary>
    private static StagePhotoUnlockRequest Read(StagePhotoUnlockRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StagePhotoUnlockRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int photoId = reader.ReadInt32();
              obj.photoId = photoId;
            }
            break;
          case 2:
            if(obj == null)
            {
              obj = new StagePhotoUnlockRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              bool cardUnlock = reader.ReadBoolean();
              obj.cardUnlock = cardUnlock;
            }
            break;
          default:
            if(obj == null)
            {
              obj = new StagePhotoUnlockRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StagePhotoUnlockRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// The nested photo info is written only when it is non-null. A response without it therefore
    /// carries only extension data.
    /// </summary>
    private static void Write(StagePhotoUnlockResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StagePhotoUnlockResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StagePhotoUnlockResponse), obj.GetType());
      StagePhotoInfo  photoInfo = obj.photoInfo;
      if (photoInfo != null)
      {
        // A nested message uses wire type String, meaning it is length-delimited. StartSubItem and
        // EndSubItem bracket the nested Write so its length prefix is produced around the content.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(photoInfo, writer);
        Write(photoInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 holds a nested StagePhotoInfo and is read inside its own sub-item scope.
    /// </summary>
    private static StagePhotoUnlockResponse Read(StagePhotoUnlockResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StagePhotoUnlockResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              // Passing the existing instance into Read means that if field 1 appears twice, the
              // second occurrence merges into the first instead of replacing it, in line with
              // protobuf merge rules.
              StagePhotoInfo existing = obj.photoInfo;
              global::ProtoBuf.SubItemToken tkn = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              StagePhotoInfo readInfo = Read(existing, reader);
              // EndSubItem must follow the nested Read so the reader returns to the outer message
              // at the correct position.
              global::ProtoBuf.ProtoReader.EndSubItem(tkn, reader);
              StagePhotoInfo photoInfo = readInfo;
              if(photoInfo != null)
                obj.photoInfo = photoInfo;
            }
            break;
          default:
            if(obj == null)
            {
              obj = new StagePhotoUnlockResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StagePhotoUnlockResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Always writes stage, startTime and endTime, and writes param1 only when it is non-zero.
    /// </summary>
    private static void Write(StageTime obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StageTime))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StageTime), obj.GetType());
      InvadeStage  stage = obj.stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Maps each of the 22 stages to wire numbers 1 through 22 in declaration order; for example
      // InvadeStageDuelStarted is written as 17. A value outside the table throws instead of
      // writing an unmapped number.
      switch (stage)
      {
        case InvadeStage.InvadeStageNew:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case InvadeStage.InvadeStageSearching:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case InvadeStage.InvadeStageApproaching:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        case InvadeStage.InvadeStageOccupying:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
        case InvadeStage.InvadeStageOccupingReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
          break;
        case InvadeStage.InvadeStageAttacking:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
          break;
        case InvadeStage.InvadeStageAttackingReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
          break;
        case InvadeStage.InvadeStageReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
          break;
        case InvadeStage.InvadeStageInRadius_1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
          break;
        case InvadeStage.InvadeStageInRadius_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
          break;
        case InvadeStage.InvadeStageInRadius_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
          break;
        case InvadeStage.InvadeStageInRadius_4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
          break;
        case InvadeStage.InvadeStageHoleOccupying:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
          break;
        case InvadeStage.InvadeStageHoleOccupingReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
          break;
        case InvadeStage.InvadeStageDuelArriving:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
          break;
        case InvadeStage.InvadeStageDuelPreparing:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
          break;
        case InvadeStage.InvadeStageDuelStarted:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
          break;
        case InvadeStage.InvadeStageDuelReturning:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
          break;
        case InvadeStage.InvadeStageFinishForceMarch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
          break;
        case InvadeStage.InvadeStageStayingInInviter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
          break;
        case InvadeStage.InvadeStageStayingInTarget:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
          break;
        case InvadeStage.InvadeStageJiebiaoAgentAttacked:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, stage);
          break;
      }
      long  startTime = obj.startTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      long  endTime = obj.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      int  param1 = obj.param1;
      // A zero param1 is omitted, so after reading it stays at whatever the target object held,
      // which is 0 for a new object.
      if(param1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes stage, startTime, endTime and param1 by field number 1 to 4, merging into obj when
    /// one is supplied.
    /// </summary>
    private static StageTime Read(StageTime obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Placeholder for the decoded stage; every branch of the switch below either assigns it or
      // throws.
      InvadeStage stage = 0;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StageTime();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int rawStage = reader.ReadInt32();
              // Reverses the write table, so a raw 17 becomes InvadeStageDuelStarted. A raw 0, or
              // any number above 22, throws because no stage is mapped to it.
              switch (rawStage)
              {
                case 1:
                  stage = InvadeStage.InvadeStageNew;
                  break;
                case 2:
                  stage = InvadeStage.InvadeStageSearching;
                  break;
                case 3:
                  stage = InvadeStage.InvadeStageApproaching;
                  break;
                case 4:
                  stage = InvadeStage.InvadeStageOccupying;
                  break;
                case 5:
                  stage = InvadeStage.InvadeStageOccupingReturn;
                  break;
                case 6:
                  stage = InvadeStage.InvadeStageAttacking;
                  break;
                case 7:
                  stage = InvadeStage.InvadeStageAttackingReturn;
                  break;
                case 8:
                  stage = InvadeStage.InvadeStageReturn;
                  break;
                case 9:
                  stage = InvadeStage.InvadeStageInRadius_1;
                  break;
                case 10:
                  stage = InvadeStage.InvadeStageInRadius_2;
                  break;
                case 11:
                  stage = InvadeStage.InvadeStageInRadius_3;
                  break;
                case 12:
                  stage = InvadeStage.InvadeStageInRadius_4;
                  break;
                case 13:
                  stage = InvadeStage.InvadeStageHoleOccupying;
                  break;
                case 14:
                  stage = InvadeStage.InvadeStageHoleOccupingReturn;
                  break;
                case 15:
                  stage = InvadeStage.InvadeStageDuelArriving;
                  break;
                case 16:
                  stage = InvadeStage.InvadeStageDuelPreparing;
                  break;
                case 17:
                  stage = InvadeStage.InvadeStageDuelStarted;
                  break;
                case 18:
                  stage = InvadeStage.InvadeStageDuelReturning;
                  break;
                case 19:
                  stage = InvadeStage.InvadeStageFinishForceMarch;
                  break;
                case 20:
                  stage = InvadeStage.InvadeStageStayingInInviter;
                  break;
                case 21:
                  stage = InvadeStage.InvadeStageStayingInTarget;
                  break;
                case 22:
                  stage = InvadeStage.InvadeStageJiebiaoAgentAttacked;
                  break;
                default:
                  reader.ThrowEnumException(typeof(InvadeStage), rawStage);
                  break;
              }
              // Stores the decoded stage on the object. Re-assigning the local has no further
              // effect because it is not read again.
              stage = obj.stage = stage;
            }
            break;
          case 2:
            {
              if(obj == null)
              {
                obj = new StageTime();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              long startTime = reader.ReadInt64();
              obj.startTime = startTime;
              break;
            }
          case 3:
            {
              if(obj == null)
              {
                obj = new StageTime();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              long endTime = reader.ReadInt64();
              obj.endTime = endTime;
              break;
            }
          case 4:
            {
              if(obj == null)
              {
                obj = new StageTime();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              int param1 = reader.ReadInt32();
              obj.param1 = param1;
              break;
            }
          default:
            if(obj == null)
            {
              obj = new StageTime();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StageTime();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes the treasure type on every call, even TYPE_NONE, which goes out as 0; this differs
    /// from the enum fields above, which start their tables at 1. iconName is omitted when it is
    /// null.
    /// </summary>
    private static void Write(StarIcon obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StarIcon))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarIcon), obj.GetType());
      TreasureType  type = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Wire numbers run from 0 for TYPE_NONE to 15 for TYPE_SHOULDER_ARMOR in declaration order;
      // for example TYPE_HELMET is written as 8.
      switch (type)
      {
        case TreasureType.TYPE_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
          break;
        case TreasureType.TYPE_KNIFE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case TreasureType.TYPE_SWORD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case TreasureType.TYPE_AXE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        case TreasureType.TYPE_GUN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
        case TreasureType.TYPE_HAMMER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
          break;
        case TreasureType.TYPE_DAGGER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
          break;
        case TreasureType.TYPE_PLATE_ARMOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
          break;
        case TreasureType.TYPE_HELMET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
          break;
        case TreasureType.TYPE_ARM_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
          break;
        case TreasureType.TYPE_SPEAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
          break;
        case TreasureType.TYPE_BOW:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
          break;
        case TreasureType.TYPE_HALBERD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
          break;
        case TreasureType.TYPE_KNEE_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
          break;
        case TreasureType.TYPE_BREASTPLATE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
          break;
        case TreasureType.TYPE_SHOULDER_ARMOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      string  iconName = obj.iconName;
      if(iconName != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(iconName, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the treasure type from field 1 and the icon name from field 2, keeping any other
    /// fields as extension data.
    /// </summary>
    private static StarIcon Read(StarIcon obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      TreasureType type = 0;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StarIcon();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int rawType = reader.ReadInt32();
              // Raw 0 maps to TYPE_NONE and raw 15 to TYPE_SHOULDER_ARMOR. A raw 16 or a negative
              // value throws.
              switch (rawType)
              {
                case 0:
                  type = TreasureType.TYPE_NONE;
                  break;
                case 1:
                  type = TreasureType.TYPE_KNIFE;
                  break;
                case 2:
                  type = TreasureType.TYPE_SWORD;
                  break;
                case 3:
                  type = TreasureType.TYPE_AXE;
                  break;
                case 4:
                  type = TreasureType.TYPE_GUN;
                  break;
                case 5:
                  type = TreasureType.TYPE_HAMMER;
                  break;
                case 6:
                  type = TreasureType.TYPE_DAGGER;
                  break;
                case 7:
                  type = TreasureType.TYPE_PLATE_ARMOR;
                  break;
                case 8:
                  type = TreasureType.TYPE_HELMET;
                  break;
                case 9:
                  type = TreasureType.TYPE_ARM_GUARD;
                  break;
                case 10:
                  type = TreasureType.TYPE_SPEAR;
                  break;
                case 11:
                  type = TreasureType.TYPE_BOW;
                  break;
                case 12:
                  type = TreasureType.TYPE_HALBERD;
                  break;
                case 13:
                  type = TreasureType.TYPE_KNEE_GUARD;
                  break;
                case 14:
                  type = TreasureType.TYPE_BREASTPLATE;
                  break;
                case 15:
                  type = TreasureType.TYPE_SHOULDER_ARMOR;
                  break;
                default:
                  reader.ThrowEnumException(typeof(TreasureType), rawType);
                  break;
              }
              type = obj.type = type;
            }
            break;
          case 2:
            {
              if(obj == null)
              {
                obj = new StarIcon();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              string iconName = reader.ReadString();
              // The null check leaves an existing iconName in place if ReadString yields null.
              if(iconName != null)
                obj.iconName = iconName;
            }
            break;
          default:
            if(obj == null)
            {
              obj = new StarIcon();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StarIcon();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// buildId is always written, while taskId is written only when it is non-zero.
    /// </summary>
    private static void Write(StartGlorySubTaskRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StartGlorySubTaskRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StartGlorySubTaskRequest), obj.GetType());
      int  buildId = obj.buildId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(buildId, writer);
      int  taskId = obj.taskId;
      if(taskId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads buildId from field 1 and taskId from field 2. An absent taskId leaves the object's
    /// current value unchanged.
    /// </summary>
    private static StartGlorySubTaskRequest Read(StartGlorySubTaskRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StartGlorySubTaskRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int buildId = reader.ReadInt32();
              obj.buildId = buildId;
            }
            break;
          case 2:
            if(obj == null)
            {
              obj = new StartGlorySubTaskRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int taskId = reader.ReadInt32();
              obj.taskId = taskId;
            }
            break;
          default:
            if(obj == null)
            {
              obj = new StartGlorySubTaskRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StartGlorySubTaskRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Always writes buildId. The GloryBuildTask is written as a length-delimited nested message
    /// only when it is non-null.
    /// </summary>
    private static void Write(StartGlorySubTaskResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StartGlorySubTaskResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StartGlorySubTaskResponse), obj.GetType());
      int  buildId = obj.buildId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(buildId, writer);
      GloryBuildTask  task = obj.task;
      if (task != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(task, writer);
        // Overload resolution selects the GloryBuildTask Write of this partial class, which writes
        // the nested fields inside the token scope opened just above.
        Write(task, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads buildId from field 1 and a nested GloryBuildTask from field 2. Anything else is kept
    /// as extension data.
    /// </summary>
    private static StartGlorySubTaskResponse Read(StartGlorySubTaskResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              obj = new StartGlorySubTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              int buildId = reader.ReadInt32();
              obj.buildId = buildId;
            }
            break;
          case 2:
            if(obj == null)
            {
              obj = new StartGlorySubTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            {
              // Passing the current task lets a repeated field 2 merge into the same instance, and
              // the null check keeps the existing task if the nested Read returns nothing.
              GloryBuildTask existing = obj.task;
              global::ProtoBuf.SubItemToken tkn = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              GloryBuildTask readTask = Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tkn, reader);
              GloryBuildTask task = readTask;
              if(task != null)
                obj.task = task;
            }
            break;
          default:
            if(obj == null)
            {
              obj = new StartGlorySubTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        obj = new StartGlorySubTaskResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// The message defines no fields of its own, so after the exact-type check only preserved
    /// extension data is written. An instance with no extension data therefore serializes to an
    /// empty body.
    /// </summary>
    private static void Write(StartHorseWarRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(StartHorseWarRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StartHorseWarRequest), obj.GetType());

      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }

}
