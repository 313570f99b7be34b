/*
 * Converts a set of game protocol messages to and from the protobuf wire format through matched
 * Write and Read overloads on the partial NetworkProtoSerializer type model. Each Write first
 * rejects subclasses. It then emits every field as a header followed by its value, recursing into
 * the matching Write overload for nested messages inside a sub-item token, and ends by appending
 * any extension data the instance holds. Each Read loops over field headers, creates its target
 * lazily on the first field, dispatches on the field number, keeps unknown numbers as extension
 * data and returns a non-null object. Nested and repeated messages call back into these same
 * overloads, so the field numbers and enum integers on the Write side must stay in step with the
 * Read side.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a registration request with an Int64 in field 1 and strings in fields 2 to 4. Passing
    /// an existing instance merges into it: only fields present on the wire are overwritten, and
    /// the others keep their prior values.
    /// </summary>
    private static global::com.quareno.got.protocol.RoleRegisterRequest Read(global::com.quareno.got.protocol.RoleRegisterRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number, or zero or less at the end of the current
      // message or sub-item, which ends the loop.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created only once a field is actually seen, and NoteObject registers
            // it with the reader before any of its fields are filled.
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 1 is a varint Int64; for example, header byte 0x08 followed by 0x07 sets
            // serverId to 7.
            instance.serverId = source.ReadInt64();
            break;
          case 2:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A null result leaves the existing platform value in place instead of clearing it;
            // the same rule applies to language and clientIp below.
            string __read_platform = source.ReadString();
            if (__read_platform != null) {
              instance.platform = __read_platform;
            }
            break;
          case 3:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __read_language = source.ReadString();
            if (__read_language != null) {
              instance.language = __read_language;
            }
            break;
          case 4:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __read_clientIp = source.ReadString();
            if (__read_clientIp != null) {
              instance.clientIp = __read_clientIp;
            }
            break;
          // Field numbers this overload does not know are kept in the instance's extension data
          // rather than dropped, so a later Write of the same object can re-emit them through
          // AppendExtensionData.
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A message with no fields at all still yields a fresh default instance, so callers never
      // receive null from this method.
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RoleRegisterRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a registration response with zero values skipped. A reader then sees an absent field
    /// and keeps its default; for example, serverId 0 and roleId 5 produce only the two bytes 0x10
    /// 0x05.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RoleRegisterResponse instance, ProtoBuf.ProtoWriter dest) {
      // Exact-type check: a subclass instance is rejected because this overload writes only the
      // fields of this exact type.
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RoleRegisterResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RoleRegisterResponse), instance.GetType());
      long __val_serverId = instance.serverId;
      if (__val_serverId != 0L) {
        // The header for field 1 with the varint wire type encodes as the single byte 0x08, that
        // is (1 << 3) | 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__val_serverId, dest);
      }
      long __val_roleId = instance.roleId;
      if (__val_roleId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__val_roleId, dest);
      }
      // Extension data goes after the known fields, so unknown fields captured by Read are written
      // back out.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 fills serverId, field 2 fills roleId, and anything else is
    /// kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RoleRegisterResponse Read(global::com.quareno.got.protocol.RoleRegisterResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.serverId = source.ReadInt64();
            break;
          case 2:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Because the writer omits a zero roleId, a missing field 2 leaves roleId at 0 on a
            // freshly created instance.
            instance.roleId = source.ReadInt64();
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoleRegisterResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RoleRegisterResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the repeated boxInfo field as one length-delimited field-1 entry per element, not as
    /// a packed block. A null or empty list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RoundScoreBox instance, ProtoBuf.ProtoWriter dest) {
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RoundScoreBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RoundScoreBox), instance.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo> __val_boxInfo = instance.boxInfo;
      if (__val_boxInfo != null) {
        foreach(global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo sublist_item in __val_boxInfo) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
          // element's length prefix. The two calls must stay paired around the recursive Write.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sublist_item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(sublist_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads boxInfo elements. A run of consecutive field-1 entries is consumed in a single pass of
    /// the do-while below.
    /// </summary>
    private static global::com.quareno.got.protocol.RoundScoreBox Read(global::com.quareno.got.protocol.RoundScoreBox instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoundScoreBox();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // An existing boxInfo list on the instance is reused when present, so reading into a
            // prefilled instance appends to that list.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo> __val_boxInfo = instance.boxInfo;
            if (__val_boxInfo == null) {
              __val_boxInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo>();
            }
            // The current field number is saved so that TryReadFieldHeader continues the loop only
            // while the next header repeats that number; any other header is left for the outer
            // while loop. For example, three entries on the wire, each a 0x0A header followed by a
            // length and its item, are all read in one visit to case 1.
            int original_boxInfo_hints = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo> list = __val_boxInfo;
              global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo from_boxInfo_item;
              {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes each element a new object, and the token opened just before
                // limits the nested Read to that element's bytes.
                from_boxInfo_item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.EverydayChallengeScoreBoxInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
              // Elements are appended in wire order.
              list.Add(from_boxInfo_item);
            } while (source.TryReadFieldHeader(original_boxInfo_hints));
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RoundScoreBox();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RoundScoreBox();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Unlike the zero-skipping writers, this one writes uid and type unconditionally, so a zero
    /// uid or type still costs a header and a value byte. The coordinate is written only when it is
    /// non-null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtMapObjectSimple instance, ProtoBuf.ProtoWriter dest) {
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RtMapObjectSimple)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtMapObjectSimple), instance.GetType());
      long __val_uid = instance.uid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // A negative uid encodes as a ten-byte varint, because Int64 varints carry the full
        // two's-complement value.
        ProtoBuf.ProtoWriter.WriteInt64(__val_uid, dest);
      }
      int __val_type = instance.type;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__val_type, dest);
      }
      global::com.quareno.got.protocol.Coordinate __val_coordinate = instance.coordinate;
      if (__val_coordinate != null) {
        // Field 3 with the length-delimited wire type encodes as header byte 0x1A, followed by the
        // coordinate's length and bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__val_coordinate, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__val_coordinate, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a map object whose field 3 nests a Coordinate message.
    /// </summary>
    private static global::com.quareno.got.protocol.RtMapObjectSimple Read(global::com.quareno.got.protocol.RtMapObjectSimple instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtMapObjectSimple();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.uid = source.ReadInt64();
            break;
          case 2:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtMapObjectSimple();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            break;
          case 3:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtMapObjectSimple();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::com.quareno.got.protocol.Coordinate __type_source;
            {
              // The existing coordinate is handed to the nested Read, so a repeated field 3 merges
              // into the same object instead of replacing it.
              global::com.quareno.got.protocol.Coordinate __from_coordinate = instance.coordinate;
              {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                __type_source = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__from_coordinate, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
            }
            global::com.quareno.got.protocol.Coordinate __to_coordinate = __type_source;
            // Only a non-null result is assigned, so an existing coordinate is never cleared by
            // this step.
            if (__to_coordinate != null) {
              instance.coordinate = __to_coordinate;
            }
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtMapObjectSimple();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RtMapObjectSimple();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a march entry: marchId always goes out as field 1, even when zero, and the coordinate
    /// goes out as nested field 2 only when present.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch instance, ProtoBuf.ProtoWriter dest) {
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch), instance.GetType());
      long __val_marchId = instance.marchId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__val_marchId, dest);
      }
      global::com.quareno.got.protocol.Coordinate __val_coordinate = instance.coordinate;
      if (__val_coordinate != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__val_coordinate, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__val_coordinate, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a march entry. The coordinate in field 2 is merged the same way as in the map-object
    /// Read.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch Read(global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.marchId = source.ReadInt64();
            break;
          case 2:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::com.quareno.got.protocol.Coordinate __type_source;
            {
              // Repeated field 2 entries update one Coordinate object because the current value is
              // passed into the nested Read.
              global::com.quareno.got.protocol.Coordinate __from_coordinate = instance.coordinate;
              {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                __type_source = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__from_coordinate, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
            }
            global::com.quareno.got.protocol.Coordinate __to_coordinate = __type_source;
            if (__to_coordinate != null) {
              instance.coordinate = __to_coordinate;
            }
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesRecipientShowMarch();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a skill entry with zero-skipping. The id and useNum fields are emitted only when
    /// non-zero, so an entry with both at zero has an empty body, and only the enclosing length
    /// prefix marks it.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo instance, ProtoBuf.ProtoWriter dest) {
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo), instance.GetType());
      int __val_id = instance.id;
      if (__val_id != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__val_id, dest);
      }
      int __val_useNum = instance.useNum;
      if (__val_useNum != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__val_useNum, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a skill entry. Absent fields keep whatever value the instance already had, which is
    /// the type's default when the caller passes null, as the list readers in this class do.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo Read(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.id = source.ReadInt32();
            break;
          case 2:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.useNum = source.ReadInt32();
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes warType as field 1 unconditionally, including NONE_WAR, so the request always carries
    /// an explicit war type on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest instance, ProtoBuf.ProtoWriter dest) {
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum __val_warType = instance.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each enum member maps to a fixed wire integer from 0 to 15, and these numbers must match
      // the switch in the Read below. For example, RING_WAR writes header 0x08 followed by 0x09.
      switch(__val_warType) {
        case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
        // Any value outside the sixteen named members, such as an arbitrary integer cast to the
        // enum, goes to ThrowEnumException instead of being written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, __val_warType);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the war-type request. If field 1 repeats, the last value seen is the one stored.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest Read(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      // Declared outside the loop and started at the enum's default. Each field-1 entry sets it
      // before it is stored.
      global::com.quareno.got.protocol.AllianceWarTypeEnum __type_warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The raw value is read as an Int32 first so it can be checked against the known
            // members before it reaches the instance.
            int __read_warType = source.ReadInt32();
            // This is the inverse of the mapping in Write: wire integers 0 to 15 become enum
            // members, so for example 4 becomes RTS_WORLD.
            switch(__read_warType) {
              case 0: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // Wire integers outside 0 to 15 are handed to ThrowEnumException together with the
              // enum type and the raw value, rather than being cast directly.
              default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), __read_warType);
                break;
            }
            instance.warType = __type_warType;
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the war-type response: warType is skipped when it is NONE_WAR, and then each info
    /// entry is written as its own field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse instance, ProtoBuf.ProtoWriter dest) {
      if((object)instance.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum __val_warType = instance.warType;
      // Unlike the request writer, this writer omits NONE_WAR. The reader then leaves warType at
      // its current value, which is the default for a newly created instance.
      if (__val_warType != com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(__val_warType) {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, __val_warType);
            break;
        }
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo> __val_info = instance.info;
      if (__val_info != null) {
        foreach(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo sublist_item in __val_info) {
          // The length-delimited header for field 2 encodes as 0x12, and each element gets its own
          // header and length prefix.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sublist_item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(sublist_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the war-type response. Field 1 is decoded through the same integer-to-enum switch as
    /// the request, and field 2 accumulates skill entries.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse Read(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum __type_warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // As in the request reader, the wire integer is validated against the sixteen known
            // members before the enum value is stored.
            int __read_warType = source.ReadInt32();
            switch(__read_warType) {
              case 0: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: __type_warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), __read_warType);
                break;
            }
            instance.warType = __type_warType;
            break;
          case 2:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // An existing info list on the instance is reused when present, so reading into a
            // prefilled instance appends to that list.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo> __val_info = instance.info;
            if (__val_info == null) {
              __val_info = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo>();
            }
            // This follows the same repeated-field pattern as the boxInfo reader: consecutive
            // field-2 entries are consumed here, and a different field number returns control to
            // the outer loop. If field-2 entries are split around another field, case 2 is entered
            // again for the second run.
            int original_info_hints = source.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo> list = __val_info;
              global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo from_info_item;
              {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each skill entry is read into a new object, bounded by the sub-item token.
                from_info_item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
              list.Add(from_info_item);
            } while (source.TryReadFieldHeader(original_info_hints));
            break;
          default:
            if((object)instance == null) {
              instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With no fields on the wire, the result is a default response, with warType at the enum
      // default and info as the constructor leaves it.
      if((object)instance == null) {
        instance = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
