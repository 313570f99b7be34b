/*
 * Reads and writes five protocol message types in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as private static Read and Write overloads on the partial
 * NetworkProtoSerializer type model. Each Read loops over field headers until the reader reports
 * the end of the current message, dispatches on the field number, creates its instance lazily so a
 * null argument still yields an object, and keeps unknown fields as extension data. Each Write
 * first rejects subclasses, emits the known fields in field-number order and then appends stored
 * extension data. Nested messages and packed values are bracketed by StartSubItem/EndSubItem token
 * pairs. The alliance war enum is mapped to and from the wire numbers 0 to 15 through explicit
 * tables on both sides.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes eight int32 fields, numbers 1 to 8, into a soldier object; a field number seen twice
    /// keeps the last value because each case simply overwrites. A null instance is replaced by a
    /// new object on the first field, or at the end if no field arrived, so the method never
    /// returns null.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsPBSoldier Read(global::com.quareno.got.protocol.RtsPBSoldier instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
      // the loop; valid field numbers are always positive.
      while ((num = source.ReadFieldHeader()) > 0) {
            // Each case reads one varint payload; there is no check on which fields appear or in
            // what order, so absent fields keep the values the constructor gave them.
            switch (num) {
              case 1:
          // The object is created only when a field actually arrives, and NoteObject registers it
          // with the reader before any field is assigned; the same block is repeated in every case
          // so whichever field comes first triggers it.
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                // ReadInt32 decodes a varint; e.g. the payload byte 0x2A yields 42 for soldierId.
                var s0 = source.ReadInt32();
        instance.soldierId = s0;
                break;
              case 2:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s1 = source.ReadInt32();
        instance.initNum = s1;
                break;
              case 3:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s2 = source.ReadInt32();
        instance.curNum = s2;
                break;
              case 4:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s3 = source.ReadInt32();
        instance.deadNum = s3;
                break;
              case 5:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s4 = source.ReadInt32();
        instance.heavyWound = s4;
                break;
              case 6:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s5 = source.ReadInt32();
        instance.skillHarm = s5;
                break;
              case 7:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s6 = source.ReadInt32();
        instance.otherHarm = s6;
                break;
              case 8:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                var s7 = source.ReadInt32();
        instance.curSlightWound = s7;
                break;
              // Any field number outside 1 to 8 is stored as extension data on the instance
              // instead of being dropped, so a writer that appends extension data can emit it
              // again.
              default:
          if(instance == null) {
            global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
                source.AppendExtensionData(instance);
                break;
            }
        }
      // Reached only when the message carried no fields at all, e.g. a zero-length nested entry;
      // an object with all fields at their defaults is still returned.
      if(instance == null) {
        global::com.quareno.got.protocol.RtsPBSoldier newInstance = new global::com.quareno.got.protocol.RtsPBSoldier();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    /// <summary>
    /// Writes the request's only known field, warType, as field 1 and writes it even when the value
    /// is NONE_WAR, so an encoded request always starts with the two bytes 0x08 0x00 or another
    /// value byte after 0x08.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact declared type is accepted; a subclass instance throws here before any byte
      // is written, because only the declared type's fields would be encoded.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum val0 = instance.warType;
      // Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 0x08.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member maps to a fixed wire number instead of a cast; e.g. GLORYWAR is written as
        // 8, so the field becomes 0x08 0x08.
        switch(val0) {
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        // A value outside the sixteen named members, such as (AllianceWarTypeEnum)16, throws here
        // after the field header has already been written to dest.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
          break;
        }
      // Emits any unknown fields captured on the read side, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes field 1 into warType through the 0 to 15 table; every other field number is kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest Read(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Local default only; if field 1 never arrives, this method does not assign warType at all,
      // so the instance keeps whatever value the constructor set.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              var x0 = source.ReadInt32();
              // The table mirrors the writer's one to one; e.g. wire value 4 becomes RTS_WORLD and
              // wire value 0 becomes NONE_WAR.
              switch(x0) {
            case 0: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // A number with no named member, such as 16, throws instead of being stored as an
            // unnamed enum value, so the whole read fails.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), x0); break;
              }
              // Stores the decoded member on the instance; the chained assignment leaves val0
              // equal to what was stored.
              val0 = instance.warType = val0;
            }
            break;
          default:
            {
              // Unknown fields also force creation of the instance, since extension data needs an
              // object to attach to.
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // Covers an empty message: the caller still gets a non-null request whose warType is the
      // constructor default.
      if(instance == null) {
        global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    /// <summary>
    /// Writes each troop as its own length-delimited field-1 entry, then warType as field 2 only
    /// when it is not NONE_WAR. A null troops list and an empty one both produce no field-1 bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
      // Subclass instances are rejected before any troop is written, so no partial output is
      // produced for them.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse), instance.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.TroopInfo> val0 = instance.troops;
      if (val0 != null) {
        foreach (var item in val0)
        {
          // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A, followed by the
          // nested message's length and bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested message so the writer can place its
          // length prefix before the nested bytes; each StartSubItem needs exactly one EndSubItem
          // with its own token, in the same nesting order.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // Overload resolution on the element type TroopInfo selects that type's Write for the
          // nested fields.
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      };
      global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = instance.warType;
      // NONE_WAR, wire value 0, is left out entirely, so a reader sees no field 2; the Read below
      // then leaves warType at the constructor default.
      if (val1 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR) {
        // Field 2 with varint wire type gives the tag byte (2 << 3) | 0 = 0x10; e.g. NAVAL_WAR is
        // written as 0x10 0x07.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          switch(val1) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
            break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
            break;
          default:
            // A value with no named member throws after the field-2 header has been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
            break;
          }
      };
      // Unknown fields kept from an earlier read are appended after troops and warType.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes repeated troop entries from field 1 and the war type from field 2; each troop entry
    /// is a length-delimited nested message.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse Read(global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Local default for field 2; it is assigned to the instance only inside case 2.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Takes the instance's troops list, or a new List<TroopInfo> when that field is
              // null, as the target for the entries decoded below.
              var tmp0 = instance.troops;
              if(tmp0 == null) {
                tmp0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TroopInfo>();
              }
              // The do-while handles the current field-1 entry and keeps going while the next
              // header is also field 1, so a run of consecutive troops is consumed in one pass;
              // TryReadFieldHeader leaves any other header for the outer loop.
              do {
                var tmp1 = tmp0;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested Read stops at the end of this troop instead of running into the
                // next field.
                var subItemToken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The null argument is cast so the call binds to the TroopInfo overload.
                var tmp2 = Read((global::com.quareno.got.protocol.TroopInfo)null, source);
                // EndSubItem must follow the nested Read so the outer message's bounds are
                // restored before the next header is read.
                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken0, source);
                // Entries are added in wire order, so the list order matches the order troops were
                // written.
                tmp1.Add(tmp2);
              } while (source.TryReadFieldHeader(1));
            }
            break;
          case 2:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Reads field 2 as a varint and maps it through the same 0 to 15 table as the
              // writer.
              var x0 = source.ReadInt32();
              switch(x0) {
            case 0: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // An unmapped number, such as 16, aborts the read with an enum exception.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), x0); break;
              }
              // Stores the decoded member; a second field-2 entry would overwrite the first.
              val1 = instance.warType = val1;
            }
            break;
          default:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Unknown field numbers are preserved as extension data on the response.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty message still returns a non-null response whose fields are at their constructor
      // defaults.
      if(instance == null) {
        global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    /// <summary>
    /// Writes each id as its own unpacked field-1 varint, then warType as field 2 unconditionally,
    /// NONE_WAR included.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest instance, global::ProtoBuf.ProtoWriter dest) {
      // Subclass instances are rejected before anything reaches dest.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest), instance.GetType());
      global::System.Collections.Generic.List<int> val0 = instance.id;
      if (val0 != null) {
        // A null or empty list writes no field-1 entries; e.g. ids [3, 5] become 0x08 0x03 0x08
        // 0x05.
        foreach (int item in val0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      };
      global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = instance.warType;
      // Field 2 is written even for NONE_WAR, giving at least 0x10 0x00 for every request.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch(val1) {
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        default:
          // A value without a named member throws after the field-2 header has been written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
          break;
        }
      // Unknown fields retained from a previous read are emitted last.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the repeated int32 ids from field 1, in either unpacked or packed form, and warType
    /// from field 2.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest Read(global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Local default; warType is assigned only if a field-2 entry arrives.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Takes the instance's id list, or a new List<int> when that field is null, as the
              // target for the values decoded below.
              var tmp2 = instance.id;
              if(tmp2 == null) {
                tmp2 = new global::System.Collections.Generic.List<int>();
              }
              // The wire type tells the two encodings of a repeated int32 apart: varint means one
              // value per header, while String means a packed, length-delimited block of varints
              // back to back.
              if(source.WireType != global::ProtoBuf.WireType.String) {
                // Unpacked form: reads this value and keeps reading while the next header is again
                // field 1, e.g. 0x08 0x03 0x08 0x05 yields 3 then 5.
                do {
                  tmp2.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(1));
              } else {
                // Packed form: e.g. the bytes 0x0A 0x02 0x03 0x05 are header, length 2, then the
                // values 3 and 5, all read inside one sub-item.
                var subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp2.Add(source.ReadInt32());
                // Closes the packed block so reading continues at the outer message's next header.
                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
              }
            }
            break;
          case 2:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Reads field 2 as a varint and maps it through the 0 to 15 table.
              var x0 = source.ReadInt32();
              switch(x0) {
            case 0: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // An unmapped number aborts the read with an enum exception instead of storing it.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), x0); break;
              }
              // Stores the decoded member; the last field-2 entry on the wire wins.
              val1 = instance.warType = val1;
            }
            break;
          default:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Unknown fields are kept as extension data rather than skipped.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty message still returns a non-null request with an untouched id field and default
      // warType.
      if(instance == null) {
        global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordRequest();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    /// <summary>
    /// Writes each ParamDisplay as a length-delimited field-1 entry, then warType as field 2;
    /// unlike RtsPlayerAllTroopInfoResponse, field 2 is written even for NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse), instance.GetType());
      // @params is the escaped identifier for a member named params, which is a C# keyword.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamDisplay> val0 = instance.@params;
      if (val0 != null) {
        foreach (var item in val0)
        {
          // Tag byte for field 1, wire type String, is 0x0A, followed by the nested message's
          // length and bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // Each nested entry needs its own StartSubItem/EndSubItem pair so its length prefix
          // covers exactly its bytes.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // Overload resolution on ParamDisplay selects that type's Write for the nested fields.
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      };
      global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = instance.warType;
      // Always present on the wire: NONE_WAR goes out as 0x10 0x00, OVERLORD_WAR as 0x10 0x03.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch(val1) {
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
      case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        default:
          // A value with no named member throws after the field-2 header has been written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
          break;
        }
      // Extension data captured earlier is appended after params and warType.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes repeated ParamDisplay entries from field 1 and warType from field 2, keeping unknown
    /// fields as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse Read(global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Local default for field 2, assigned to the instance only when that field arrives.
      global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Takes the instance's params list, or a new List<ParamDisplay> when that field is
              // null, as the target for the entries decoded below.
              var tmp0 = instance.@params;
              if(tmp0 == null) {
                tmp0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamDisplay>();
              }
              // Consecutive field-1 entries are consumed in one pass; a different header ends the
              // do-while and returns to the outer loop.
              do {
                var tmp1 = tmp0;
                // StartSubItem limits the reader to this entry's length prefix so the nested Read
                // cannot run past it.
                var subItemToken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The typed null selects the ParamDisplay overload of Read.
                var tmp2 = Read((global::com.quareno.got.protocol.ParamDisplay)null, source);
                // EndSubItem restores the outer bounds; it must come before any further header is
                // read.
                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken0, source);
                tmp1.Add(tmp2);
              } while (source.TryReadFieldHeader(1));
            }
            break;
          case 2:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Reads the war type varint and maps it through the same table the writer uses.
              var x0 = source.ReadInt32();
              switch(x0) {
            case 0: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // An unknown wire number, such as 16, throws rather than producing an unnamed enum
            // value.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), x0); break;
              }
              // Stores the decoded member on the response; a repeated field 2 overwrites the
              // earlier value.
              val1 = instance.warType = val1;
            }
            break;
          default:
            {
              if(instance == null) {
                global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Unknown field numbers become extension data so they can be re-emitted on write.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty message still yields a non-null response with its fields at their constructor
      // defaults.
      if(instance == null) {
        global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse newInstance = new global::com.quareno.got.protocol.RtsPlayerParamWithLordResponse();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
  }
}
