/*
 * Converts alliance-related protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads chosen by message
 * type. Each Write first rejects any runtime subtype, then emits fields in ascending field-number
 * order; some fields are always written, others only when non-zero, non-null, non-empty or true.
 * Each Write ends by re-emitting the unknown fields that the matching Read stored with
 * AppendExtensionData, so such fields survive a read-then-write round trip. Each Read loops over
 * field headers, creates its target lazily, and returns a non-null instance even for an empty
 * message. Nested messages call other overloads in this class inside sub-item tokens, and enums
 * are mapped to fixed wire integers, with out-of-range values throwing.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes an AllianceHelpQueueRequest: field 1 goes to queueId as int32 and field 2 goes to
    /// targetPlayerId as int64. P_0 may be null or an existing instance to merge into. Fields
    /// absent from the stream leave P_0's current values untouched. If a field number occurs twice,
    /// the later value overwrites the earlier one, because each occurrence simply assigns.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceHelpQueueRequest Read(global::com.quareno.got.protocol.AllianceHelpQueueRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
      // sub-item, which ends the loop. The wire type is kept inside the reader, so the ReadInt32
      // and ReadInt64 calls below decode using the header just read.
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The target is created only when the first field arrives, and every case repeats
              // this check because any field may come first. NoteObject registers the new object
              // with the reader before any values are stored in it.
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueRequest P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int val1 = P_1.ReadInt32();
              P_0.queueId = val1;
              break;
            }
          case 2:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueRequest P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long val2 = P_1.ReadInt64();
              P_0.targetPlayerId = val2;
              break;
            }
          // Field numbers this reader does not know are neither dropped nor rejected.
          // AppendExtensionData stores them on the message, and the Write methods replay them at
          // the end of their output.
          default:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueRequest P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      // Covers a message with no fields at all, where ReadFieldHeader returned 0 on the first
      // call. Without this step a null P_0 would come back as null. With it, the caller always
      // receives an instance.
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceHelpQueueRequest P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueRequest();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceHelpQueueResponse. Fields 1 (allianceCoin) and 2 (cleanTime) are always
    /// written. Fields 3 (addAllianceCoin) and 4 (helpNum) are written only when they are non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceHelpQueueResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // The writer knows only this exact type's fields, so an instance of a subclass is rejected
      // through ThrowUnexpectedSubtype instead of being written without its extra members.
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceHelpQueueResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceHelpQueueResponse), ((object)P_0).GetType());
      long num1 = P_0.allianceCoin;
      // A Variant header for field 1 is the single tag byte (1<<3)|0 = 0x08. For example,
      // allianceCoin = 300 is then written as the varint bytes 0xAC 0x02, because 300 =
      // 0b10_0101100. The low seven bits 0x2C get the continuation bit and become 0xAC, and the
      // remaining 0b10 becomes 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      long num2 = P_0.cleanTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      // A zero value produces no bytes here. The matching Read therefore never assigns
      // addAllianceCoin, and the target keeps whatever value it already held. Unlike fields 1 and
      // 2, a zero here cannot overwrite an existing non-zero value during a merge.
      long num3 = P_0.addAllianceCoin;
      if (num3 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
      }
      int num4 = P_0.helpNum;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      // Runs after all known fields, so any unknown fields captured by Read are appended after
      // them in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceHelpQueueResponse with the same field numbers and widths that Write uses:
    /// fields 1 to 3 are read as int64 and field 4 as int32. Unknown fields are kept as extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceHelpQueueResponse Read(global::com.quareno.got.protocol.AllianceHelpQueueResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueResponse P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueResponse();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.allianceCoin = num1;
              break;
            }
          case 2:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueResponse P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueResponse();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.cleanTime = num1;
              break;
            }
          case 3:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueResponse P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueResponse();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.addAllianceCoin = num1;
              break;
            }
          case 4:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueResponse P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueResponse();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.helpNum = num1;
              break;
            }
          default:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpQueueResponse P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueResponse();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      // Guarantees a non-null result when the response arrived with no fields.
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceHelpQueueResponse P_2 = new global::com.quareno.got.protocol.AllianceHelpQueueResponse();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceHelpUpdate. Fields 1 (playerId), 2 (queueId) and 3 (status) are always
    /// written. Fields 4 to 7 are each guarded by their own check for zero, null or false.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceHelpUpdate P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceHelpUpdate))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceHelpUpdate), ((object)P_0).GetType());
      long num1 = P_0.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      int num2 = P_0.queueId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      // The field 3 header is written before the switch. The switch then translates the enum into
      // fixed wire numbers: ASK becomes 1, UPDATE becomes 2 and REMOVE becomes 3. The Read method
      // below reverses exactly this table.
      HelpStatu hs = P_0.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      switch (hs)
      {
        case HelpStatu.ASK:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case HelpStatu.UPDATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case HelpStatu.REMOVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        default:
          // A HelpStatu value outside the three cases, for example an integer cast to the enum,
          // makes ThrowEnumException throw instead of writing a number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)hs);
          break;
      }
      // helpPlayerId and, below, helpCount are skipped when they are 0. A reader then leaves those
      // members at their previous values.
      long num3 = P_0.helpPlayerId;
      if (num3 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
      }
      int num4 = P_0.helpCount;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      // helpInfo is a nested message sent as field 6 and only when non-null. WireType.String is
      // protobuf's length-delimited type, so the tag byte is (6<<3)|2 = 0x32, followed by a length
      // and the nested bytes.
      global::com.quareno.got.protocol.AllianceHelpInfo allianceHelpInfo = P_0.helpInfo;
      if (allianceHelpInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
        // StartSubItem and EndSubItem bracket the nested Write so that the writer can emit the
        // length prefix for the nested bytes. The token returned here must be passed back to
        // EndSubItem, and the nested Write must run between the two calls.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceHelpInfo, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(allianceHelpInfo, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // Only true is written; false produces no bytes, and a reader then leaves isSystemHelp
      // unchanged.
      bool flag = P_0.isSystemHelp;
      if (flag)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
      }
      // Replays extension data after field 7, so unknown fields come after every known field in
      // the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceHelpUpdate with fields 1 to 7 as written above. Field 3 goes through the
    /// enum table, and field 6 is decoded as a nested AllianceHelpInfo.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceHelpUpdate Read(global::com.quareno.got.protocol.AllianceHelpUpdate P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // hs lives outside the loop. Each occurrence of field 3 sets it from the table or throws, so
      // the assignment to status always uses the value just read.
      HelpStatu hs = default(HelpStatu);
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.playerId = num1;
              break;
            }
          case 2:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.queueId = num1;
              break;
            }
          case 3:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              // Inverse of the Write mapping: wire 1 becomes ASK, 2 becomes UPDATE and 3 becomes
              // REMOVE. Any other number, including 0, reaches ThrowEnumException.
              switch (num1)
              {
                case 1:
                  hs = HelpStatu.ASK;
                  break;
                case 2:
                  hs = HelpStatu.UPDATE;
                  break;
                case 3:
                  hs = HelpStatu.REMOVE;
                  break;
                default:
                  P_1.ThrowEnumException(typeof(HelpStatu), num1);
                  break;
              }
              P_0.status = hs;
              break;
            }
          case 4:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.helpPlayerId = num1;
              break;
            }
          case 5:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.helpCount = num1;
              break;
            }
          case 6:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              // The current helpInfo is passed into the nested Read, so a second occurrence of
              // field 6 fills the existing object instead of replacing it. When helpInfo is still
              // null, the nested Read is given null and the result is assigned below.
              global::com.quareno.got.protocol.AllianceHelpInfo allianceHelpInfo = P_0.helpInfo;
              // StartSubItem limits the reader to the nested message's length, so the nested loop
              // stops at its own end. EndSubItem then returns the reader to the outer message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.AllianceHelpInfo P_2_1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(allianceHelpInfo, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              global::com.quareno.got.protocol.AllianceHelpInfo allianceHelpInfo1 = P_2_1;
              // helpInfo is assigned only when the nested Read returned an object, so a null
              // result never clears a value that was already there.
              if (allianceHelpInfo1 != null)
              {
                P_0.helpInfo = allianceHelpInfo1;
                break;
              }
              break;
            }
          case 7:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              // Field 7 is read as a boolean and stored directly. In practice only true arrives
              // from the Write above, because false is never written.
              bool flag = P_1.ReadBoolean();
              P_0.isSystemHelp = flag;
              break;
            }
          default:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceHelpUpdate P_2 = new global::com.quareno.got.protocol.AllianceHelpUpdate();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceIconRequest. Its single field, icon (field 1, int32), is always written,
    /// including 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceIconRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceIconRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceIconRequest), ((object)P_0).GetType());
      int num = P_0.icon;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceIconRequest. With only one known field, an if/else stands in for a
    /// switch: field 1 sets icon, and every other field number becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceIconRequest Read(global::com.quareno.got.protocol.AllianceIconRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if ((object)P_0 == null)
          {
            global::com.quareno.got.protocol.AllianceIconRequest P_2 = new global::com.quareno.got.protocol.AllianceIconRequest();
            global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
            P_0 = P_2;
          }
          int val1 = P_1.ReadInt32();
          P_0.icon = val1;
        }
        else
        {
          // Lazy creation is needed on this branch as well, because an unknown field may arrive
          // before field 1.
          if ((object)P_0 == null)
          {
            global::com.quareno.got.protocol.AllianceIconRequest P_2 = new global::com.quareno.got.protocol.AllianceIconRequest();
            global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
            P_0 = P_2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      // An empty message still yields a fresh, registered instance.
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceIconRequest P_2 = new global::com.quareno.got.protocol.AllianceIconRequest();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceIconResponse. status is a plain int here, not an enum, so it is written
    /// as field 1 without any mapping, even when 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceIconResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceIconResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceIconResponse), ((object)P_0).GetType());
      int num = P_0.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceIconResponse using the same one-field if/else layout as the request
    /// reader. Any integer is accepted for status, since no enum check applies.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceIconResponse Read(global::com.quareno.got.protocol.AllianceIconResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if ((object)P_0 == null)
          {
            global::com.quareno.got.protocol.AllianceIconResponse P_2 = new global::com.quareno.got.protocol.AllianceIconResponse();
            global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
            P_0 = P_2;
          }
          int val1 = P_1.ReadInt32();
          P_0.status = val1;
        }
        else
        {
          if ((object)P_0 == null)
          {
            global::com.quareno.got.protocol.AllianceIconResponse P_2 = new global::com.quareno.got.protocol.AllianceIconResponse();
            global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
            P_0 = P_2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceIconResponse P_2 = new global::com.quareno.got.protocol.AllianceIconResponse();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceInvitationMsg. The nested common message (field 1) is written only when
    /// non-null, and allianceName (field 3) only when non-null. Fields 2, 4, 5, 6 and 7 are always
    /// written. allianceIcon (field 8) is written only when non-zero, and allianceCode (field 9)
    /// only when it is neither null nor empty.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceInvitationMsg P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceInvitationMsg))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceInvitationMsg), ((object)P_0).GetType());
      // common is framed as a length-delimited sub-item and encoded by the RequestCommon overload
      // of Write in this class.
      global::com.quareno.got.protocol.RequestCommon requestCommon = P_0.common;
      if (requestCommon != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requestCommon, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(requestCommon, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      long num1 = P_0.allianceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      // allianceName is checked only for null, so an empty string is still written as field 3 with
      // length 0. allianceCode below skips the empty case as well.
      string str = P_0.allianceName;
      if (str != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str, P_1);
      }
      // time, language, memberNum and totalMemberNum have no guard, so zeros are sent and will
      // overwrite the reader's existing values.
      long num2 = P_0.time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      int num3 = P_0.language;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
      int num4 = P_0.memberNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      int num5 = P_0.totalMemberNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
      // An allianceIcon of 0 is left out of the output.
      int num6 = P_0.allianceIcon;
      if (num6 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
      }
      string str1 = P_0.allianceCode;
      // Both null and "" are omitted, so after a round trip a reader cannot tell these two cases
      // apart. Either way, allianceCode on the target stays as it was.
      if (str1 != null && str1 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str1, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceInvitationMsg with fields 1 to 9 at the widths Write uses. common is
    /// merged as a nested message, the two strings are assigned only when non-null, and every other
    /// field is assigned directly.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceInvitationMsg Read(global::com.quareno.got.protocol.AllianceInvitationMsg P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              // Same merge pattern as helpInfo above: the existing common object is handed to the
              // nested Read. Field 1's result replaces the stored reference only when it is
              // non-null.
              global::com.quareno.got.protocol.RequestCommon requestCommon = P_0.common;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.RequestCommon P_2_1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(requestCommon, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              global::com.quareno.got.protocol.RequestCommon requestCommon1 = P_2_1;
              if (requestCommon1 != null)
              {
                P_0.common = requestCommon1;
                break;
              }
              break;
            }
          case 2:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.allianceId = num1;
              break;
            }
          case 3:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              // ReadString reads the length-prefixed UTF-8 payload of field 3. A zero-length
              // payload yields an empty string, which is stored.
              string str = P_1.ReadString();
              if (str != null)
              {
                P_0.allianceName = str;
                break;
              }
              break;
            }
          case 4:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.time = num1;
              break;
            }
          case 5:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.language = num1;
              break;
            }
          case 6:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.memberNum = num1;
              break;
            }
          case 7:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.totalMemberNum = num1;
              break;
            }
          case 8:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.allianceIcon = num1;
              break;
            }
          case 9:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              // allianceCode follows the same rule as allianceName: it is assigned only when the
              // read string is non-null.
              string str = P_1.ReadString();
              if (str != null)
              {
                P_0.allianceCode = str;
                break;
              }
              break;
            }
          default:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceInvitationMsg P_2 = new global::com.quareno.got.protocol.AllianceInvitationMsg();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceInviteEmail. All four fields are written unconditionally, zeros included:
    /// allianceId, inviteId and expiredTime as int64, and icon as int32.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceInviteEmail P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceInviteEmail))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceInviteEmail), ((object)P_0).GetType());
      long num1 = P_0.allianceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      long num2 = P_0.inviteId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      long num3 = P_0.expiredTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
      int num4 = P_0.icon;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceInviteEmail. Fields 1 to 3 are read as int64 and field 4 as int32; any
    /// other field number becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceInviteEmail Read(global::com.quareno.got.protocol.AllianceInviteEmail P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteEmail P_2 = new global::com.quareno.got.protocol.AllianceInviteEmail();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.allianceId = num1;
              break;
            }
          case 2:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteEmail P_2 = new global::com.quareno.got.protocol.AllianceInviteEmail();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.inviteId = num1;
              break;
            }
          case 3:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteEmail P_2 = new global::com.quareno.got.protocol.AllianceInviteEmail();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num1 = P_1.ReadInt64();
              P_0.expiredTime = num1;
              break;
            }
          case 4:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteEmail P_2 = new global::com.quareno.got.protocol.AllianceInviteEmail();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num1 = P_1.ReadInt32();
              P_0.icon = num1;
              break;
            }
          default:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteEmail P_2 = new global::com.quareno.got.protocol.AllianceInviteEmail();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceInviteEmail P_2 = new global::com.quareno.got.protocol.AllianceInviteEmail();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceInviteReplyRequest. Field 1 is reqPlayerId (int64), field 2 is inviteId
    /// (int32) and field 3 is replyType (enum). All three are always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceInviteReplyRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceInviteReplyRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceInviteReplyRequest), ((object)P_0).GetType());
      long num1 = P_0.reqPlayerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      // This inviteId is int32, while AllianceInviteEmail carries its inviteId as int64. Each Read
      // must therefore use the width that matches its own Write.
      int num2 = P_0.inviteId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      ApplyStatus applyStatus = P_0.replyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      switch (applyStatus)
      {
        // ApplyStatus maps to wire numbers starting at 0: APPLY_NULL becomes 0, APPLY_ACCEPT
        // becomes 1 and APPLY_REJECT becomes 2. Because the field has no guard, APPLY_NULL is
        // still sent explicitly as a 0 value.
        case ApplyStatus.APPLY_NULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case ApplyStatus.APPLY_ACCEPT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case ApplyStatus.APPLY_REJECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        default:
          // Any ApplyStatus value not in the three cases throws instead of being written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)applyStatus);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes an AllianceInviteReplyRequest. Field 3 is mapped back through the ApplyStatus table
    /// before it is assigned to replyType.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceInviteReplyRequest Read(global::com.quareno.got.protocol.AllianceInviteReplyRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num1;
      // Starts at APPLY_NULL. Each field 3 occurrence either overwrites it from the table or
      // throws before the assignment.
      ApplyStatus applyStatus = ApplyStatus.APPLY_NULL;
      while ((num1 = P_1.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteReplyRequest P_2 = new global::com.quareno.got.protocol.AllianceInviteReplyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              long num2 = P_1.ReadInt64();
              P_0.reqPlayerId = num2;
              break;
            }
          case 2:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteReplyRequest P_2 = new global::com.quareno.got.protocol.AllianceInviteReplyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              int num2 = P_1.ReadInt32();
              P_0.inviteId = num2;
              break;
            }
          case 3:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteReplyRequest P_2 = new global::com.quareno.got.protocol.AllianceInviteReplyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              // Wire 0 becomes APPLY_NULL, 1 becomes APPLY_ACCEPT and 2 becomes APPLY_REJECT. A
              // value such as 3 or -1 reaches ThrowEnumException, so a corrupt status stops the
              // read instead of producing an undefined enum.
              int num2 = P_1.ReadInt32();
              switch (num2)
              {
                case 0:
                  applyStatus = ApplyStatus.APPLY_NULL;
                  break;
                case 1:
                  applyStatus = ApplyStatus.APPLY_ACCEPT;
                  break;
                case 2:
                  applyStatus = ApplyStatus.APPLY_REJECT;
                  break;
                default:
                  P_1.ThrowEnumException(typeof (ApplyStatus), num2);
                  break;
              }
              P_0.replyType = applyStatus;
              break;
            }
          default:
            {
              if ((object)P_0 == null)
              {
                global::com.quareno.got.protocol.AllianceInviteReplyRequest P_2 = new global::com.quareno.got.protocol.AllianceInviteReplyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
                P_0 = P_2;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.AllianceInviteReplyRequest P_2 = new global::com.quareno.got.protocol.AllianceInviteReplyRequest();
        global::ProtoBuf.ProtoReader.NoteObject(P_2, P_1);
        P_0 = P_2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes an AllianceInviteReplyResponse. allianceId (int64), inviteId (int32) and replyType
    /// (mapped through the same ApplyStatus table as the request) are always written. The type
    /// field is conditional.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceInviteReplyResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.AllianceInviteReplyResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceInviteReplyResponse), ((object)P_0).GetType());
      long num1 = P_0.allianceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      int num2 = P_0.inviteId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      ApplyStatus applyStatus1 = P_0.replyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      switch (applyStatus1)
      {
        case ApplyStatus.APPLY_NULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case ApplyStatus.APPLY_ACCEPT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case ApplyStatus.APPLY_REJECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)applyStatus1);
          break;
      }
      // type is sent as field 4 only when it is not REFUSE, so REFUSE produces no bytes at all.
      // AGREE is written as 2 and AGREETOKICK as 3, and any other value throws.
      InviteReplyType inviteReplyType = P_0.type;
      if (inviteReplyType != InviteReplyType.REFUSE)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        switch (inviteReplyType)
        {
          case InviteReplyType.REFUSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case InviteReplyType.AGREE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case InviteReplyType.AGREETOKICK:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)inviteReplyType);
            break;
        }
      }
      // Replays any extension data captured for this response after its last known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
