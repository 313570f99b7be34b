/*
 * Converts five alliance-war messages to and from the protobuf wire format through paired static
 * Write and Read overloads on the partial NetworkProtoSerializer model. Each Write checks the
 * exact runtime type, writes field headers and values in ascending field order, then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports 0, creates the target object lazily, merges recognised fields into it and stores
 * unrecognised ones as extension data. AllianceWarChatRequest nests an AllianceWarChatMsg by
 * calling that message's own Write and Read inside a length-delimited sub-item. Four of the
 * messages carry an AllianceWarTypeEnum, and each of those pairs maps it to and from the wire
 * numbers 0 through 15 with explicit switches.
 */
namespace com.quareno.got.protocol
{
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes assemblyId as field 1 and warType as field 2, both unconditionally, so the output
    /// holds both fields even when they are zero. P_0 must not be null, because GetType is called
    /// on it before anything else.
    /// </summary>
    private static void Write(AllianceWarCancelAssemblyRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact declared type is accepted. A subclass could carry fields this method does
      // not know about, so it is rejected through ThrowUnexpectedSubtype rather than written
      // partly.
      if ((object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarCancelAssemblyRequest)) == false))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarCancelAssemblyRequest), P_0.GetType());
      long val = P_0.assemblyId;
      // Field 1 is a varint. Its header byte is (1 << 3) | 0 = 0x08, and an assemblyId of 300 then
      // follows as the two bytes 0xAC 0x02. A negative int64 takes ten bytes in this encoding.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      global::com.quareno.got.protocol.AllianceWarTypeEnum val2 = P_0.warType;
      // This field has no default check, so NONE_WAR still produces header 0x10 followed by 0x00.
      // The chat request and chat response writers below behave differently and leave out a war
      // type whose numeric value is 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      // Maps each named member to a fixed wire number from 0 to 15, for example RTS_WORLD to 4 and
      // BOUNTY_PLUS_SLG to 15.
      switch(val2)
      {
        // A value that matches no listed member lands here and raises an enum error through
        // ThrowEnumException, after the field header has already gone out. Adding a member to
        // AllianceWarTypeEnum therefore needs a matching case in this switch, in each other Write
        // switch and in every Read switch.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val2);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
          break;
      }
      // Re-emits, after the known fields, any unknown fields that Read stored on this instance. A
      // message that is read and then written again keeps fields this model does not map.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// When P_0 is given, the input is merged into it, and fields absent from the input keep their
    /// current values. When P_0 is null, a new object is created on the first field, or after the
    /// loop if the input has no fields, so the result is never null.
    /// </summary>
    private static com.quareno.got.protocol.AllianceWarCancelAssemblyRequest Read(AllianceWarCancelAssemblyRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      // Holds the decoded war type and starts at the value 0. It is set by the switch below before
      // it is stored, and because it is declared outside the loop, a repeated field 2 simply
      // replaces it.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
      // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
      // current sub-item, and the 0 ends the loop.
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // Creates the message lazily on whichever field arrives first. The same check appears
            // in every branch because the order of fields on the wire is not fixed.
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest val2 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest();
              // NoteObject registers the new instance with the reader before its fields are filled
              // in, which protobuf-net uses for its reference tracking.
              ProtoBuf.ProtoReader.NoteObject(val2, P_1);
              P_0 = val2;
            }
            // Field 1 is read as a signed 64-bit varint straight into assemblyId, and a later
            // occurrence of field 1 overwrites it.
            long val3 = P_1.ReadInt64();
            P_0.assemblyId = val3;
            break;
          case 2:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest val4 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest();
              ProtoBuf.ProtoReader.NoteObject(val4, P_1);
              P_0 = val4;
            }
            // Only wire numbers 0 through 15 are mapped back. A 3 on the wire becomes the enum
            // value 3 and is stored in warType, while 16 or -1 is passed to ThrowEnumException.
            int enumNum = P_1.ReadInt32();
            switch(enumNum)
            {
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumNum);
                break;
              case (int)0:
                // Write maps members by name, but this switch casts the number back directly. A
                // value therefore round-trips only if the member that Write sends as N has the
                // numeric value N in the enum.
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
                break;
              case (int)1:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)1);
                break;
              case (int)2:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)2);
                break;
              case (int)3:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)3);
                break;
              case (int)4:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)4);
                break;
              case (int)5:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)5);
                break;
              case (int)6:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)6);
                break;
              case (int)7:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)7);
                break;
              case (int)8:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)8);
                break;
              case (int)9:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)9);
                break;
              case (int)10:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)10);
                break;
              case (int)11:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)11);
                break;
              case (int)12:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)12);
                break;
              case (int)13:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)13);
                break;
              case (int)14:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)14);
                break;
              case (int)15:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)15);
                break;
            }
            // Stored after the switch, so each occurrence of field 2 replaces the warType from the
            // previous one.
            P_0.warType = val;
            break;
          // Any other field number is not dropped. Its raw bytes are kept on the object through
          // AppendExtensionData so that Write can send them again.
          default:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest val5 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest();
              ProtoBuf.ProtoReader.NoteObject(val5, P_1);
              P_0 = val5;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // Reached only when no object was passed in and the input contained no fields, so an empty
      // body still yields a default instance.
      if (((object)P_0) == null)
      {
        global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest val6 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyRequest();
        ProtoBuf.ProtoReader.NoteObject(val6, P_1);
        P_0 = val6;
      }
      return P_0;
    }
    /// <summary>
    /// Writes only field 2 (warType), always, and then the kept unknown fields. This message uses
    /// no field 1, so a field 1 arriving at the matching Read goes into extension data.
    /// </summary>
    private static void Write(AllianceWarCancelAssemblyResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarCancelAssemblyResponse)) == false))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarCancelAssemblyResponse), P_0.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum val = P_0.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      // Uses the same 0 to 15 mapping as the request writer, with no zero check: NONE_WAR goes out
      // as header 0x10 followed by 0x00.
      switch(val)
      {
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
          break;
      }
      // Unknown fields that the reader below kept, including any field 1, are written back after
      // warType.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Recognises field 2 alone. The lazy creation, merging into a given P_0 and non-null result
    /// follow the same steps as in the request reader.
    /// </summary>
    private static com.quareno.got.protocol.AllianceWarCancelAssemblyResponse Read(AllianceWarCancelAssemblyResponse P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      // The war type starts at 0 here too and is replaced on each field 2 read.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 2:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse val2 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse();
              ProtoBuf.ProtoReader.NoteObject(val2, P_1);
              P_0 = val2;
            }
            // Accepts wire numbers 0 through 15; any other number raises an enum error, and the
            // object may by then already exist with its earlier fields set.
            int enumNum = P_1.ReadInt32();
            switch(enumNum)
            {
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumNum);
                break;
              case (int)0:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
                break;
              case (int)1:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)1);
                break;
              case (int)2:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)2);
                break;
              case (int)3:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)3);
                break;
              case (int)4:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)4);
                break;
              case (int)5:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)5);
                break;
              case (int)6:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)6);
                break;
              case (int)7:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)7);
                break;
              case (int)8:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)8);
                break;
              case (int)9:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)9);
                break;
              case (int)10:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)10);
                break;
              case (int)11:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)11);
                break;
              case (int)12:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)12);
                break;
              case (int)13:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)13);
                break;
              case (int)14:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)14);
                break;
              case (int)15:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)15);
                break;
            }
            // Assigned only after a valid number has been mapped.
            P_0.warType = val;
            break;
          // Every number except 2, field 1 included, is kept as raw extension data on the
          // response.
          default:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse val3 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse();
              ProtoBuf.ProtoReader.NoteObject(val3, P_1);
              P_0 = val3;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // With no input fields and no object passed in, a fresh response with default warType is
      // returned instead of null.
      if (((object)P_0) == null)
      {
        global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse val4 = new global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse();
        ProtoBuf.ProtoReader.NoteObject(val4, P_1);
        P_0 = val4;
      }
      return P_0;
    }
    /// <summary>
    /// Writes allianceId as field 1 and chatId as field 2, both unconditionally, including zero
    /// values. It runs on its own and also from the AllianceWarChatRequest writer, where its output
    /// becomes the body of that message's length-delimited field 1.
    /// </summary>
    private static void Write(AllianceWarChatMsg P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarChatMsg)) == false))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarChatMsg), P_0.GetType());
      // allianceId is written as an int64 varint under header 0x08.
      long val = P_0.allianceId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      // chatId is written as a 32-bit varint under header 0x10. A negative chatId is sign-extended
      // and takes ten bytes, as protobuf int32 encoding does.
      int val2 = P_0.chatId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
      // The unknown fields of the nested message are written inside its own sub-item, not in the
      // enclosing request.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads allianceId from field 1 and chatId from field 2. When it is called from the
    /// AllianceWarChatRequest reader, the reader is bounded by a sub-item, so ReadFieldHeader
    /// returns 0 at the end of the nested bytes rather than at the end of the whole stream.
    /// </summary>
    private static com.quareno.got.protocol.AllianceWarChatMsg Read(AllianceWarChatMsg P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      // Field numbers arrive in whatever order the sender chose, and each one is handled
      // independently.
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatMsg val = new global::com.quareno.got.protocol.AllianceWarChatMsg();
              ProtoBuf.ProtoReader.NoteObject(val, P_1);
              P_0 = val;
            }
            // Last one wins if field 1 appears more than once.
            long val2 = P_1.ReadInt64();
            P_0.allianceId = val2;
            break;
          case 2:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatMsg val3 = new global::com.quareno.got.protocol.AllianceWarChatMsg();
              ProtoBuf.ProtoReader.NoteObject(val3, P_1);
              P_0 = val3;
            }
            // chatId is read as a 32-bit varint.
            int val4 = P_1.ReadInt32();
            P_0.chatId = val4;
            break;
          // Unrecognised fields inside the nested message stay with this AllianceWarChatMsg
          // instance.
          default:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatMsg val5 = new global::com.quareno.got.protocol.AllianceWarChatMsg();
              ProtoBuf.ProtoReader.NoteObject(val5, P_1);
              P_0 = val5;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // Guarantees a non-null result, which the chat request reader then assigns to its property.
      if (((object)P_0) == null)
      {
        global::com.quareno.got.protocol.AllianceWarChatMsg val6 = new global::com.quareno.got.protocol.AllianceWarChatMsg();
        ProtoBuf.ProtoReader.NoteObject(val6, P_1);
        P_0 = val6;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the nested chat message as field 1 only when it is not null, then warType as field 2
    /// only when its value is not 0, then the extension data. A request with neither of these set
    /// writes only the unknown fields it kept.
    /// </summary>
    private static void Write(AllianceWarChatRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarChatRequest)) == false))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarChatRequest), P_0.GetType());
      // A null allianceWarChatMsg is left out entirely, and the reader then leaves the property as
      // it was.
      global::com.quareno.got.protocol.AllianceWarChatMsg val = P_0.allianceWarChatMsg;
      if (val != null)
      {
        // WireType.String marks a length-delimited field whose header byte is (1 << 3) | 2 = 0x0A,
        // and the nested body follows behind a length prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        // StartSubItem opens the nested item and returns a token. EndSubItem with that token
        // closes it and fixes its length, so the two calls must stay paired around the inner
        // Write.
        ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
        // Resolves to the AllianceWarChatMsg overload of Write, which writes that message's two
        // fields and its own extension data.
        Write(val, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(val2, P_1);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum val3 = P_0.warType;
      // A war type with the numeric value 0 is not written at all. A reader then keeps the
      // property's existing value, which on a fresh object is also 0.
      if ((val3 != ((global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0))))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        // Same member-to-number mapping as in the writers above, reached only for values other
        // than 0.
        switch(val3)
        {
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val3);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
          break;
        }
      }
      // Unknown fields of the request itself follow its two known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads field 1 as a nested AllianceWarChatMsg and field 2 as the war type, and stores other
    /// fields as extension data. It merges into a given P_0 and never returns null.
    /// </summary>
    private static com.quareno.got.protocol.AllianceWarChatRequest Read(AllianceWarChatRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      // Holder for the decoded war type, starting at 0.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatRequest val2 = new global::com.quareno.got.protocol.AllianceWarChatRequest();
              ProtoBuf.ProtoReader.NoteObject(val2, P_1);
              P_0 = val2;
            }
            // The current nested message, which may be null, is passed to the inner Read. A second
            // field 1 then merges into the message read earlier instead of replacing it.
            global::com.quareno.got.protocol.AllianceWarChatMsg val3 = P_0.allianceWarChatMsg;
            // StartSubItem consumes the length prefix and limits the reader to the nested bytes
            // until EndSubItem.
            ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(P_1);
            // With val3 null, the inner Read creates a fresh AllianceWarChatMsg; otherwise it
            // fills in and returns the same instance.
            global::com.quareno.got.protocol.AllianceWarChatMsg val5 = Read(val3, P_1);
            // Must follow the inner Read so that the reader returns to the enclosing request's
            // fields.
            ProtoBuf.ProtoReader.EndSubItem(val4, P_1);
            global::com.quareno.got.protocol.AllianceWarChatMsg val6 = val5;
            // The result is assigned back, so a newly created nested message ends up on the
            // request.
            if (((object)val6) != null)
            {
              P_0.allianceWarChatMsg = val6;
            }
            break;
          case 2:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatRequest val7 = new global::com.quareno.got.protocol.AllianceWarChatRequest();
              ProtoBuf.ProtoReader.NoteObject(val7, P_1);
              P_0 = val7;
            }
            // Field 2 accepts the wire numbers 0 to 15 only.
            int enumNum = P_1.ReadInt32();
            switch(enumNum)
            {
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumNum);
                break;
              case (int)0:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
                break;
              case (int)1:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)1);
                break;
              case (int)2:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)2);
                break;
              case (int)3:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)3);
                break;
              case (int)4:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)4);
                break;
              case (int)5:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)5);
                break;
              case (int)6:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)6);
                break;
              case (int)7:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)7);
                break;
              case (int)8:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)8);
                break;
              case (int)9:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)9);
                break;
              case (int)10:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)10);
                break;
              case (int)11:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)11);
                break;
              case (int)12:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)12);
                break;
              case (int)13:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)13);
                break;
              case (int)14:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)14);
                break;
              case (int)15:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)15);
                break;
            }
            // Each occurrence of field 2 replaces the earlier warType.
            P_0.warType = val;
            break;
          // Other fields are preserved as raw data on the request for a later Write.
          default:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatRequest val8 = new global::com.quareno.got.protocol.AllianceWarChatRequest();
              ProtoBuf.ProtoReader.NoteObject(val8, P_1);
              P_0 = val8;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // An input with no fields still produces an empty request with a null nested message and
      // warType 0.
      if (((object)P_0) == null)
      {
        global::com.quareno.got.protocol.AllianceWarChatRequest val9 = new global::com.quareno.got.protocol.AllianceWarChatRequest();
        ProtoBuf.ProtoReader.NoteObject(val9, P_1);
        P_0 = val9;
      }
      return P_0;
    }
    /// <summary>
    /// Writes stats as field 1, time as field 2 and warType as field 3, each only when it differs
    /// from its default, and then the extension data. For stats true and time 0 the output begins
    /// 0x08 0x01 and contains no field 2; a non-zero AVA_WAR would add 0x18 0x01.
    /// </summary>
    private static void Write(AllianceWarChatResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarChatResponse)) == false))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarChatResponse), P_0.GetType());
      bool val = P_0.stats;
      // A stats of false is not written, so on a fresh object the reader leaves it false.
      if ((val != default(bool)))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
      }
      long val2 = P_0.time;
      // A time of 0 is left out, so an explicit 0 and a missing field both read as 0 on a fresh
      // object.
      if ((val2 != default(long)))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(val2, P_1);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum val3 = P_0.warType;
      // A war type whose numeric value is 0 is left out.
      if ((val3 != ((global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0))))
      {
        // This message carries the war type under field number 3, not 2 as the others do, so its
        // header byte is (3 << 3) | 0 = 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        switch(val3)
        {
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val3);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
          break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
          break;
        }
      }
      // Kept unknown fields are written after field 3.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads stats, time and war type from fields 1, 2 and 3 and stores other fields as extension
    /// data. A field left out by the writer's default checks leaves the existing value in place.
    /// </summary>
    private static com.quareno.got.protocol.AllianceWarChatResponse Read(AllianceWarChatResponse P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatResponse val2 = new global::com.quareno.got.protocol.AllianceWarChatResponse();
              ProtoBuf.ProtoReader.NoteObject(val2, P_1);
              P_0 = val2;
            }
            // Field 1 is read as a boolean varint into stats.
            bool val3 = P_1.ReadBoolean();
            P_0.stats = val3;
            break;
          case 2:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatResponse val4 = new global::com.quareno.got.protocol.AllianceWarChatResponse();
              ProtoBuf.ProtoReader.NoteObject(val4, P_1);
              P_0 = val4;
            }
            // Field 2 is read as a signed 64-bit varint into time.
            long val5 = P_1.ReadInt64();
            P_0.time = val5;
            break;
          case 3:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatResponse val6 = new global::com.quareno.got.protocol.AllianceWarChatResponse();
              ProtoBuf.ProtoReader.NoteObject(val6, P_1);
              P_0 = val6;
            }
            // Field 3 holds the war type and is checked against the same 0 to 15 range as in the
            // other readers.
            int enumNum = P_1.ReadInt32();
            switch(enumNum)
            {
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumNum);
                break;
              case (int)0:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)0);
                break;
              case (int)1:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)1);
                break;
              case (int)2:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)2);
                break;
              case (int)3:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)3);
                break;
              case (int)4:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)4);
                break;
              case (int)5:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)5);
                break;
              case (int)6:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)6);
                break;
              case (int)7:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)7);
                break;
              case (int)8:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)8);
                break;
              case (int)9:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)9);
                break;
              case (int)10:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)10);
                break;
              case (int)11:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)11);
                break;
              case (int)12:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)12);
                break;
              case (int)13:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)13);
                break;
              case (int)14:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)14);
                break;
              case (int)15:
                val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)((int)15);
                break;
            }
            // Set only after a valid mapping, and replaced on each later field 3.
            P_0.warType = val;
            break;
          // Numbers other than 1, 2 and 3 are kept as extension data on the response.
          default:
            if (((object)P_0) == null)
            {
              global::com.quareno.got.protocol.AllianceWarChatResponse val7 = new global::com.quareno.got.protocol.AllianceWarChatResponse();
              ProtoBuf.ProtoReader.NoteObject(val7, P_1);
              P_0 = val7;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // An empty body yields a response with stats false, time 0 and warType 0 rather than null.
      if (((object)P_0) == null)
      {
        global::com.quareno.got.protocol.AllianceWarChatResponse val8 = new global::com.quareno.got.protocol.AllianceWarChatResponse();
        ProtoBuf.ProtoReader.NoteObject(val8, P_1);
        P_0 = val8;
      }
      return P_0;
    }
  }
}
