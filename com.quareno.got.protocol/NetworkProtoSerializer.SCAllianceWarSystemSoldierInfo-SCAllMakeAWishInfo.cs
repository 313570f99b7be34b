/*
 * Hand-written protobuf-net serialization for eight server-to-client messages, one Write/Read pair
 * per message type, all built on ProtoWriter and ProtoReader. Each Write rejects subclasses and
 * writes every element of the message's list as a length-delimited field 1. A scalar field 2 is
 * written only when it differs from its default, and stored extension data goes last. Each Read
 * loops over field headers, creates the target lazily on the first field, and reads consecutive
 * field-1 entries in one inner loop. Unknown fields are kept so Write can emit them again, and
 * nested elements go through recursive calls to the same-named overloads, chosen by the element's
 * static type.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {


    /// <summary>
    /// Writes an SCAllianceWarSystemSoldierInfo. The soldierInfo elements go out as repeated field
    /// 1, and warType goes out as field 2 unless it is NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo);
      // The exact-type check throws for a derived instance instead of writing only the fields this
      // method knows about.
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      // A null list and an empty list both write nothing, so the reader cannot tell them apart.
      // Each element gets its own header (the non-packed repeated form); field 1 with wire type 2
      // encodes as tag byte 0x0A, followed by the element's byte length and its bytes.
      if(obj.soldierInfo != null) { foreach (var subObj in obj.soldierInfo) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
        // element's length prefix. The token must go back to the matching EndSubItem, in nested
        // order.
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      // NONE_WAR, value 0, is left off the wire, so a reader sees no field 2 in that case; Read
      // assigns warType only when field 2 is present.
      if(obj.warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Each named member is mapped explicitly to its number, and any value not listed, such as
        // an integer cast to the enum, reaches default and throws. A new enum member therefore
        // needs a case here and a matching case in Read.
        switch(obj.warType) {
          case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest); break;
          case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest); break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest); break;
          case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest); break;
          case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest); break;
          case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest); break;
          case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest); break;
          case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest); break;
          case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest); break;
          case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest); break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest); break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest); break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest); break;
          case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest); break;
          case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest); break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.warType); break;
        }
      }
      // Writes back the unknown fields that Read's default branch stored on the object, so fields
      // this code has no case for survive a read-then-write cycle, placed after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// obj may be an existing instance to merge into, or null to have one created; the nested calls
    /// in this file pass default, which is null.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo Read(global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo obj, global::ProtoBuf.ProtoReader source) {
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; the switch then dispatches on the field number.
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        // The object is created only when a field arrives, and NoteObject registers the new
        // instance with the reader.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo(), source);
        var __orig_value__ = obj.soldierInfo;
        // If the object already holds a list, new elements are appended to it rather than
        // replacing it, which matches protobuf's rule that repeated fields concatenate when
        // merged.
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.BuildingSystemSoldierInfo>();
        // __key__ keeps the current field number, 1, so the inner loop consumes headers only while
        // they repeat it.
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is read into a fresh instance. StartSubItem and EndSubItem limit that
          // read to the element's length-prefixed bytes, so the nested Read stops at the element's
          // end rather than at the end of the outer message.
          var tmp = Read(default(global::com.quareno.got.protocol.BuildingSystemSoldierInfo), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
      case 2:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo(), source);
        // The enum arrives as a varint read as Int32 and is mapped case by case. Wire value 3
        // becomes OVERLORD_WAR, while 16 or -1 reaches default and throws, failing the whole
        // message.
        int wireValue = source.ReadInt32();
        switch(wireValue) {
          case 0: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
          case 1: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
          case 2: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
          case 3: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
          case 4: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
          case 5: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
          case 6: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
          case 7: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
          case 8: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
          case 9: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
          case 10: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
          case 11: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
          case 12: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
          case 13: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
          case 14: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
          case 15: obj.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
          default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), wireValue); break;
        }
        break;
        // Any other field number is stored on obj as extension data rather than discarded, and
        // Write re-emits it after the known fields, so the order of fields on the wire can change
        // across a round trip.
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      // A message with no fields still returns a new, registered instance rather than null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo(), source);
      return obj;
    }

    /// <summary>
    /// Same layout as the soldier-info writer without field 2: the configs elements are written as
    /// repeated field 1, then the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.configs != null) { foreach (var subObj in obj.configs) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads configs as repeated field 1; a body holding only unknown fields still yields an
    /// object, with those fields kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig Read(global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig(), source);
        var __orig_value__ = obj.configs;
        // As in the other readers, an existing configs list receives the new elements, so reading
        // into a populated object grows it rather than resetting it.
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IceFestivalActivityConfig>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.IceFestivalActivityConfig), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllIceFestivalActivityConfig(), source);
      return obj;
    }

    /// <summary>
    /// Writes kingdomCelebrationActivity as repeated field 1 in the same sub-item form, and nothing
    /// else apart from the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.kingdomCelebrationActivity != null) { foreach (var subObj in obj.kingdomCelebrationActivity) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads kingdomCelebrationActivity elements from field 1 and routes every other field number
    /// to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo Read(global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo(), source);
        var __orig_value__ = obj.kingdomCelebrationActivity;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomCelebrationActivityInfo>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The overload for the element type is picked by the default(...) argument's static
          // type, so changing the element type here changes which Read runs.
          var tmp = Read(default(global::com.quareno.got.protocol.KingdomCelebrationActivityInfo), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo(), source);
      return obj;
    }

    /// <summary>
    /// Writes kingdomCelebrationConfig as repeated field 1 and the isAll flag as field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.kingdomCelebrationConfig != null) { foreach (var subObj in obj.kingdomCelebrationConfig) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      // false is the default and is omitted. true goes out as a varint 1 under field 2, whose tag
      // byte is (2<<3)|0 = 0x10.
      if(obj.isAll != default(bool)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isAll, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the repeated configs from field 1 and isAll from field 2.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig Read(global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig(), source);
        var __orig_value__ = obj.kingdomCelebrationConfig;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomCelebrationConfig>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.KingdomCelebrationConfig), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
      case 2:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig(), source);
        // Each field-2 occurrence overwrites the last, so the final one wins. If field 2 is
        // absent, isAll is not touched, and merging into an existing object keeps its earlier
        // value.
        obj.isAll = source.ReadBoolean();
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllKingdomCelebrationConfig(), source);
      return obj;
    }

    /// <summary>
    /// Writes loginRewardActivity as repeated length-delimited field 1, one header per element,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.loginRewardActivity != null) { foreach (var subObj in obj.loginRewardActivity) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads loginRewardActivity from field 1 using the same inner loop over consecutive field-1
    /// headers.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo Read(global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo(), source);
        var __orig_value__ = obj.loginRewardActivity;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LoginRewardActivityInfo>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.LoginRewardActivityInfo), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardActivityInfo(), source);
      return obj;
    }

    /// <summary>
    /// Writes loginRewardConfig as repeated field 1, and isAll as field 2 only when it is true.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllLoginRewardConfig obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllLoginRewardConfig);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.loginRewardConfig != null) { foreach (var subObj in obj.loginRewardConfig) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      // Omitting false keeps the message shorter. A reader that sees no field 2 gets no
      // assignment, so false and absent look the same on the wire.
      if(obj.isAll != default(bool)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isAll, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads loginRewardConfig from field 1 and isAll from field 2; unknown fields are stored
    /// rather than rejected.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllLoginRewardConfig Read(global::com.quareno.got.protocol.SCAllLoginRewardConfig obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardConfig(), source);
        var __orig_value__ = obj.loginRewardConfig;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LoginRewardConfig>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.LoginRewardConfig), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
      case 2:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardConfig(), source);
        // ReadBoolean decodes a varint, and any nonzero value yields true.
        obj.isAll = source.ReadBoolean();
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardConfig(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLoginRewardConfig(), source);
      return obj;
    }

    /// <summary>
    /// Writes votes as repeated field 1; each LostPlaceImpeachVoteInfo element is length-prefixed
    /// through the sub-item token.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.votes != null) { foreach (var subObj in obj.votes) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads votes from field 1, one element per header, and sends other field numbers to extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo Read(global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo(), source);
        var __orig_value__ = obj.votes;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceImpeachVoteInfo>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.LostPlaceImpeachVoteInfo), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo(), source);
      return obj;
    }

    /// <summary>
    /// Writes configs as repeated field 1 with the same sub-item bracketing as the other list
    /// writers.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllMakeAWishConfig obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllMakeAWishConfig);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.configs != null) { foreach (var subObj in obj.configs) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads configs elements from field 1; the object is created on the first field or at the end
    /// if none arrive.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllMakeAWishConfig Read(global::com.quareno.got.protocol.SCAllMakeAWishConfig obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllMakeAWishConfig(), source);
        var __orig_value__ = obj.configs;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.MakeAWishConfig>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.MakeAWishConfig), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllMakeAWishConfig(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllMakeAWishConfig(), source);
      return obj;
    }

    /// <summary>
    /// Writes infos as repeated field 1, then the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllMakeAWishInfo obj, global::ProtoBuf.ProtoWriter dest) {
      System.Type expected = typeof(global::com.quareno.got.protocol.SCAllMakeAWishInfo);
      if(obj.GetType() != expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
      if(obj.infos != null) { foreach (var subObj in obj.infos) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }}
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads infos from field 1. As in every reader here, the inner do-while takes at least one
    /// element per matching header and stops at the first header with a different number.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllMakeAWishInfo Read(global::com.quareno.got.protocol.SCAllMakeAWishInfo obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllMakeAWishInfo(), source);
        var __orig_value__ = obj.infos;
        var __value__ = __orig_value__ ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.MakeAWishInfo>();
        int __key__ = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp = Read(default(global::com.quareno.got.protocol.MakeAWishInfo), source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          __value__.Add(tmp);
        } while (source.TryReadFieldHeader(__key__));
        break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllMakeAWishInfo(), source);
          source.AppendExtensionData(obj);
          break;
      }}
      // The end-of-stream check ensures the caller always gets an instance, even when the
      // length-limited sub-item was empty.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllMakeAWishInfo(), source);
      return obj;
    }
  }

}
