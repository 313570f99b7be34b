/*
 * Converts several playoff-prediction messages between objects and the protobuf wire format. The
 * prediction response has a Read here; every other message has a paired Write and Read. Each Write
 * checks the exact runtime type and emits the known fields in ascending field-number order. It
 * turns AllianceWarTypeEnum members into the integers 0 through 15 through an explicit switch,
 * then appends any stored unknown fields. Each Read loops over field headers until the reader
 * reports the end of the current message, creating the target object lazily, mapping integers back
 * to members and keeping unrecognised fields as extension data so a later Write can emit them
 * again. The same enum table appears in every reader and writer, and a value outside it throws
 * instead of being passed through.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one prediction response from source, merging into instance when the caller passes one.
    /// Fields may arrive in any order and may repeat, because each header is dispatched on its own
    /// until ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Holds the decoded war type between loop iterations. It is only assigned to instance when a
      // field-3 header appears, so a message without field 3 leaves instance.warType as this
      // method found it.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The object is created lazily on the first field, so a caller-supplied instance is
            // reused and nothing is allocated before data is present. Every case repeats this
            // check because any field may be the first one read.
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse();
              // Registers the new object with the reader before any of its fields are filled, so
              // the reader can track it while it is still under construction.
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Starts from the list already on instance, or from a fresh empty list when instance
            // has none, and decoded groups are added to this local list.
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> list = instance.groups;
            if(list == null) {
              list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup>();
            }
            // Remembers the current field number so the loop below keeps consuming entries only
            // while the next header repeats it. For example, three consecutive field-1 entries are
            // read in one pass, while a field-1 entry that follows a field-2 entry re-enters this
            // case from the outer loop.
            int field = source.FieldNumber;
            do {
              System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> target = list;
              // StartSubItem bounds the reader to this length-prefixed group, so the nested Read
              // sees ReadFieldHeader return 0 at the group's end. EndSubItem must get the same
              // token to restore the outer message's limits before the next header is read.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a new group object for every entry rather
              // than merging successive entries into one object.
              global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              target.Add(item);
            } while(source.TryReadFieldHeader(field));
            // continue returns to the outer loop, which handles the header that stopped the
            // repeated-entry loop.
            continue;
          }
          case 2: {
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Field 2 is read as a boolean and stored straight onto instance; a later field-2
            // entry overwrites an earlier one.
            bool _isPredict = instance.isPredict = source.ReadBoolean();
            continue;
          }
          case 3: {
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // The enum arrives as a plain varint and is translated by an explicit table rather
            // than a cast, so only 0 through 15 are accepted. For example, 14 becomes RUIN_GUARD,
            // while 16 or -1 reach the default branch.
            int _value = source.ReadInt32();
            switch (_value) {
              case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // ThrowEnumException raises an exception, so an unknown integer aborts the whole
              // read instead of storing a default member.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _value); break;
            }
            // Assigns the decoded member to instance; when field 3 occurs more than once in the
            // same message, the last occurrence wins.
            _warType = instance.warType = _warType;
            continue;
          }
          // Unrecognised field numbers are not discarded: AppendExtensionData copies the raw field
          // into the instance's extension store, so a Write of the same object can emit it again.
          default: {
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty message yields no headers, so this fallback keeps the return value non-null:
      // reading zero bytes with a null instance gives a new object on which this method has set no
      // fields.
      if(instance == null) {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
  
    /// <summary>
    /// Writes the right-number request as a single field 1 that carries the war type as a varint.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; a derived instance throws before anything is written to
      // dest.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = instance.warType;
      // The header is written unconditionally, so even NONE_WAR goes on the wire as field 1 with
      // value 0, unlike the submit-response writer further down.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Each member maps to a fixed integer that mirrors the reader tables; for example,
      // LIGHT_KING_WAR is written as the varint 11 and read back as LIGHT_KING_WAR by any reader
      // in this class.
      switch (_warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
        // An enum value outside the listed members, such as one produced by casting an arbitrary
        // integer, throws here.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _warType); break;
      }
      // Writes back any unknown fields kept from an earlier Read, after the known fields, so data
      // this code does not model survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Reads the right-number request by testing only for field 1; every other field number goes to
    /// the extension-data path below.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Stays at its default until field 1 is decoded, and is only copied onto instance inside
      // that branch.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        // An if takes the place of a switch because only one field is modelled; continue skips the
        // extension handling for that field.
        if(num == 1) {
          if(instance == null) {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // Uses the same integer-to-member table as the other readers, so a change to
          // AllianceWarTypeEnum must be repeated in every copy of the table and in the writers to
          // keep both directions in step.
          int _value = source.ReadInt32();
          switch (_value) {
            case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // Any integer outside 0 through 15 throws here, so the request is never returned
            // holding an unmapped war type.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _value); break;
          }
          // The last field-1 entry in a message determines the stored war type.
          _warType = instance.warType = _warType;
          continue;
        }
        // Reached only for field numbers other than 1; the object is still created first so the
        // unknown field has somewhere to be kept.
        if(instance == null) {
          global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Stores the unrecognised field on instance so a later Write of this object emits it
        // again.
        source.AppendExtensionData(instance);
      }
      // Keeps the result non-null when source held no fields at all.
      if(instance == null) {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
  
    /// <summary>
    /// Writes the right-number response with field 1 as the count and field 2 as the war type, both
    /// always present.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse), instance.GetType());
      // num is written even when it is 0. For example, num 3 with AVA_WAR produces field 1 with
      // value 3 followed by field 2 with value 1.
      int _num = instance.num;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_num, dest);
      // The war type goes out as field 2 after the count, keeping ascending field-number order;
      // the reader accepts either order.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = instance.warType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      switch (_warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
        // An unlisted enum value throws, so no message with an unmapped war type leaves this
        // writer.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _warType); break;
      }
      // Unknown fields kept from an earlier read follow the two known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Reads the right-number response. Its two modelled fields can arrive in either order, and
    /// each later occurrence overwrites the earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Field 1 is read as a varint int32 and assigned directly to instance.num.
            int _num = instance.num = source.ReadInt32();
            continue;
          }
          case 2: {
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Field 2 uses the shared 0-to-15 table; for example, 9 becomes RING_WAR, and any
            // integer outside the table throws.
            int _value = source.ReadInt32();
            switch (_value) {
              case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _value); break;
            }
            // Only at this point does the decoded member reach instance; without field 2, warType
            // is left as this method found it.
            _warType = instance.warType = _warType;
            continue;
          }
          // Unknown field numbers are kept as extension data, matching the other readers.
          default: {
            if(instance == null) {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // Returns a new object rather than null when the message had no fields.
      if(instance == null) {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
  
    /// <summary>
    /// Writes the submit request. Like the right-number request, it always emits field 1, so
    /// NONE_WAR is sent explicitly as 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest instance, global::ProtoBuf.ProtoWriter dest) {
      // The exact-type check runs before any bytes reach dest.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = instance.warType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (_warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _warType); break;
      }
      // Appends any unknown fields carried over from a previous read of this request.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes the submit request with the same structure as the right-number request reader,
    /// differing only in the type it creates.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        if(num == 1) {
          if(instance == null) {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // The raw varint is checked against the explicit table rather than cast, so out-of-range
          // numbers cannot become unnamed members.
          int _value = source.ReadInt32();
          switch (_value) {
            case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // Throws for any integer outside 0 through 15.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _value); break;
          }
          // Stores the decoded member; with repeated field-1 entries, the last one wins.
          _warType = instance.warType = _warType;
          continue;
        }
        // Every field number other than 1 lands here and is kept as extension data on the object.
        if(instance == null) {
          global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
      }
      // An empty submit request still yields a non-null object.
      if(instance == null) {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
  
    /// <summary>
    /// Writes the submit response, where field 1 is optional and is left out for NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse), instance.GetType());
      // Read once into a local so that the guard and the switch both test the same value.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = instance.warType;
      // optional AllianceWarTypeEnum warType = 1;
        if(_warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          switch (_warType) {
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            // Any value that passes the guard but is not a listed member throws here.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _warType); break;
          }
        }
      
      // Unknown fields are appended whether or not field 1 was written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Reads the submit response. Because the writer omits NONE_WAR, an absent field 1 is the
    /// normal encoding of that member, and in that case this method assigns no warType at all.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        if(num == 1) {
          if(instance == null) {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // A present field 1 is decoded with the shared table, so a value of 0 still maps to
          // NONE_WAR if another writer sends it explicitly.
          int _value = source.ReadInt32();
          switch (_value) {
            case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // An integer outside the table aborts the read with an exception.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _value); break;
          }
          // The last field-1 entry in the message determines the stored member.
          _warType = instance.warType = _warType;
          continue;
        }
        // Created here as well so that a message carrying only unknown fields still yields an
        // object to hold them.
        if(instance == null) {
          global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Keeps the unrecognised field on the instance for a later Write.
        source.AppendExtensionData(instance);
      }
      // A zero-length message, which is what the writer produces for NONE_WAR with no extension
      // data, returns a new object through this fallback.
      if(instance == null) {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse created = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
  
  }
  
}
