/*
 * Converts a set of ruin-guard protocol messages and enums to and from the protobuf wire format,
 * as one part of a TypeModel whose members are spread over partial files. Each Read method loops
 * over field headers until the reader returns 0, creates its target object when the first field
 * arrives, stores known fields and passes unknown ones to the object's extension data. Each Write
 * method checks the exact runtime type, emits a header and value per field, then writes back any
 * extension data kept by an earlier Read. Nested messages and lists use StartSubItem and
 * EndSubItem around a call to the Read or Write overload for the nested type. Some scalar fields
 * are written only when nonzero, others always.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the instance that was passed in with the incoming fields merged into it. When
    /// instance is null, a new object is created as soon as the first field is seen. The loop ends
    /// when ReadFieldHeader returns 0, which marks the end of the current message or sub-item.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardPersonScoreResponse Read(global::com.quareno.got.protocol.RuinGuardPersonScoreResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            // Each case creates the object only when a field actually arrives. NoteObject
            // registers the new object with the reader before any of its fields are set.
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardPersonScoreResponse tmp = new global::com.quareno.got.protocol.RuinGuardPersonScoreResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Field 1 arrives as varint tag 8, which is (1 << 3) | 0, followed by the 64-bit
            // value. A second field 1 later in the stream overwrites the first.
            long val = source.ReadInt64();
            instance.totalScore = val;
            break;
          }
          case 2:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardPersonScoreResponse tmp = new global::com.quareno.got.protocol.RuinGuardPersonScoreResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Field 2 is a repeated int. When the instance already holds a list, the decoded
            // values are appended to it rather than replacing its contents.
            global::System.Collections.Generic.List<int> list = instance.receivedStageIds;
            if (list == null) {
              list = new global::System.Collections.Generic.List<int>();
            }
            // Both encodings of a repeated int are accepted. In packed form, with wire type
            // String, the ids 3 and 5 arrive as tag 18, length 2, then the bytes 3 and 5, and the
            // inner loop reads varints until the sub-item's length is used up. In unpacked form
            // each value has its own tag 16, and the else branch handles it.
            if (source.WireType == ProtoBuf.WireType.String)
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            } else
            {
              // TryReadFieldHeader consumes the next header only when it has the same field
              // number. A run of adjacent entries is therefore read in one pass, and any other
              // header is left for the outer loop.
              int fieldNumber = source.FieldNumber;
              do
              {
                list.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          case 3:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardPersonScoreResponse tmp = new global::com.quareno.got.protocol.RuinGuardPersonScoreResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Field 3 carries one nested record per entry, and the records are appended in wire
            // order. Unlike field 2, there is no packed form, because every entry is
            // length-delimited.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardPersonScoreRecord> list = instance.records;
            if (list == null) {
              list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardPersonScoreRecord>();
            }
            int fieldNumber = source.FieldNumber;
            do
            {
              global::com.quareno.got.protocol.RuinGuardPersonScoreRecord obj;
              {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardPersonScoreRecord> tmp = list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each record is read into a fresh object (a null instance) inside its own
                // sub-item. EndSubItem then checks that the nested Read stopped exactly at the
                // sub-item's end before the outer reader continues.
                obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RuinGuardPersonScoreRecord)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp.Add(obj);
              }
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardPersonScoreResponse tmp = new global::com.quareno.got.protocol.RuinGuardPersonScoreResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Unknown field numbers are kept in the object's extension data rather than being
            // skipped. A later Write can then emit them again through AppendExtensionData.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // A message with no fields at all still yields a new, registered object, not null, so
      // callers always get an object back.
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardPersonScoreResponse tmp = new global::com.quareno.got.protocol.RuinGuardPersonScoreResponse();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes a RuinGuardPersonScoreType as varint field 1. The seven named members map to the wire
    /// values 1 through 7; for example, RG_SCORE_CURE becomes tag 8 followed by 5. The header is
    /// written before the switch, so a value outside those members reaches ThrowEnumException after
    /// its header has already gone out.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardPersonScoreType value, ProtoBuf.ProtoWriter dest) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value) {
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_KILL:
          ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
          break;
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_OCCUPY:
          ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
          break;
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_COLLECT:
          ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
          break;
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_BUILD:
          ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
          break;
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_CURE:
          ProtoBuf.ProtoWriter.WriteInt32((int)(5), dest);
          break;
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32((int)(6), dest);
          break;
        case global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_DESTROY:
          ProtoBuf.ProtoWriter.WriteInt32((int)(7), dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Reverses that mapping from a single int32 read from the source. It returns the member for
    /// wire values 1 to 7 and passes any other number to ThrowEnumException, together with the enum
    /// type.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardPersonScoreType Read(global::com.quareno.got.protocol.RuinGuardPersonScoreType value, ProtoBuf.ProtoReader source) {
      int num = source.ReadInt32();
      switch (num) {
        case (int)(1): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_KILL;
        case (int)(2): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_OCCUPY;
        case (int)(3): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_COLLECT;
        case (int)(4): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_BUILD;
        case (int)(5): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_CURE;
        case (int)(6): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_DAMAGE;
        case (int)(7): return global::com.quareno.got.protocol.RuinGuardPersonScoreType.RG_SCORE_DESTROY;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RuinGuardPersonScoreType), num);
          return default(global::com.quareno.got.protocol.RuinGuardPersonScoreType);
      }
    }
    /// <summary>
    /// Writes id in field 1 even when it is 0. An id of 0 still produces tag 8 followed by a zero
    /// byte, which differs from the zero-skipping fields further down.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardReadLogRequest message, ProtoBuf.ProtoWriter dest) {
      // The exact-type check rejects subclasses, because only this type's own fields would be
      // written.
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardReadLogRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardReadLogRequest), message.GetType());
      }
      int num = message.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Extension data kept by an earlier Read is written after the known fields, so unknown
      // fields round-trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Reads id from field 1 into the passed-in or newly created request. All other field numbers
    /// go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardReadLogRequest Read(global::com.quareno.got.protocol.RuinGuardReadLogRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReadLogRequest tmp = new global::com.quareno.got.protocol.RuinGuardReadLogRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReadLogRequest tmp = new global::com.quareno.got.protocol.RuinGuardReadLogRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardReadLogRequest tmp = new global::com.quareno.got.protocol.RuinGuardReadLogRequest();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Uses the same layout as the request: one int32 id in field 1 that is always written,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardReadLogResponse message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardReadLogResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardReadLogResponse), message.GetType());
      }
      int num = message.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Mirrors the request reader. A message without field 1 leaves id unchanged on the returned
    /// object.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardReadLogResponse Read(global::com.quareno.got.protocol.RuinGuardReadLogResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReadLogResponse tmp = new global::com.quareno.got.protocol.RuinGuardReadLogResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReadLogResponse tmp = new global::com.quareno.got.protocol.RuinGuardReadLogResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardReadLogResponse tmp = new global::com.quareno.got.protocol.RuinGuardReadLogResponse();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Always writes stageId in field 1, even when it is 0. The response writer below leaves out
    /// its zero fields instead.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest), message.GetType());
      }
      int num = message.stageId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Reads stageId from field 1. Any other field is stored as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest Read(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int val = source.ReadInt32();
            instance.stageId = val;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes totalScore as int64 in field 1 and receivedStageId as int32 in field 2, skipping each
    /// one when it is 0. For example, totalScore 0 with receivedStageId 4 produces only tag 16
    /// followed by 4.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse), message.GetType());
      }
      long num = message.totalScore;
      if(num != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      int num2 = message.receivedStageId;
      if(num2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Because the Write above omits zero values, field 1 or 2 may be absent. The reader then
    /// leaves the matching member untouched, which matters when merging into an instance that
    /// already holds values.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse Read(global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // A 64-bit read, matching the WriteInt64 used for totalScore.
            long num2 = source.ReadInt64();
            instance.totalScore = num2;
            break;
          }
          case 2:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int num2 = source.ReadInt32();
            instance.receivedStageId = num2;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse tmp = new global::com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Always writes skillId in field 1, but writes targetGrid in field 2 only when it is nonzero.
    /// On the wire, a targetGrid of 0 looks the same as one that was never set.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardUseSkillRequest message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardUseSkillRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardUseSkillRequest), message.GetType());
      }
      int num = message.skillId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int num2 = message.targetGrid;
      if(num2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Reads skillId and targetGrid from fields 1 and 2. When field 2 is absent, targetGrid keeps
    /// its current value.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardUseSkillRequest Read(global::com.quareno.got.protocol.RuinGuardUseSkillRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardUseSkillRequest tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int val = source.ReadInt32();
            instance.skillId = val;
            break;
          }
          case 2:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardUseSkillRequest tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int val = source.ReadInt32();
            instance.targetGrid = val;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardUseSkillRequest tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillRequest();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardUseSkillRequest tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillRequest();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes skill as a nested message in field 1 (tag 10, length-delimited) only when it is not
    /// null. allianceMat goes in field 2 as an int64 and is skipped when it is 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardUseSkillResponse message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardUseSkillResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardUseSkillResponse), message.GetType());
      }
      global::com.quareno.got.protocol.RuinGuardAllianceSkillInfo val = message.skill;
      if (val != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // The token links the nested bytes to their length prefix, so the nested Write must run
        // between StartSubItem and EndSubItem.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      long num = message.allianceMat;
      if(num != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Reads the nested skill from field 1 and allianceMat from field 2. Other field numbers go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardUseSkillResponse Read(global::com.quareno.got.protocol.RuinGuardUseSkillResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardUseSkillResponse tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Passes the current skill into the nested Read so that incoming fields merge into it.
            // Only a non-null result is stored back, so an existing skill object is kept and
            // updated in place.
            global::com.quareno.got.protocol.RuinGuardAllianceSkillInfo originalValue = instance.skill;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RuinGuardAllianceSkillInfo heldValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(originalValue, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);;
            global::com.quareno.got.protocol.RuinGuardAllianceSkillInfo readValue = heldValue;
            if(readValue != null)
            {
              instance.skill = readValue;
            }
            break;
          }
          case 2:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardUseSkillResponse tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Matches the int64 written for allianceMat.
            long num2 = source.ReadInt64();
            instance.allianceMat = num2;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardUseSkillResponse tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillResponse();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardUseSkillResponse tmp = new global::com.quareno.got.protocol.RuinGuardUseSkillResponse();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes a camp result across fields 1 to 6. camp is skipped when it is
    /// RUIN_GUARD_CAMP_UNITED, so inside the guard only DESOLATE (wire value 2) is written; an
    /// undefined value goes to ThrowEnumException after its header.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardWarBattleCampResult message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardWarBattleCampResult))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardWarBattleCampResult), message.GetType());
      }
      global::com.quareno.got.protocol.RuinGuardCampEnum val = message.camp;
      if(val != global::com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (val) {
          case global::com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED:
            ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
            break;
          case global::com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE:
            ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            break;
        }
      }
      // Each alliance becomes its own field-2 entry, a length-delimited nested message, written in
      // list order. A null list writes nothing for field 2.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardCampAlliance> list = message.alliances;
      if(list != null)
      {
        foreach(global::com.quareno.got.protocol.RuinGuardCampAlliance def in list)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(def, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(def, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // totalPower (field 3), attendNum (field 4) and mvpAllianceId (field 6) are each written
      // only when nonzero.
      long num = message.totalPower;
      if(num != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      int num2 = message.attendNum;
      if(num2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      // player goes out as a nested message in field 5 (tag 42) only when it is set.
      global::com.quareno.got.protocol.RuinGuardWarPlayer val2 = message.player;
      if (val2 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      long num3 = message.mvpAllianceId;
      if(num3 != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Reads a camp result. camp is decoded into a local first and then stored on the instance.
    /// </summary>
    private static global::com.quareno.got.protocol.RuinGuardWarBattleCampResult Read(global::com.quareno.got.protocol.RuinGuardWarBattleCampResult instance, ProtoBuf.ProtoReader source) {
      global::com.quareno.got.protocol.RuinGuardCampEnum camp = default(global::com.quareno.got.protocol.RuinGuardCampEnum);
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Wire value 1 maps to UNITED and 2 to DESOLATE. Any other number is passed to
            // ThrowEnumException with the enum type.
            int num2 = source.ReadInt32();
            switch (num2) {
              case (int)(1): camp = global::com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED; break;
              case (int)(2): camp = global::com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE; break;
              default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RuinGuardCampEnum), num2);
                break;
            }
            // The chained assignment stores the decoded camp on the instance and keeps the local
            // in step with it.
            camp = instance.camp = camp;
            break;
          }
          case 2:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Alliances arrive one nested message per field-2 entry. Adjacent entries are read in
            // one loop, and entries that are not adjacent re-enter this case and are appended
            // after the earlier ones.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardCampAlliance> list = instance.alliances;
            if (list == null) {
              list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardCampAlliance>();
            }
            int fieldNumber = source.FieldNumber;
            do
            {
              global::com.quareno.got.protocol.RuinGuardCampAlliance obj;
              {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.RuinGuardCampAlliance> tmp = list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each alliance is read into a fresh object within its own sub-item before it is
                // appended.
                obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RuinGuardCampAlliance)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp.Add(obj);
              }
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            long val = source.ReadInt64();
            instance.totalPower = val;
            break;
          }
          case 4:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            int val = source.ReadInt32();
            instance.attendNum = val;
            break;
          }
          case 5:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Merges field 5 into the existing player, if there is one. A non-null result then
            // replaces the stored reference.
            global::com.quareno.got.protocol.RuinGuardWarPlayer originalValue = instance.player;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.RuinGuardWarPlayer heldValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(originalValue, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);;
            global::com.quareno.got.protocol.RuinGuardWarPlayer readValue = heldValue;
            if(readValue != null)
            {
              instance.player = readValue;
            }
            break;
          }
          case 6:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // mvpAllianceId is read as int64, matching how the writer sends field 6.
            long val = source.ReadInt64();
            instance.mvpAllianceId = val;
            break;
          }
          default:
          {
            if (instance == null) {
              global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Keeps unknown fields on the camp result so that its Write can append them again.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.RuinGuardWarBattleCampResult tmp = new global::com.quareno.got.protocol.RuinGuardWarBattleCampResult();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes warId, battleStartTime and battleEndTime as int64 values in fields 1 to 3, skipping
    /// each one when it is 0. For example, a warId of 7 with both times at 0 yields just tag 8
    /// followed by 7.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RuinGuardWarBriefInfo message, ProtoBuf.ProtoWriter dest) {
      if(message.GetType() != typeof(global::com.quareno.got.protocol.RuinGuardWarBriefInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinGuardWarBriefInfo), message.GetType());
      }
      long num = message.warId;
      if(num != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      long num2 = message.battleStartTime;
      if(num2 != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      long num3 = message.battleEndTime;
      if(num3 != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      global::com.quareno.got.protocol.AllianceWarMatchLevelEnum val = message.matchLevel;
      // matchLevel in field 4 is omitted when it is A_WAR_LEVEL_SUPER_LEAGUE. Otherwise JIA_LEAGUE
      // is written as 2 and YI_LEAGUE as 3, so a YI_LEAGUE brief info emits tag 32 followed by 3.
      if(val != global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        switch (val) {
          case global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
            ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
            ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
            ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            break;
        }
      }
      // campMatchInfo goes out as a nested message in field 5 (tag 42) only when it is not null.
      // Its own Write fills the length-delimited body.
      global::com.quareno.got.protocol.RuinGuardCampMatchInfo val2 = message.campMatchInfo;
      if (val2 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data is written last, after the five known fields, so fields kept from an
      // earlier Read come after field 5.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
  }
}
