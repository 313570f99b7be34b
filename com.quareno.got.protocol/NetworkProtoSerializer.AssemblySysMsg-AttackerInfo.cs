/*
 * Converts a set of protocol messages and enums to and from the protobuf wire format through
 * static Write and Read overloads on the partial serializer. Calls between them are resolved by
 * each parameter's static type. Each message Write rejects derived runtime types, then emits its
 * known fields as a tag followed by a value. Nested messages are framed with StartSubItem and
 * EndSubItem, and any unknown fields kept from an earlier read are appended last. Each message
 * Read loops over field headers until the reader reports the end, creates the target object on the
 * first field it meets, merges nested messages into instances that already exist, and hands
 * unrecognised field numbers to extension storage. Enums travel as fixed integers mapped case by
 * case, and a number outside the map throws in both directions.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. obj is either null, in which case a new instance is built, or an existing instance
    /// whose fields are overwritten, merged or left alone depending on which field numbers arrive.
    /// Fields may come in any order, and a scalar field that appears twice is simply overwritten,
    /// so the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblySysMsg Read(global::com.quareno.got.protocol.AssemblySysMsg obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Holds the mapped state between the switch on the wire number and the store into obj.State.
      // It is declared before the loop, and an unknown number throws inside the switch, so a stale
      // or default value never reaches the object through that path.
      global::com.quareno.got.protocol.AssemblyStatus val______temp0_4_state = default(global::com.quareno.got.protocol.AssemblyStatus);
      global::com.quareno.got.protocol.AssemblyChatType val______temp5_9_chatType = default(global::com.quareno.got.protocol.AssemblyChatType);
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
            // The instance is created on the first field rather than up front, so a caller that
            // passes an existing object keeps it. NoteObject registers the new instance with the
            // reader before any value is stored in it, and every other case repeats this step.
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new0 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new0, reader);
              obj = new0;
            }
            // Field 1 is a varint read as a signed 64-bit value. For example, the bytes 08 2A are
            // header 0x08 (field 1, varint) followed by 42, which gives marchId 42.
            long val____tempvalue_0 = reader.ReadInt64();
            obj.marchId = val____tempvalue_0;
            break;
          }
          case 2: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new1 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new1, reader);
              obj = new1;
            }
            // The current attack value, which may be null, is handed to the nested Read. A second
            // occurrence of field 2 therefore merges into the same object instead of replacing it,
            // as protobuf requires for embedded messages.
            global::com.quareno.got.protocol.PlayerBrief val = obj.attack;
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // EndSubItem must be called afterwards with the same token; otherwise the reader's
            // position and limit stay inside the sub-message and the outer loop would misread the
            // following fields.
            global::ProtoBuf.SubItemToken val____value0attack = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PlayerBrief val______temp1_2_attack = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value0attack, reader);
            val = val______temp1_2_attack;
            // Only a non-null result is stored, so this path can set or update obj.attack but
            // never clears it.
            if (val != null)
            {
              obj.attack = val;
            }
            break;
          }
          case 3: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new2 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new2, reader);
              obj = new2;
            }
            // Same merge pattern as field 2, using field 3 and the separate defender instance, so
            // attacker and defender data never share an object.
            global::com.quareno.got.protocol.PlayerBrief val____temp2_3_defender = obj.defender;
            global::ProtoBuf.SubItemToken val____value1defender = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PlayerBrief val______temp3_4_defender = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val____temp2_3_defender, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value1defender, reader);
            val____temp2_3_defender = val______temp3_4_defender;
            if (val____temp2_3_defender != null)
            {
              obj.defender = val____temp2_3_defender;
            }
            break;
          }
          case 4: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new3 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new3, reader);
              obj = new3;
            }
            // endTime is read as a full 64-bit varint, so values beyond the int range survive the
            // round trip.
            long val____tempvalue_1 = reader.ReadInt64();
            obj.endTime = val____tempvalue_1;
            break;
          }
          case 5: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new4 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new4, reader);
              obj = new4;
            }
            // Wire numbers 1 to 4 map to READY, DEPARTURE, CANCEL and OVER through explicit cases
            // rather than a cast, so the C# enum's underlying values need not match the wire. For
            // example, 2 becomes DEPARTURE.
            int val____value2state = reader.ReadInt32();
            switch(val____value2state)
            {
              case 1:
              {
                val______temp0_4_state = global::com.quareno.got.protocol.AssemblyStatus.READY;
                break;
              }
              case 2:
              {
                val______temp0_4_state = global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE;
                break;
              }
              case 3:
              {
                val______temp0_4_state = global::com.quareno.got.protocol.AssemblyStatus.CANCEL;
                break;
              }
              case 4:
              {
                val______temp0_4_state = global::com.quareno.got.protocol.AssemblyStatus.OVER;
                break;
              }
              default:
              {
                // ThrowEnumException throws, so a value such as 0 or 5 aborts the whole read; it
                // is neither stored nor kept as unknown data.
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyStatus), val____value2state);
                break;
              }
            }
            // The chained assignment stores the mapped state on obj. The temporary is kept in step
            // but is not read again.
            val______temp0_4_state = obj.State = val______temp0_4_state;
            break;
          }
          case 6: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new5 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new5, reader);
              obj = new5;
            }
            // A negative int32 goes on the wire as a ten-byte varint, but ReadInt32 still returns
            // the signed value.
            int val____tempvalue_2 = reader.ReadInt32();
            obj.curSoliderNum = val____tempvalue_2;
            break;
          }
          case 7: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new6 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new6, reader);
              obj = new6;
            }
            int val____tempvalue_3 = reader.ReadInt32();
            obj.maxSoliderNum = val____tempvalue_3;
            break;
          }
          case 8: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new7 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new7, reader);
              obj = new7;
            }
            // isBeAttack changes only when field 8 is present; without it an existing instance
            // keeps its previous value.
            bool val____tempvalue_4 = reader.ReadBoolean();
            obj.isBeAttack = val____tempvalue_4;
            break;
          }
          case 9: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new8 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new8, reader);
              obj = new8;
            }
            // rebelCastleId and rebelCastlePower (field 10) are plain int32 varints, so each is
            // read with no range check beyond what ReadInt32 enforces.
            int val____tempvalue_5 = reader.ReadInt32();
            obj.rebelCastleId = val____tempvalue_5;
            break;
          }
          case 10: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg new9 = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(new9, reader);
              obj = new9;
            }
            int val____tempvalue_6 = reader.ReadInt32();
            obj.rebelCastlePower = val____tempvalue_6;
            break;
          }
          case 11: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg newa = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(newa, reader);
              obj = newa;
            }
            // Same merge-into-existing pattern as the player fields. The overload of Read chosen
            // here is the one for AssemblySoldierConditionInfo, picked by the static type of val0.
            global::com.quareno.got.protocol.AssemblySoldierConditionInfo val0 = obj.condition;
            global::ProtoBuf.SubItemToken val____value3condition = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AssemblySoldierConditionInfo val______temp4_5_condition = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val0, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value3condition, reader);
            val0 = val______temp4_5_condition;
            if (val0 != null)
            {
              obj.condition = val0;
            }
            break;
          }
          case 12: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg newb = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(newb, reader);
              obj = newb;
            }
            bool val____tempvalue_7 = reader.ReadBoolean();
            // isExpired follows the same presence rule as isBeAttack: an absent field 12 leaves
            // the current value untouched.
            obj.isExpired = val____tempvalue_7;
            break;
          }
          case 13: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg newc = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(newc, reader);
              obj = newc;
            }
            // Wire numbers 1 to 12 map one to one onto the chat types listed below. For example, 6
            // becomes DRAGONCAMP_ASSEMBLY, while 0 or 13 reach the default case and throw.
            int val____value4chatType = reader.ReadInt32();
            switch(val____value4chatType)
            {
              case 1:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.ATTACK_ASSEMBLY;
                break;
              }
              case 2:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.DEFENCE_ASSEMBLY;
                break;
              }
              case 3:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.REBEL_ASSEMBLY;
                break;
              }
              case 4:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.SINGLE_ATTACKED;
                break;
              }
              case 5:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.SHARE_CREATURE;
                break;
              }
              case 6:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.DRAGONCAMP_ASSEMBLY;
                break;
              }
              case 7:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.MONSTER_NIAN_ASSEMBLY;
                break;
              }
              case 8:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.WARRIOR_CAMP_ASSEMBLY;
                break;
              }
              case 9:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.ALLIANCE_CAMP_BOSS;
                break;
              }
              case 10:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.KVK_MIRACLE_CAMP_ASSEMBLY;
                break;
              }
              case 11:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.WILD_MAN_ASSEMBLY;
                break;
              }
              case 12:
              {
                val______temp5_9_chatType = global::com.quareno.got.protocol.AssemblyChatType.WINTERFELL_TRIAL_CAMP_ASSEMBLY;
                break;
              }
              default:
              {
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyChatType), val____value4chatType);
                break;
              }
            }
            // Stores the mapped chat type; as with State, the temporary keeps no later role.
            val______temp5_9_chatType = obj.chatType = val______temp5_9_chatType;
            break;
          }
          // Any field number not handled above, such as 14, is passed to AppendExtensionData,
          // which keeps the raw field on obj so a later Write can emit it again. The object must
          // exist before that, hence the same lazy creation here.
          default: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblySysMsg newd = new global::com.quareno.got.protocol.AssemblySysMsg();
              global::ProtoBuf.ProtoReader.NoteObject(newd, reader);
              obj = newd;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty message, such as a zero-length sub-item, never enters the loop body. This step
      // ensures the method still returns a non-null instance.
      if (obj == null)
      {
        global::com.quareno.got.protocol.AssemblySysMsg newe = new global::com.quareno.got.protocol.AssemblySysMsg();
        global::ProtoBuf.ProtoReader.NoteObject(newe, reader);
        obj = newe;
      }
      return obj;
    }
    /// <summary>
    /// Writes targetId only when it is nonzero, then each ignorePlayerId entry as its own field-2
    /// varint, and finally any preserved unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyTargetInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The comparison is on the exact runtime type, so an instance of a derived class is
      // rejected; this writer knows only the declared type's fields.
      if ((object)obj.GetType() != (object)typeof(global::com.quareno.got.protocol.AssemblyTargetInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyTargetInfo), obj.GetType());
      }
      long val____value0target_id = obj.targetId;
      // Skipping zero means that reading this output back leaves targetId as the receiving
      // instance already had it. For a freshly created instance, that is the type's initial value.
      if (val____value0target_id != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val____value0target_id, writer);
      }
      // A null list writes nothing, producing the same bytes as an empty list.
      if (obj.ignorePlayerId != null)
      {
        global::System.Collections.Generic.List<long> val____item0ignore_player_id = obj.ignorePlayerId;
        // Entries are written unpacked, with one header per value. For [5, 300] the bytes are 10
        // 05 10 AC 02: header 0x10 (field 2, varint) before 5, and again before 300, which encodes
        // as AC 02.
        foreach (long val in val____item0ignore_player_id)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
      // Unknown fields kept from an earlier Read go after the known ones, so data from a wider
      // schema survives a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads targetId and a list of player numbers, accepting the list in both packed and unpacked
    /// encodings, and keeps any other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyTargetInfo Read(global::com.quareno.got.protocol.AssemblyTargetInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblyTargetInfo new0 = new global::com.quareno.got.protocol.AssemblyTargetInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new0, reader);
              obj = new0;
            }
            long val____tempvalue_0 = reader.ReadInt64();
            obj.targetId = val____tempvalue_0;
            break;
          }
          case 2: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblyTargetInfo new1 = new global::com.quareno.got.protocol.AssemblyTargetInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new1, reader);
              obj = new1;
            }
            // Values are appended to the existing list when one is present, so several occurrences
            // of field 2 accumulate rather than replace each other.
            global::System.Collections.Generic.List<long> val = obj.ignorePlayerId;
            if (val == null)
            {
              val = new global::System.Collections.Generic.List<long>();
            }
            // Repeated varints may arrive packed: header 0x12 (field 2, length-delimited), a byte
            // count, then the varints back to back. For example, [5, 300] packed is 12 03 05 AC
            // 02.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken this1to1iter_value0_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue reports whether bytes remain inside the packed block, so the loop
              // stops exactly at the block's end; a zero-length block adds nothing.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                val.Add(reader.ReadInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(this1to1iter_value0_0, reader);
            }
            else
            {
              // In the unpacked form, the header of the first element has already been consumed,
              // so its value is read directly. TryReadFieldHeader(2) then consumes the next header
              // only if it is field 2 again, so a run such as 10 05 10 AC 02 is read in one pass.
              // Any other header is left for the outer loop.
              do
              {
                val.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(2));
            }
            break;
          }
          default: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssemblyTargetInfo new2 = new global::com.quareno.got.protocol.AssemblyTargetInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new2, reader);
              obj = new2;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.AssemblyTargetInfo new3 = new global::com.quareno.got.protocol.AssemblyTargetInfo();
        global::ProtoBuf.ProtoReader.NoteObject(new3, reader);
        obj = new3;
      }
      return obj;
    }
    /// <summary>
    /// Writes the enum as a standalone value in field 1. ASSEMBLY_ATTACK is written as 1,
    /// ASSEMBLY_DEFENCE as 2, and any other value throws through ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyType obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The header goes out before the switch, so each case only has to write its number and
      // return.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
      switch(obj)
      {
        case global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_ATTACK:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          return;
        }
        case global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_DEFENCE:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          return;
        }
        default:
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          return;
        }
      }
    }
    /// <summary>
    /// Expects the reader to sit on the value, with its field header already consumed by the
    /// caller. The incoming obj is ignored; the result depends only on the wire number, where 1 and
    /// 2 map back and anything else throws.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyType Read(global::com.quareno.got.protocol.AssemblyType obj, global::ProtoBuf.ProtoReader reader)
    {
      int val____value0_type = reader.ReadInt32();
      switch(val____value0_type)
      {
        case 1:
        {
          return global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_ATTACK;
        }
        case 2:
        {
          return global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_DEFENCE;
        }
        default:
        {
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyType), val____value0_type);
          return default(global::com.quareno.got.protocol.AssemblyType);
        }
      }
    }
    /// <summary>
    /// Writes playerId and titleId unconditionally, even when they are zero, so both fields always
    /// appear. For example, playerId 7 and titleId 3 give 08 07 10 03, followed by any extension
    /// data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssignTitleRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::com.quareno.got.protocol.AssignTitleRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssignTitleRequest), obj.GetType());
      }
      long val____value0player_id = obj.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val____value0player_id, writer);
      int val____value1title_id = obj.titleId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val____value1title_id, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create loop with two varint fields. A field absent on the wire leaves the
    /// value already held by obj.
    /// </summary>
    private static global::com.quareno.got.protocol.AssignTitleRequest Read(global::com.quareno.got.protocol.AssignTitleRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssignTitleRequest new0 = new global::com.quareno.got.protocol.AssignTitleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(new0, reader);
              obj = new0;
            }
            long val____tempvalue_0 = reader.ReadInt64();
            obj.playerId = val____tempvalue_0;
            break;
          }
          case 2: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssignTitleRequest new1 = new global::com.quareno.got.protocol.AssignTitleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(new1, reader);
              obj = new1;
            }
            int val____tempvalue_1 = reader.ReadInt32();
            obj.titleId = val____tempvalue_1;
            break;
          }
          default: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssignTitleRequest new2 = new global::com.quareno.got.protocol.AssignTitleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(new2, reader);
              obj = new2;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.AssignTitleRequest new3 = new global::com.quareno.got.protocol.AssignTitleRequest();
        global::ProtoBuf.ProtoReader.NoteObject(new3, reader);
        obj = new3;
      }
      return obj;
    }
    /// <summary>
    /// status is always written, while titlePlayerInfo is written only when non-null, as a
    /// length-delimited nested message in field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssignTitleResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::com.quareno.got.protocol.AssignTitleResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssignTitleResponse), obj.GetType());
      }
      int val____value0status = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val____value0status, writer);
      global::com.quareno.got.protocol.TitlePlayerInfo val____value1title_player_info = obj.titlePlayerInfo;
      if (val____value1title_player_info != null)
      {
        // WireType.String marks a length-delimited field. StartSubItem opens the frame for the
        // nested bytes, and EndSubItem settles its length prefix once the nested Write has
        // finished, so the two calls must stay paired around it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val____token0_0 = global::ProtoBuf.ProtoWriter.StartSubItem(val____value1title_player_info, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val____value1title_player_info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val____token0_0, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads status and merges field 2 into the existing titlePlayerInfo through the nested Read
    /// for that type.
    /// </summary>
    private static global::com.quareno.got.protocol.AssignTitleResponse Read(global::com.quareno.got.protocol.AssignTitleResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssignTitleResponse new0 = new global::com.quareno.got.protocol.AssignTitleResponse();
              global::ProtoBuf.ProtoReader.NoteObject(new0, reader);
              obj = new0;
            }
            int val____tempvalue_0 = reader.ReadInt32();
            obj.status = val____tempvalue_0;
            break;
          }
          case 2: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssignTitleResponse new1 = new global::com.quareno.got.protocol.AssignTitleResponse();
              global::ProtoBuf.ProtoReader.NoteObject(new1, reader);
              obj = new1;
            }
            // Passing the current value lets repeated occurrences of field 2 merge. Only a
            // non-null result is stored back.
            global::com.quareno.got.protocol.TitlePlayerInfo val = obj.titlePlayerInfo;
            global::ProtoBuf.SubItemToken val____value2title_player_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.TitlePlayerInfo val______temp1_2_title_player_info = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value2title_player_info, reader);
            val = val______temp1_2_title_player_info;
            if (val != null)
            {
              obj.titlePlayerInfo = val;
            }
            break;
          }
          default: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AssignTitleResponse new2 = new global::com.quareno.got.protocol.AssignTitleResponse();
              global::ProtoBuf.ProtoReader.NoteObject(new2, reader);
              obj = new2;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.AssignTitleResponse new3 = new global::com.quareno.got.protocol.AssignTitleResponse();
        global::ProtoBuf.ProtoReader.NoteObject(new3, reader);
        obj = new3;
      }
      return obj;
    }
    /// <summary>
    /// Fields 1, 2 and 6 are always written. Fields 3, 4 and 7 are written only when their objects
    /// are non-null. Field numbers run 1, 2, 3, 4, 6, 7, and the Read below uses the same numbers.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackCityInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::com.quareno.got.protocol.AttackCityInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackCityInfo), obj.GetType());
      }
      global::com.quareno.got.protocol.AttackCityStage val____value0stage = obj.stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // stage goes out as 1, 2 or 3 through explicit cases; any other value throws, so no field-1
      // value follows its header.
      switch(val____value0stage)
      {
        case global::com.quareno.got.protocol.AttackCityStage.ATTACK_DOOR:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        }
        case global::com.quareno.got.protocol.AttackCityStage.ATTACK_HALL:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        }
        case global::com.quareno.got.protocol.AttackCityStage.START_OCCUPY:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        }
        default:
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val____value0stage);
          break;
        }
      }
      // endTime is written even when it is zero, unlike targetId in AssemblyTargetInfo.
      long val____value1end_time = obj.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val____value1end_time, writer);
      // Both camps share the AttackCityWarCamp writer, but each is framed under its own field
      // number, 3 or 4, so a reader can tell them apart.
      global::com.quareno.got.protocol.AttackCityWarCamp val____value2attack_camp = obj.attackCamp;
      if (val____value2attack_camp != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val____token0_0 = global::ProtoBuf.ProtoWriter.StartSubItem(val____value2attack_camp, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val____value2attack_camp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val____token0_0, writer);
      }
      global::com.quareno.got.protocol.AttackCityWarCamp val____value3defence_camp = obj.defenceCamp;
      if (val____value3defence_camp != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val____token1_1 = global::ProtoBuf.ProtoWriter.StartSubItem(val____value3defence_camp, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val____value3defence_camp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val____token1_1, writer);
      }
      int val____value4city_hall_durable = obj.cityHallDurable;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val____value4city_hall_durable, writer);
      // attackProcess is nested under field 7 with its own sub-item token.
      global::com.quareno.got.protocol.LostPlaceOccupyProcess val____value5attack_process = obj.attackProcess;
      if (val____value5attack_process != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val____token2_2 = global::ProtoBuf.ProtoWriter.StartSubItem(val____value5attack_process, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val____value5attack_process, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val____token2_2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Recognises field numbers 1 to 4, 6 and 7. Any other number, including 5, is stored as
    /// extension data rather than rejected.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackCityInfo Read(global::com.quareno.got.protocol.AttackCityInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Carries the mapped stage from the switch to the store into obj.stage; an unmapped number
      // throws before that store.
      global::com.quareno.got.protocol.AttackCityStage val______temp0_9_stage = default(global::com.quareno.got.protocol.AttackCityStage);
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new0 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new0, reader);
              obj = new0;
            }
            int val____value5stage = reader.ReadInt32();
            switch(val____value5stage)
            {
              case 1:
              {
                val______temp0_9_stage = global::com.quareno.got.protocol.AttackCityStage.ATTACK_DOOR;
                break;
              }
              case 2:
              {
                val______temp0_9_stage = global::com.quareno.got.protocol.AttackCityStage.ATTACK_HALL;
                break;
              }
              case 3:
              {
                val______temp0_9_stage = global::com.quareno.got.protocol.AttackCityStage.START_OCCUPY;
                break;
              }
              default:
              {
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AttackCityStage), val____value5stage);
                break;
              }
            }
            val______temp0_9_stage = obj.stage = val______temp0_9_stage;
            break;
          }
          case 2: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new1 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new1, reader);
              obj = new1;
            }
            long val____tempvalue_0 = reader.ReadInt64();
            obj.endTime = val____tempvalue_0;
            break;
          }
          case 3: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new2 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new2, reader);
              obj = new2;
            }
            // The nested Read for AttackCityWarCamp, shown further down, always returns an
            // instance. So once field 3 arrives, attackCamp is set or merged, never left null by
            // this path.
            global::com.quareno.got.protocol.AttackCityWarCamp val = obj.attackCamp;
            global::ProtoBuf.SubItemToken val____value6attack_camp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AttackCityWarCamp val______temp1_2_attack_camp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value6attack_camp, reader);
            val = val______temp1_2_attack_camp;
            if (val != null)
            {
              obj.attackCamp = val;
            }
            break;
          }
          case 4: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new3 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new3, reader);
              obj = new3;
            }
            // Same merge pattern for field 4, kept in a separate variable and instance from the
            // attack camp.
            global::com.quareno.got.protocol.AttackCityWarCamp val____temp2_3_defence_camp = obj.defenceCamp;
            global::ProtoBuf.SubItemToken val____value7defence_camp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AttackCityWarCamp val______temp3_4_defence_camp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val____temp2_3_defence_camp, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value7defence_camp, reader);
            val____temp2_3_defence_camp = val______temp3_4_defence_camp;
            if (val____temp2_3_defence_camp != null)
            {
              obj.defenceCamp = val____temp2_3_defence_camp;
            }
            break;
          }
          case 6: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new4 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new4, reader);
              obj = new4;
            }
            int val____tempvalue_1 = reader.ReadInt32();
            obj.cityHallDurable = val____tempvalue_1;
            break;
          }
          case 7: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new5 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new5, reader);
              obj = new5;
            }
            // Merges field 7 into the existing attackProcess, using the overload chosen by the
            // LostPlaceOccupyProcess type.
            global::com.quareno.got.protocol.LostPlaceOccupyProcess val____temp4_5_attack_process = obj.attackProcess;
            global::ProtoBuf.SubItemToken val____value8attack_process = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.LostPlaceOccupyProcess val______temp5_6_attack_process = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val____temp4_5_attack_process, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(val____value8attack_process, reader);
            val____temp4_5_attack_process = val______temp5_6_attack_process;
            if (val____temp4_5_attack_process != null)
            {
              obj.attackProcess = val____temp4_5_attack_process;
            }
            break;
          }
          default: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityInfo new6 = new global::com.quareno.got.protocol.AttackCityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(new6, reader);
              obj = new6;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.AttackCityInfo new7 = new global::com.quareno.got.protocol.AttackCityInfo();
        global::ProtoBuf.ProtoReader.NoteObject(new7, reader);
        obj = new7;
      }
      return obj;
    }
    /// <summary>
    /// Standalone form of the stage enum: header 1 first, then 1, 2 or 3 for ATTACK_DOOR,
    /// ATTACK_HALL or START_OCCUPY; any other value throws.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackCityStage obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
      switch(obj)
      {
        case global::com.quareno.got.protocol.AttackCityStage.ATTACK_DOOR:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          return;
        }
        case global::com.quareno.got.protocol.AttackCityStage.ATTACK_HALL:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          return;
        }
        case global::com.quareno.got.protocol.AttackCityStage.START_OCCUPY:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          return;
        }
        default:
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          return;
        }
      }
    }
    /// <summary>
    /// Expects the field header to be consumed already and ignores obj. 1 to 3 map back to the
    /// stages, and anything else throws.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackCityStage Read(global::com.quareno.got.protocol.AttackCityStage obj, global::ProtoBuf.ProtoReader reader)
    {
      int val____value9_stage = reader.ReadInt32();
      switch(val____value9_stage)
      {
        case 1:
        {
          return global::com.quareno.got.protocol.AttackCityStage.ATTACK_DOOR;
        }
        case 2:
        {
          return global::com.quareno.got.protocol.AttackCityStage.ATTACK_HALL;
        }
        case 3:
        {
          return global::com.quareno.got.protocol.AttackCityStage.START_OCCUPY;
        }
        default:
        {
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AttackCityStage), val____value9_stage);
          return default(global::com.quareno.got.protocol.AttackCityStage);
        }
      }
    }
    /// <summary>
    /// Writes all three fields unconditionally; killNum is written as a 64-bit varint and the other
    /// two as 32-bit varints.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackCityWarCamp obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::com.quareno.got.protocol.AttackCityWarCamp))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackCityWarCamp), obj.GetType());
      }
      int val____value0camp_id = obj.campId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val____value0camp_id, writer);
      int val____value1march_num = obj.marchNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val____value1march_num, writer);
      long val____value2kill_num = obj.killNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val____value2kill_num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Always returns a non-null instance, because the final check creates one when no field
    /// arrived. Callers that merge camps rely on this.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackCityWarCamp Read(global::com.quareno.got.protocol.AttackCityWarCamp obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityWarCamp new0 = new global::com.quareno.got.protocol.AttackCityWarCamp();
              global::ProtoBuf.ProtoReader.NoteObject(new0, reader);
              obj = new0;
            }
            int val____tempvalue_0 = reader.ReadInt32();
            obj.campId = val____tempvalue_0;
            break;
          }
          case 2: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityWarCamp new1 = new global::com.quareno.got.protocol.AttackCityWarCamp();
              global::ProtoBuf.ProtoReader.NoteObject(new1, reader);
              obj = new1;
            }
            int val____tempvalue_1 = reader.ReadInt32();
            obj.marchNum = val____tempvalue_1;
            break;
          }
          case 3: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityWarCamp new2 = new global::com.quareno.got.protocol.AttackCityWarCamp();
              global::ProtoBuf.ProtoReader.NoteObject(new2, reader);
              obj = new2;
            }
            long val____tempvalue_2 = reader.ReadInt64();
            obj.killNum = val____tempvalue_2;
            break;
          }
          default: {
            if (obj == null)
            {
              global::com.quareno.got.protocol.AttackCityWarCamp new3 = new global::com.quareno.got.protocol.AttackCityWarCamp();
              global::ProtoBuf.ProtoReader.NoteObject(new3, reader);
              obj = new3;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        global::com.quareno.got.protocol.AttackCityWarCamp new4 = new global::com.quareno.got.protocol.AttackCityWarCamp();
        global::ProtoBuf.ProtoReader.NoteObject(new4, reader);
        obj = new4;
      }
      return obj;
    }
    /// <summary>
    /// Writes each list element by element. heroes and soldiers become nested messages under fields
    /// 1 and 2, and dragonId becomes plain varints under field 3. A null list contributes no bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackerInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)obj.GetType() != (object)typeof(global::com.quareno.got.protocol.AttackerInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackerInfo), obj.GetType());
      }
      if (obj.heroes != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ZoneHeroInfo> val____item0heroes = obj.heroes;
        foreach (global::com.quareno.got.protocol.ZoneHeroInfo val in val____item0heroes)
        {
          // Each hero gets its own field-1 header and length prefix, so a list of three heroes
          // yields three separate field-1 entries that a reader appends one at a time.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken val____token0_0 = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(val____token0_0, writer);
        }
      }
      if (obj.soldiers != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ZoneSoldierInfo> val____item1soldiers = obj.soldiers;
        foreach (global::com.quareno.got.protocol.ZoneSoldierInfo val0 in val____item1soldiers)
        {
          // Soldiers follow the same framing under field 2, each element with its own token, so
          // the StartSubItem and EndSubItem pairs never span two elements.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken val____token1_1 = global::ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val0, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(val____token1_1, writer);
        }
      }
      if (obj.dragonId != null)
      {
        global::System.Collections.Generic.List<int> val____item2dragon_id = obj.dragonId;
        // dragonId entries are written unpacked. For example, [4, 9] becomes 18 04 18 09, with
        // header 0x18 (field 3, varint) before each value.
        foreach (int val1 in val____item2dragon_id)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        }
      }
      // Any unknown fields kept on obj are written after the three lists.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
