/*
 * Converts a set of game protocol messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write method first rejects any object
 * whose runtime type is not exactly the expected class. It then emits each field as a header
 * followed by its value and finishes by re-emitting any stored extension data. Each Read method
 * takes an optional existing instance and loops over field headers, creating the instance when it
 * first needs one and sending unknown fields into extension data. The two list-bearing responses
 * serialize each element inside a StartSubItem/EndSubItem pair, and these pairs must stay balanced
 * on the shared reader or writer.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using meta = global::ProtoBuf.Meta;
  using scg = global::System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : meta::TypeModel {
    /// <summary>
    /// Decodes a LostPlaceCampMember: field 1 is worldId as a 64-bit varint, and fields 2 and 3 are
    /// the alliance code and name strings. P_0 may be null, or an existing instance whose fields
    /// are overwritten by whatever fields appear in the stream.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampMember Read(global::com.quareno.got.protocol.LostPlaceCampMember P_0, pb::ProtoReader P_1) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
      // the loop. Each pass handles exactly one field, so a field that is repeated on the wire
      // simply overwrites the earlier value.
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created only when the first field arrives. It is registered with the
            // reader through NoteObject immediately after construction, before any of its fields
            // are assigned.
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampMember();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              // The value is read as Int64 to match worldId's long type. Reading it with a
              // narrower method would not match how the value was encoded.
              long num3 = P_1.ReadInt64();
              P_0.@worldId = num3;
            break;
          case 2:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampMember();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              string str = P_1.ReadString();
              // A null result from ReadString leaves any existing allianceCode in place instead of
              // clearing it, which matters when merging into a supplied instance.
              if(str != null) {
                P_0.@allianceCode = str;
              }
            break;
          case 3:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampMember();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              string str2 = P_1.ReadString();
              if(str2 != null) {
                P_0.@allianceName = str2;
              }
            break;
          // Any field number other than 1–3 is kept as extension data on the object. A later Write
          // passes it on through AppendExtensionData rather than losing it.
          default:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampMember();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // A message with no fields at all, such as an empty sub-item, still returns a new,
      // registered instance rather than null.
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampMember();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes a LostPlaceCampTask. Fields 1 (id) and 2 (type) are written even when zero, while
    /// fields 3–6 are skipped when they equal 0. For example, id 5, type REBUILD_VILLAGE and
    /// buildingId 0 produce only fields 1 and 2 on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTask P_0, pb::ProtoWriter P_1) {
      // An exact type comparison, so a subclass instance throws here instead of being written with
      // only the base fields.
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTask)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTask), P_0.GetType()); }
        int num = P_0.@id;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num, P_1);
      global::com.quareno.got.protocol.CampTaskEnum enum2 = P_0.@type;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, P_1);
      // Each known enum member is written as its own integer value. Any other value, such as an
      // int cast into the enum, ends up in ThrowEnumException, and the method's remaining writes
      // are never reached.
      switch (enum2) {
        case global::com.quareno.got.protocol.CampTaskEnum.BUILDING_TASK:
          pb::ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CampTaskEnum.BUILDING_TASK, P_1);
          break;
        case global::com.quareno.got.protocol.CampTaskEnum.REBUILD_VILLAGE:
          pb::ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CampTaskEnum.REBUILD_VILLAGE, P_1);
          break;
        case global::com.quareno.got.protocol.CampTaskEnum.UPGRADE_VILLAGE:
          pb::ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CampTaskEnum.UPGRADE_VILLAGE, P_1);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(P_1, enum2);
          break;
      }
        // Zero values are left off the wire. The reader then leaves these fields at whatever value
        // the instance already has, so a fresh decode yields 0 again.
        if(P_0.buildingId != 0) {
        int num2 = P_0.@buildingId;
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num2, P_1);
      }
        if(P_0.totalProcess != 0) {
        int num3 = P_0.@totalProcess;
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num3, P_1);
      }
        if(P_0.curProcess != 0) {
        int num4 = P_0.@curProcess;
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num4, P_1);
      }
        if(P_0.speed != 0) {
        int num5 = P_0.@speed;
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num5, P_1);
      }
      // Extension data captured by an earlier Read is appended after the known fields, in whatever
      // form the object stored it.
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes a LostPlaceCampTask from fields 1–6, matching the numbering used by the Write above
    /// it. Unknown fields are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampTask Read(global::com.quareno.got.protocol.LostPlaceCampTask P_0, pb::ProtoReader P_1) {
      int num;
      // This local holds the most recently decoded task type; it starts at the enum's default.
      global::com.quareno.got.protocol.CampTaskEnum enum2 = default(global::com.quareno.got.protocol.CampTaskEnum);
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num3 = P_1.ReadInt32();
              P_0.@id = num3;
            break;
          case 2:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
            int num2 = P_1.ReadInt32();
            // Wire values 1, 2 and 3 map to BUILDING_TASK, REBUILD_VILLAGE and UPGRADE_VILLAGE.
            // Any other number, for example 4, is passed to ThrowEnumException together with the
            // enum type.
            switch (num2) {
              case 1:
                enum2 = global::com.quareno.got.protocol.CampTaskEnum.BUILDING_TASK;
                break;
              case 2:
                enum2 = global::com.quareno.got.protocol.CampTaskEnum.REBUILD_VILLAGE;
                break;
              case 3:
                enum2 = global::com.quareno.got.protocol.CampTaskEnum.UPGRADE_VILLAGE;
                break;
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.CampTaskEnum), num2);
                break;
            }
            // A chained assignment: it stores the decoded member into the object's type field and
            // keeps the same value in the local.
            enum2 = P_0.@type = enum2;
            break;
          case 3:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num5 = P_1.ReadInt32();
              P_0.@buildingId = num5;
            break;
          case 4:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num6 = P_1.ReadInt32();
              P_0.@totalProcess = num6;
            break;
          case 5:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num7 = P_1.ReadInt32();
              P_0.@curProcess = num7;
            break;
          case 6:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num8 = P_1.ReadInt32();
              P_0.@speed = num8;
            break;
          default:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTask();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// LostPlaceCampTaskGetRequest has no declared fields. Its encoded form is made up entirely of
    /// any extension data the object carries.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest), P_0.GetType()); }

      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Because the request has no known fields, the default branch sends every field header it
    /// meets into extension data. An empty stream yields a new empty instance.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest Read(global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          default:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGetRequest();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCampTaskGetResponse as one repeated field 1, with each
    /// LostPlaceCampTaskInfo written as its own length-delimited entry. A null infos list writes
    /// nothing for that field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse), P_0.GetType()); }
      if(P_0.infos != null) {
        foreach (global::com.quareno.got.protocol.LostPlaceCampTaskInfo item in P_0.infos) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, P_1);
          // The token returned by StartSubItem must be passed to EndSubItem after the nested
          // Write, so that the element is closed at the right point. Unbalanced calls would
          // corrupt the framing of the rest of the message.
          pb::SubItemToken token6 = pb::ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          pb::ProtoWriter.EndSubItem(token6, P_1);
        }
      }
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    private static global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse Read(global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        // Only field 1 carries known data here. Every other field number goes to extension data in
        // the else branch.
        if(num == 1)
        {
          if(P_0 == null) {
            P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse();
            pb::ProtoReader.NoteObject(P_0, P_1);
          }
          // When infos already holds a list, decoded elements are appended to that list after its
          // current entries rather than replacing them.
          scg::List<global::com.quareno.got.protocol.LostPlaceCampTaskInfo> list = P_0.@infos ?? new scg::List<global::com.quareno.got.protocol.LostPlaceCampTaskInfo>();
          // The current field number is kept so that TryReadFieldHeader can consume further
          // consecutive occurrences of field 1 in this same do-while. When a different field
          // appears, the loop stops and the outer loop handles that field.
          int fieldNum = P_1.FieldNumber;
          do {
            scg::List<global::com.quareno.got.protocol.LostPlaceCampTaskInfo> local2 = list;
            pb::SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Passing null makes the element reader build a new LostPlaceCampTaskInfo for each
            // entry instead of merging into an existing one.
            global::com.quareno.got.protocol.LostPlaceCampTaskInfo item = Read((global::com.quareno.got.protocol.LostPlaceCampTaskInfo) null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            local2.Add(item);
          } while (P_1.TryReadFieldHeader(fieldNum));
        } else {
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGetResponse();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCampTaskGotRequest with id as field 1. The id is written even when it is 0,
    /// unlike the matching response.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest), P_0.GetType()); }
        int num = P_0.@id;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num, P_1);
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the request: field 1 becomes id, and all other fields are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest Read(global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if(num == 1)
        {
          if(P_0 == null) {
            P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest();
            pb::ProtoReader.NoteObject(P_0, P_1);
          }
            int num2 = P_1.ReadInt32();
            P_0.@id = num2;
        } else {
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGotRequest();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCampTaskGotResponse. Its id is written only when nonzero, so an id of 0
    /// produces a message with no known fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse), P_0.GetType()); }
        if(P_0.@id != 0) {
        int num = P_0.@id;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num, P_1);
      }
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the response using the same single-field layout as the request. A missing field 1
    /// leaves id unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse Read(global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if(num == 1)
        {
          if(P_0 == null) {
            P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse();
            pb::ProtoReader.NoteObject(P_0, P_1);
          }
            int num2 = P_1.ReadInt32();
            P_0.@id = num2;
        } else {
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskGotResponse();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCampTaskInfo: id as field 1 (int32), value as field 2 (int64) and status as
    /// field 3 (int32), each skipped when zero. For example, id 3, value 0 and status 1 produce
    /// fields 1 and 3 only.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTaskInfo P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTaskInfo)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTaskInfo), P_0.GetType()); }
        if(P_0.@id != 0) {
        int num = P_0.@id;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num, P_1);
      }
        if(P_0.@value != 0L) {
        long num2 = P_0.@value;
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt64(num2, P_1);
      }
        if(P_0.@status != 0) {
        int num3 = P_0.@status;
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num3, P_1);
      }
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes LostPlaceCampTaskInfo. It is used directly and also by the GetResponse reader for
    /// each list element, where it receives null and therefore creates a fresh instance.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampTaskInfo Read(global::com.quareno.got.protocol.LostPlaceCampTaskInfo P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num3 = P_1.ReadInt32();
              P_0.@id = num3;
            break;
          case 2:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              // Field 2 is read as Int64 because value is a long. It must match the WriteInt64
              // call used by the writer.
              long num4 = P_1.ReadInt64();
              P_0.@value = num4;
            break;
          case 3:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num5 = P_1.ReadInt32();
              P_0.@status = num5;
            break;
          default:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskInfo();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCampTaskListResponse by writing each LostPlaceCampTask in tasks as a
    /// length-delimited field 1. Each element goes through the LostPlaceCampTask Write, so an
    /// element with an unknown type value throws partway through the list.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCampTaskListResponse P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampTaskListResponse)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampTaskListResponse), P_0.GetType()); }
      if(P_0.tasks != null) {
        foreach (global::com.quareno.got.protocol.LostPlaceCampTask item in P_0.tasks) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, P_1);
          pb::SubItemToken token6 = pb::ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          pb::ProtoWriter.EndSubItem(token6, P_1);
        }
      }
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the task list using the same repeated-field pattern as the GetResponse reader. Each
    /// element is read by the LostPlaceCampTask Read inside its own sub-item.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCampTaskListResponse Read(global::com.quareno.got.protocol.LostPlaceCampTaskListResponse P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if(num == 1)
        {
          if(P_0 == null) {
            P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskListResponse();
            pb::ProtoReader.NoteObject(P_0, P_1);
          }
          // An existing tasks list on a supplied instance is reused, and newly decoded tasks are
          // added after its current entries.
          scg::List<global::com.quareno.got.protocol.LostPlaceCampTask> list = P_0.@tasks ?? new scg::List<global::com.quareno.got.protocol.LostPlaceCampTask>();
          int fieldNum = P_1.FieldNumber;
          do {
            scg::List<global::com.quareno.got.protocol.LostPlaceCampTask> local2 = list;
            pb::SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // A null seed gives each task its own new object, and unknown fields inside a task
            // stay with that task's extension data.
            global::com.quareno.got.protocol.LostPlaceCampTask item = Read((global::com.quareno.got.protocol.LostPlaceCampTask) null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            local2.Add(item);
          } while (P_1.TryReadFieldHeader(fieldNum));
        } else {
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskListResponse();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCampTaskListResponse();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCancelDepositRequest with targetMarchId as field 1, a 64-bit varint written
    /// even when it is 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCancelDepositRequest P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCancelDepositRequest)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCancelDepositRequest), P_0.GetType()); }
        long num = P_0.@targetMarchId;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt64(num, P_1);
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the request. Field 1 is read with ReadInt64 into targetMarchId, and other fields are
    /// kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCancelDepositRequest Read(global::com.quareno.got.protocol.LostPlaceCancelDepositRequest P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if(num == 1)
        {
          if(P_0 == null) {
            P_0 = new global::com.quareno.got.protocol.LostPlaceCancelDepositRequest();
            pb::ProtoReader.NoteObject(P_0, P_1);
          }
            long num2 = P_1.ReadInt64();
            P_0.@targetMarchId = num2;
        } else {
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCancelDepositRequest();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCancelDepositRequest();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// The cancel-deposit response uses the same layout as the request: a single int64 field 1 that
    /// is always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCancelDepositResponse P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCancelDepositResponse)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCancelDepositResponse), P_0.GetType()); }
        long num = P_0.@targetMarchId;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt64(num, P_1);
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the response in the same way as the request reader, into a
    /// LostPlaceCancelDepositResponse instance.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCancelDepositResponse Read(global::com.quareno.got.protocol.LostPlaceCancelDepositResponse P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if(num == 1)
        {
          if(P_0 == null) {
            P_0 = new global::com.quareno.got.protocol.LostPlaceCancelDepositResponse();
            pb::ProtoReader.NoteObject(P_0, P_1);
          }
            long num2 = P_1.ReadInt64();
            P_0.@targetMarchId = num2;
        } else {
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCancelDepositResponse();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCancelDepositResponse();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    /// <summary>
    /// Encodes LostPlaceCarInfo as five optional fields, each skipped when it holds its default
    /// value. For example, id 7, cfgId 0, durable 100, isOut false and marchId 0 produce only
    /// fields 1 and 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceCarInfo P_0, pb::ProtoWriter P_1) {
      if(P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCarInfo)) { meta::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCarInfo), P_0.GetType()); }
        if(P_0.@id != 0) {
        int num = P_0.@id;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num, P_1);
      }
        if(P_0.@cfgId != 0) {
        int num2 = P_0.@cfgId;
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num2, P_1);
      }
        if(P_0.@durable != 0) {
        int num3 = P_0.@durable;
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt32(num3, P_1);
      }
        // isOut is written only when it is true, so false never appears on the wire. A reader
        // therefore never sees field 4 for a car whose isOut is false.
        if(P_0.@isOut == true) {
        bool flag = P_0.@isOut;
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteBoolean(flag, P_1);
      }
        if(P_0.@marchId != 0L) {
        long num4 = P_0.@marchId;
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, P_1);
        pb::ProtoWriter.WriteInt64(num4, P_1);
      }
      pb::ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes LostPlaceCarInfo fields 1–5. The reader calls used are Int32 for id, cfgId and
    /// durable, Boolean for isOut and Int64 for marchId.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceCarInfo Read(global::com.quareno.got.protocol.LostPlaceCarInfo P_0, pb::ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num3 = P_1.ReadInt32();
              P_0.@id = num3;
            break;
          case 2:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num4 = P_1.ReadInt32();
              P_0.@cfgId = num4;
            break;
          case 3:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              int num5 = P_1.ReadInt32();
              P_0.@durable = num5;
            break;
          case 4:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              // ReadBoolean reads the varint that WriteBoolean produced. Fields absent from the
              // stream keep the instance's existing values.
              bool flag = P_1.ReadBoolean();
              P_0.@isOut = flag;
            break;
          case 5:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              long num6 = P_1.ReadInt64();
              P_0.@marchId = num6;
            break;
          default:
            if(P_0 == null) {
              P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
              pb::ProtoReader.NoteObject(P_0, P_1);
            }
              P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // As in the other readers, an input with no fields still returns a constructed instance,
      // here with all five fields at their initial values.
      if(P_0 == null) {
        P_0 = new global::com.quareno.got.protocol.LostPlaceCarInfo();
        pb::ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
  }
  
}
