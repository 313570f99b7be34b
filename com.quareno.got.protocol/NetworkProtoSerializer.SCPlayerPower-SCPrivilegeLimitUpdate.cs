/*
 * Converts a set of server-to-client message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write rejects subclasses, emits its fields in ascending field-number order, passes
 * nested messages to the matching Write overload inside a length-delimited sub-item, and ends by
 * replaying any unknown fields kept on the object. Each Read loops over field headers until the
 * reader reports the end of the current message, creates its target lazily on the first field, and
 * reads nested messages through the matching Read overload between StartSubItem and EndSubItem.
 * Write and Read of one message must agree on every field number and wire type, so a field change
 * has to be made in both.
 */
namespace com.quareno.got.protocol {
  
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// power is written as field 1 even when it is zero. Example: power 300 gives header byte 0x08
    /// ((1 &lt;&lt; 3) | 0 for a varint), then 0xAC 0x02. A negative power takes ten varint bytes
    /// because WriteInt64 writes plain two's-complement varints with no zigzag step.
    /// </summary>
    private static void Write(SCPlayerPower P_0, global::ProtoBuf.ProtoWriter P_1) {
      // Only the exact type is accepted: a subclass instance throws before any byte is written, so
      // members that only the subclass declares are never silently dropped.
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayerPower)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayerPower), P_0.GetType());
      }
      long val = P_0.power;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      // Replays the unknown fields that Read stored on this object, so fields this code does not
      // know survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// P_0 is either null or an existing instance to merge into; fields absent from the stream keep
    /// their current values. ReadFieldHeader returns 0 at the end of the message or sub-item, and
    /// that ends the loop.
    /// </summary>
    private static SCPlayerPower Read(SCPlayerPower P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        if ((1 == num)) {
          // The instance is created only when the first field arrives. NoteObject registers it
          // with the reader as the object being built.
          if ((P_0 == null)) {
            SCPlayerPower obj__SCPlayerPower = new SCPlayerPower();
            global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerPower, P_1);
            P_0 = obj__SCPlayerPower;
          }
          // Repeated field-1 entries overwrite each other, so the last one wins: power 5 followed
          // by power 7 leaves power at 7.
          long val = P_1.ReadInt64();
          P_0.power = val;
        }
        else {
          if ((P_0 == null)) {
            SCPlayerPower obj_P_0 = new SCPlayerPower();
            global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
            P_0 = obj_P_0;
          }
          // Unrecognised field numbers are stored as extension data rather than skipped. This is
          // what lets the Write side's AppendExtensionData emit them again.
          P_1.AppendExtensionData(P_0);
        }
      }
      // An empty body never enters the loop, so this fallback keeps the result non-null: reading
      // zero bytes with P_0 null returns a new SCPlayerPower holding its default power.
      if ((P_0 == null)) {
        SCPlayerPower obj_P_0 = new SCPlayerPower();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// Fields 1 to 3 are always written, even when zero, while fields 4 and 5 are written only when
    /// non-zero. Example: power 10, powerTotal 500, reason 2, param1 0, param2 3 produces headers
    /// for fields 1, 2, 3 and 5, with nothing for field 4.
    /// </summary>
    private static void Write(SCPlayerPowerChanged P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayerPowerChanged)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayerPowerChanged), P_0.GetType());
      }
      long val = P_0.power;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      long val1 = P_0.powerTotal;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
      // reason goes out as an int32 varint, so a negative reason costs ten bytes on the wire, the
      // same as a negative long.
      int val2 = P_0.reason;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
      // Skipping a zero param relies on the reader's default. When Read merges into an existing
      // instance whose param1 is non-zero, the omitted field leaves that old value in place
      // instead of resetting it to 0.
      int field = P_0.param1;
      if ((field != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, P_1);
      }
      int field1 = P_0.param2;
      if ((field1 != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(field1, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Same lazy-create-and-merge pattern as the SCPlayerPower reader, with the field number
    /// dispatched through a switch. Fields may arrive in any order, and a repeated number
    /// overwrites the earlier value.
    /// </summary>
    private static SCPlayerPowerChanged Read(SCPlayerPowerChanged P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              SCPlayerPowerChanged obj__SCPlayerPowerChanged = new SCPlayerPowerChanged();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerPowerChanged, P_1);
              P_0 = obj__SCPlayerPowerChanged;
            }
            long val = P_1.ReadInt64();
            P_0.power = val;
            break;
          case 2:
            if ((P_0 == null)) {
              SCPlayerPowerChanged obj__SCPlayerPowerChanged = new SCPlayerPowerChanged();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerPowerChanged, P_1);
              P_0 = obj__SCPlayerPowerChanged;
            }
            long val1 = P_1.ReadInt64();
            P_0.powerTotal = val1;
            break;
          case 3:
            if ((P_0 == null)) {
              SCPlayerPowerChanged obj__SCPlayerPowerChanged = new SCPlayerPowerChanged();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerPowerChanged, P_1);
              P_0 = obj__SCPlayerPowerChanged;
            }
            int val2 = P_1.ReadInt32();
            P_0.reason = val2;
            break;
          case 4:
            // param1 is set only when field 4 is present on the wire. Otherwise it keeps the
            // instance's prior value, which is 0 for a newly created instance.
            if ((P_0 == null)) {
              SCPlayerPowerChanged obj__SCPlayerPowerChanged = new SCPlayerPowerChanged();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerPowerChanged, P_1);
              P_0 = obj__SCPlayerPowerChanged;
            }
            int num1 = P_1.ReadInt32();
            P_0.param1 = num1;
            break;
          case 5:
            if ((P_0 == null)) {
              SCPlayerPowerChanged obj__SCPlayerPowerChanged = new SCPlayerPowerChanged();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerPowerChanged, P_1);
              P_0 = obj__SCPlayerPowerChanged;
            }
            int num2 = P_1.ReadInt32();
            P_0.param2 = num2;
            break;
          // Unknown numbers go into extension data. A newer sender's extra fields are therefore
          // kept and written back by the matching Write.
          default:
            if ((P_0 == null)) {
              SCPlayerPowerChanged obj_P_0 = new SCPlayerPowerChanged();
              global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
              P_0 = obj_P_0;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // Guarantees a non-null result when the stream holds no fields at all.
      if ((P_0 == null)) {
        SCPlayerPowerChanged obj_P_0 = new SCPlayerPowerChanged();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// Both ids are always written as fields 1 and 2, so a zero hostPlayerId reaches the reader as
    /// an explicit value rather than as an absent field.
    /// </summary>
    private static void Write(SCPlayerQuitRoom P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayerQuitRoom)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayerQuitRoom), P_0.GetType());
      }
      long val = P_0.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      long val1 = P_0.hostPlayerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Reads playerId and hostPlayerId by field number into a new or supplied instance. Each
    /// assignment replaces the earlier value, so the last occurrence of a number wins.
    /// </summary>
    private static SCPlayerQuitRoom Read(SCPlayerQuitRoom P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              SCPlayerQuitRoom obj__SCPlayerQuitRoom = new SCPlayerQuitRoom();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerQuitRoom, P_1);
              P_0 = obj__SCPlayerQuitRoom;
            }
            long val = P_1.ReadInt64();
            P_0.playerId = val;
            break;
          case 2:
            if ((P_0 == null)) {
              SCPlayerQuitRoom obj__SCPlayerQuitRoom = new SCPlayerQuitRoom();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerQuitRoom, P_1);
              P_0 = obj__SCPlayerQuitRoom;
            }
            long val1 = P_1.ReadInt64();
            P_0.hostPlayerId = val1;
            break;
          // Any field other than 1 or 2 is kept as extension data on the instance.
          default:
            if ((P_0 == null)) {
              SCPlayerQuitRoom obj_P_0 = new SCPlayerQuitRoom();
              global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
              P_0 = obj_P_0;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        SCPlayerQuitRoom obj_P_0 = new SCPlayerQuitRoom();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// The nested info is the only declared field. When it is null, only extension data is written,
    /// and a reader then leaves its own recallActivityInfo untouched.
    /// </summary>
    private static void Write(SCPlayerRecallActivityInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayerRecallActivityInfo)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayerRecallActivityInfo), P_0.GetType());
      }
      RecallActivityInfo obj = P_0.recallActivityInfo;
      if ((obj != null)) {
        // WireType.String marks a length-delimited field. StartSubItem and EndSubItem bracket the
        // nested body so its byte length can be written as the prefix. The token pairs the two
        // calls and must be handed back to the same writer after the nested Write finishes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
        // Overload resolution on RecallActivityInfo selects that message's own Write, which emits
        // its fields into the open sub-item.
        NetworkProtoSerializer.Write(obj, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Handles field 1 as a nested message and keeps every other field as extension data, creating
    /// the instance on the first field of either kind.
    /// </summary>
    private static SCPlayerRecallActivityInfo Read(SCPlayerRecallActivityInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        if ((1 == num)) {
          if ((P_0 == null)) {
            SCPlayerRecallActivityInfo obj__SCPlayerRecallActivityInfo = new SCPlayerRecallActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerRecallActivityInfo, P_1);
            P_0 = obj__SCPlayerRecallActivityInfo;
          }
          // The current nested instance, if any, is passed in so that incoming fields merge into
          // it instead of replacing it. Two field-1 occurrences therefore combine their contents,
          // as protobuf's merge rule for embedded messages requires.
          RecallActivityInfo sub = P_0.recallActivityInfo;
          // StartSubItem confines reading to the nested message's declared length, so the nested
          // Read's header loop stops at that boundary. EndSubItem then returns the reader to this
          // message's fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          RecallActivityInfo val = NetworkProtoSerializer.Read(sub, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          // The field is replaced only by a non-null result. An existing value is never cleared by
          // this step.
          if ((val != null)) {
            P_0.recallActivityInfo = val;
          }
        }
        else {
          if ((P_0 == null)) {
            SCPlayerRecallActivityInfo obj_P_0 = new SCPlayerRecallActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
            P_0 = obj_P_0;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((P_0 == null)) {
        SCPlayerRecallActivityInfo obj_P_0 = new SCPlayerRecallActivityInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// titleId and overlordTitleId are always written as int32 varints in fields 1 and 2, zero
    /// included.
    /// </summary>
    private static void Write(SCPlayerTitle P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayerTitle)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayerTitle), P_0.GetType());
      }
      int val = P_0.titleId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      int val1 = P_0.overlordTitleId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(val1, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Reads the two title ids into a new or supplied instance. Absent ids keep their prior values
    /// and unknown numbers become extension data.
    /// </summary>
    private static SCPlayerTitle Read(SCPlayerTitle P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              SCPlayerTitle obj__SCPlayerTitle = new SCPlayerTitle();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerTitle, P_1);
              P_0 = obj__SCPlayerTitle;
            }
            int val = P_1.ReadInt32();
            P_0.titleId = val;
            break;
          case 2:
            if ((P_0 == null)) {
              SCPlayerTitle obj__SCPlayerTitle = new SCPlayerTitle();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerTitle, P_1);
              P_0 = obj__SCPlayerTitle;
            }
            int val1 = P_1.ReadInt32();
            P_0.overlordTitleId = val1;
            break;
          default:
            if ((P_0 == null)) {
              SCPlayerTitle obj_P_0 = new SCPlayerTitle();
              global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
              P_0 = obj_P_0;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        SCPlayerTitle obj_P_0 = new SCPlayerTitle();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// The six scalar fields are always written, booleans included, so a false flag travels as an
    /// explicit 0 varint. Example: isAccept true is header 0x20 ((4 &lt;&lt; 3) | 0) followed by
    /// 0x01. Field 7 is a nested message written only when sVipInfo is not null.
    /// </summary>
    private static void Write(SCPlayerVipInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayerVipInfo)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayerVipInfo), P_0.GetType());
      }
      int val = P_0.vipLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      int val1 = P_0.vipExp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(val1, P_1);
      int val2 = P_0.loginDays;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
      bool val3 = P_0.isAccept;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val3, P_1);
      bool val4 = P_0.isAuto;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val4, P_1);
      bool val5 = P_0.isFreeVipPoint;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val5, P_1);
      SVipInfo obj = P_0.sVipInfo;
      if ((obj != null)) {
        // Field 7 is length-delimited. The nested SVipInfo Write runs between StartSubItem and
        // EndSubItem so that its size can prefix it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
        NetworkProtoSerializer.Write(obj, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Switch over fields 1 to 7. Scalars are assigned directly, field 7 is merged into any
    /// existing sVipInfo, and all other numbers go to extension data.
    /// </summary>
    private static SCPlayerVipInfo Read(SCPlayerVipInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            int val = P_1.ReadInt32();
            P_0.vipLevel = val;
            break;
          case 2:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            int val1 = P_1.ReadInt32();
            P_0.vipExp = val1;
            break;
          case 3:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            int val2 = P_1.ReadInt32();
            P_0.loginDays = val2;
            break;
          case 4:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            // ReadBoolean converts the varint to a bool, and the value overwrites any earlier
            // isAccept.
            bool val3 = P_1.ReadBoolean();
            P_0.isAccept = val3;
            break;
          case 5:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            bool val4 = P_1.ReadBoolean();
            P_0.isAuto = val4;
            break;
          case 6:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            bool val5 = P_1.ReadBoolean();
            P_0.isFreeVipPoint = val5;
            break;
          case 7:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj__SCPlayerVipInfo = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayerVipInfo, P_1);
              P_0 = obj__SCPlayerVipInfo;
            }
            // Passing the existing sVipInfo lets repeated field-7 entries merge field by field.
            // The null check below keeps the old reference if the nested read yields nothing.
            SVipInfo sub = P_0.sVipInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            SVipInfo val6 = NetworkProtoSerializer.Read(sub, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            if ((val6 != null)) {
              P_0.sVipInfo = val6;
            }
            break;
          default:
            if ((P_0 == null)) {
              SCPlayerVipInfo obj_P_0 = new SCPlayerVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
              P_0 = obj_P_0;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        SCPlayerVipInfo obj_P_0 = new SCPlayerVipInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// playerId is always written. Each card is then written as its own length-delimited field-2
    /// entry, in list order, not as one packed block, so three cards produce three field-2 headers.
    /// A null list writes no field 2 at all, which a reader cannot tell apart from an empty list.
    /// </summary>
    private static void Write(SCPlayHorseCard P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPlayHorseCard)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPlayHorseCard), P_0.GetType());
      }
      long val = P_0.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      System.Collections.Generic.List<HorseCard> list = P_0.cards;
      if ((list != null)) {
        // An explicit enumerator with Dispose in finally behaves like foreach. The list must not
        // change during the loop, or List's enumerator throws on the next MoveNext.
        System.Collections.Generic.IEnumerator<HorseCard> en = list.GetEnumerator();
        try {
          while (en.MoveNext()) {
            HorseCard obj = en.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
            NetworkProtoSerializer.Write(obj, P_1);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
          }
        }
        finally {
          if ((en != null)) {
            en.Dispose();
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 sets playerId. Field 2 starts a run of card entries that the inner do-while
    /// consumes. Other numbers become extension data.
    /// </summary>
    private static SCPlayHorseCard Read(SCPlayHorseCard P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              SCPlayHorseCard obj__SCPlayHorseCard = new SCPlayHorseCard();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayHorseCard, P_1);
              P_0 = obj__SCPlayHorseCard;
            }
            long val = P_1.ReadInt64();
            P_0.playerId = val;
            break;
          case 2:
            if ((P_0 == null)) {
              SCPlayHorseCard obj__SCPlayHorseCard = new SCPlayHorseCard();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPlayHorseCard, P_1);
              P_0 = obj__SCPlayHorseCard;
            }
            // When the instance already holds a list, cards are appended after its existing
            // entries rather than replacing them.
            System.Collections.Generic.List<HorseCard> list = P_0.cards;
            if ((list == null)) {
              list = new System.Collections.Generic.List<HorseCard>();
            }
            // Records the field number so that TryReadFieldHeader consumes the next header only
            // while it repeats this number. Example: three consecutive field-2 entries are read in
            // one pass of the do-while, and a different header is left for the outer while loop.
            int num1 = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<HorseCard> list1 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // null is passed, so each card is read into a new instance and never merged with an
              // earlier card.
              HorseCard val1 = NetworkProtoSerializer.Read(((HorseCard)(null)), P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list1.Add(val1);
            }
            while (P_1.TryReadFieldHeader(num1));
            break;
          default:
            if ((P_0 == null)) {
              SCPlayHorseCard obj_P_0 = new SCPlayHorseCard();
              global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
              P_0 = obj_P_0;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        SCPlayHorseCard obj_P_0 = new SCPlayHorseCard();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// Every scalar here is omitted when it holds its default (0, 0L, false), and the nested
    /// package is omitted when it is null. An all-default instance therefore serializes to nothing
    /// but its extension data.
    /// </summary>
    private static void Write(SCPreciousDepositsActivation P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPreciousDepositsActivation)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPreciousDepositsActivation), P_0.GetType());
      }
      int field = P_0.activityId;
      if ((field != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, P_1);
      }
      long field1 = P_0.endTime;
      // A zero endTime is not written. A reader merging into an instance with a non-zero endTime
      // keeps that old value.
      if ((field1 != 0L)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(field1, P_1);
      }
      // Only true is ever written. Merging into an instance whose first is already true can
      // therefore never reset it to false.
      bool field2 = P_0.first;
      if (field2) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(field2, P_1);
      }
      DisplayAssetPackage obj = P_0.displayAssetPackage;
      if ((obj != null)) {
        // Field 4 is the nested DisplayAssetPackage, wrapped in a sub-item so that its length
        // prefixes its body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
        NetworkProtoSerializer.Write(obj, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Fields 1 to 3 are scalars that overwrite prior values. Field 4 merges into any existing
    /// displayAssetPackage. Unknown numbers are kept as extension data.
    /// </summary>
    private static SCPreciousDepositsActivation Read(SCPreciousDepositsActivation P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if ((P_0 == null)) {
              SCPreciousDepositsActivation obj__SCPreciousDepositsActivation = new SCPreciousDepositsActivation();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPreciousDepositsActivation, P_1);
              P_0 = obj__SCPreciousDepositsActivation;
            }
            int num1 = P_1.ReadInt32();
            P_0.activityId = num1;
            break;
          case 2:
            if ((P_0 == null)) {
              SCPreciousDepositsActivation obj__SCPreciousDepositsActivation = new SCPreciousDepositsActivation();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPreciousDepositsActivation, P_1);
              P_0 = obj__SCPreciousDepositsActivation;
            }
            long val = P_1.ReadInt64();
            P_0.endTime = val;
            break;
          case 3:
            if ((P_0 == null)) {
              SCPreciousDepositsActivation obj__SCPreciousDepositsActivation = new SCPreciousDepositsActivation();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPreciousDepositsActivation, P_1);
              P_0 = obj__SCPreciousDepositsActivation;
            }
            bool val1 = P_1.ReadBoolean();
            P_0.first = val1;
            break;
          case 4:
            if ((P_0 == null)) {
              SCPreciousDepositsActivation obj__SCPreciousDepositsActivation = new SCPreciousDepositsActivation();
              global::ProtoBuf.ProtoReader.NoteObject(obj__SCPreciousDepositsActivation, P_1);
              P_0 = obj__SCPreciousDepositsActivation;
            }
            // The existing package is passed in so that repeated field-4 entries merge, and it is
            // replaced only by a non-null result.
            DisplayAssetPackage sub = P_0.displayAssetPackage;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            DisplayAssetPackage val2 = NetworkProtoSerializer.Read(sub, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            if ((val2 != null)) {
              P_0.displayAssetPackage = val2;
            }
            break;
          default:
            if ((P_0 == null)) {
              SCPreciousDepositsActivation obj_P_0 = new SCPreciousDepositsActivation();
              global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
              P_0 = obj_P_0;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        SCPreciousDepositsActivation obj_P_0 = new SCPreciousDepositsActivation();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }
    
    /// <summary>
    /// The nested task info is the only declared field. A null value writes nothing for field 1,
    /// and a reader then leaves its own prepareActivityTaskInfo unchanged.
    /// </summary>
    private static void Write(SCPrepareActivityTaskInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPrepareActivityTaskInfo)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPrepareActivityTaskInfo), P_0.GetType());
      }
      PrepareActivityTaskInfo obj = P_0.prepareActivityTaskInfo;
      if ((obj != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
        NetworkProtoSerializer.Write(obj, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 is read as a nested message inside a sub-item, and every other number is stored as
    /// extension data.
    /// </summary>
    private static SCPrepareActivityTaskInfo Read(SCPrepareActivityTaskInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while (((num = P_1.ReadFieldHeader()) > 0)) {
        if ((1 == num)) {
          if ((P_0 == null)) {
            SCPrepareActivityTaskInfo obj__SCPrepareActivityTaskInfo = new SCPrepareActivityTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj__SCPrepareActivityTaskInfo, P_1);
            P_0 = obj__SCPrepareActivityTaskInfo;
          }
          // Merges into the current prepareActivityTaskInfo when one exists, and keeps it if the
          // nested Read returns null.
          PrepareActivityTaskInfo sub = P_0.prepareActivityTaskInfo;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          PrepareActivityTaskInfo val = NetworkProtoSerializer.Read(sub, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          if ((val != null)) {
            P_0.prepareActivityTaskInfo = val;
          }
        }
        else {
          if ((P_0 == null)) {
            SCPrepareActivityTaskInfo obj_P_0 = new SCPrepareActivityTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
            P_0 = obj_P_0;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((P_0 == null)) {
        SCPrepareActivityTaskInfo obj_P_0 = new SCPrepareActivityTaskInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj_P_0, P_1);
        P_0 = obj_P_0;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the enum as field 1 and the nested ColumnNumAndUnlockPrivilege as field 2, each only
    /// when it is not at its skip value, then appends extension data.
    /// </summary>
    private static void Write(SCPrivilegeLimitUpdate P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((object.ReferenceEquals(P_0.GetType(), typeof(SCPrivilegeLimitUpdate)) == false)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCPrivilegeLimitUpdate), P_0.GetType());
      }
      PrivilegeUnlockType field = P_0.privilegeUnlockType;
      // WORLD_TEAM_AMOUNT is never put on the wire, so a reader keeps whatever value its instance
      // already holds. That value round-trips only when the reader's starting value is
      // WORLD_TEAM_AMOUNT.
      if ((field != PrivilegeUnlockType.WORLD_TEAM_AMOUNT)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        // Each named member is written as its underlying int. An integer cast to
        // PrivilegeUnlockType that matches none of these members reaches default and throws, with
        // the field-1 header already written.
        switch (field) {
          case PrivilegeUnlockType.WORLD_TEAM_AMOUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.WORLD_TEAM_AMOUNT)), P_1);
            break;
          case PrivilegeUnlockType.TERRITORY_MAX_AMOUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.TERRITORY_MAX_AMOUNT)), P_1);
            break;
          case PrivilegeUnlockType.COUNTRY_VOTE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.COUNTRY_VOTE)), P_1);
            break;
          case PrivilegeUnlockType.TERRITORY_PRODUCE_TIMES:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.TERRITORY_PRODUCE_TIMES)), P_1);
            break;
          case PrivilegeUnlockType.MANOR_FARM_HOUSE_ADD:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.MANOR_FARM_HOUSE_ADD)), P_1);
            break;
          case PrivilegeUnlockType.MANOR_SMELTERY_ADD:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.MANOR_SMELTERY_ADD)), P_1);
            break;
          case PrivilegeUnlockType.TAVERN_SILVER_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.TAVERN_SILVER_LEVEL)), P_1);
            break;
          case PrivilegeUnlockType.MANOR_BUILDING_FREE_CD:
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(PrivilegeUnlockType.MANOR_BUILDING_FREE_CD)), P_1);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, field);
            break;
        }
      }
      // Field 2 is length-delimited and written only when present. The nested Write runs inside
      // the sub-item so that its length can prefix it.
      ColumnNumAndUnlockPrivilege obj = P_0.columnNumAndUnlockPrivilege;
      if ((obj != null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
        NetworkProtoSerializer.Write(obj, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // Extension data comes after all declared fields, so unknown fields are written after fields
      // 1 and 2 on output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
