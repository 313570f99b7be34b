/*
 * Writes and reads protobuf wire data for the brief-ignore request and response messages, the
 * brief-caution info message and its caution-type enum, as overloads on the shared serializer type
 * model. Each Write first requires the exact runtime type, then emits fields in ascending
 * field-number order, and finally re-emits any unknown fields kept from an earlier read. Some
 * fields are always written, while others are skipped when they hold their default value. Each
 * Read loops over field headers, creates its instance lazily, and stores unrecognized fields as
 * extension data so they survive a later Write. Enum values pass through explicit switch tables in
 * both directions, so the wire numbers come from those tables and not from the enum's own numeric
 * values, and any value outside a table throws.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using pbm = global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : pbm.TypeModel {
    /// <summary>
    /// Emits power as field 1 (varint int64), then warType as field 2 when it is set, then any
    /// preserved extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BriefAllIgnoreRequest instance, pb::ProtoWriter dest) {
      // Only the exact message type is accepted, so a subclass instance throws instead of being
      // written without its extra members. A null instance fails here at GetType, so callers must
      // pass an object.
      if(instance.GetType()!=typeof(global::com.quareno.got.protocol.BriefAllIgnoreRequest))
        pbm.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BriefAllIgnoreRequest), instance.GetType());
      // Power is written even when it is zero, so the output always contains field 1, and a reader
      // always assigns power.
      long local1 = instance.power;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(local1, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum local = instance.warType;
      // A warType equal to the enum's default (underlying value zero) is left out entirely. A
      // reader then never reaches field 2 and keeps whatever warType its target instance already
      // held.
      if(local != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        // This table sets the wire number independently of the enum's declared values. For
        // example, ESSOS_WAR goes out as 5 and RTS_WORLD as 4, even if the enum is later
        // renumbered.
        switch(local)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: pb::ProtoWriter.WriteInt32(0, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: pb::ProtoWriter.WriteInt32(1, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: pb::ProtoWriter.WriteInt32(2, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: pb::ProtoWriter.WriteInt32(3, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: pb::ProtoWriter.WriteInt32(4, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: pb::ProtoWriter.WriteInt32(5, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: pb::ProtoWriter.WriteInt32(6, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: pb::ProtoWriter.WriteInt32(7, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: pb::ProtoWriter.WriteInt32(8, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: pb::ProtoWriter.WriteInt32(9, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: pb::ProtoWriter.WriteInt32(10, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: pb::ProtoWriter.WriteInt32(11, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: pb::ProtoWriter.WriteInt32(12, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: pb::ProtoWriter.WriteInt32(13, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: pb::ProtoWriter.WriteInt32(14, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: pb::ProtoWriter.WriteInt32(15, dest); break;
          // Any enum value without a case here throws, so a new AllianceWarTypeEnum member needs a
          // case in this table and in every matching read table in this file.
          default: pb::ProtoWriter.ThrowEnumException(dest, local); break;
        }
      }
      // Unknown fields collected by the matching Read are appended after the known fields, which
      // lets data from a newer sender round-trip through this object.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills the given instance, or a new one when instance is null, from the current message or
    /// sub-item. Fields may arrive in any order, and if a field number repeats, the last occurrence
    /// wins.
    /// </summary>
    private static global::com.quareno.got.protocol.BriefAllIgnoreRequest Read(global::com.quareno.got.protocol.BriefAllIgnoreRequest instance, pb::ProtoReader source) {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum local3 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
      // ends the loop. Nothing is read past that point.
      while((field = source.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            // The instance is created on the first field seen and registered with NoteObject
            // before any member is assigned, so the reader knows about the object before its
            // contents are filled.
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            long local2 = source.ReadInt64();
            instance.power = local2;
            break;
          }
          case 2: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            int val1 = source.ReadInt32();
            // The cast gives a provisional value, and the switch replaces it for each wire number
            // from 0 through 15. For example, 7 becomes NAVAL_WAR.
            global::com.quareno.got.protocol.AllianceWarTypeEnum local = ((global::com.quareno.got.protocol.AllianceWarTypeEnum)val1);
            switch(val1) {
              case 0: local = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: local = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: local = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: local = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: local = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: local = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: local = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: local = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: local = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: local = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: local = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: local = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: local = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: local = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: local = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: local = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // Wire values outside 0–15, such as 16 or -1, throw rather than being kept as an
              // unnamed enum value.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val1); break;
            }
            local3 = instance.warType = local;
            break;
          }
          default: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            // Field numbers this reader does not know are stored on the instance rather than
            // dropped, so Write can send them back out.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty message reaches here with no instance created, so a fresh default object is made.
      // This method therefore never returns null.
      if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// The response carries only warType, as field 1, with the same default-skip rule and wire
    /// table as the request's field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BriefAllIgnoreResponse instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::com.quareno.got.protocol.BriefAllIgnoreResponse))
        pbm.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BriefAllIgnoreResponse), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum local = instance.warType;
      // When warType is at the enum default, nothing but extension data is written, so the output
      // can be empty.
      if(local != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        switch(local)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: pb::ProtoWriter.WriteInt32(0, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: pb::ProtoWriter.WriteInt32(1, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: pb::ProtoWriter.WriteInt32(2, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: pb::ProtoWriter.WriteInt32(3, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: pb::ProtoWriter.WriteInt32(4, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: pb::ProtoWriter.WriteInt32(5, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: pb::ProtoWriter.WriteInt32(6, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: pb::ProtoWriter.WriteInt32(7, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: pb::ProtoWriter.WriteInt32(8, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: pb::ProtoWriter.WriteInt32(9, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: pb::ProtoWriter.WriteInt32(10, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: pb::ProtoWriter.WriteInt32(11, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: pb::ProtoWriter.WriteInt32(12, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: pb::ProtoWriter.WriteInt32(13, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: pb::ProtoWriter.WriteInt32(14, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: pb::ProtoWriter.WriteInt32(15, dest); break;
          // An unmapped warType throws, just as in the request writer.
          default: pb::ProtoWriter.ThrowEnumException(dest, local); break;
        }
      }
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the response writer: field 1 goes through the warType table, and every other field
    /// number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BriefAllIgnoreResponse Read(global::com.quareno.got.protocol.BriefAllIgnoreResponse instance, pb::ProtoReader source) {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum local2 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      // The loop ends when the reader reports no further field header in this message.
      while((field = source.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreResponse(); pb::ProtoReader.NoteObject(instance, source); }
            int val1 = source.ReadInt32();
            global::com.quareno.got.protocol.AllianceWarTypeEnum local = ((global::com.quareno.got.protocol.AllianceWarTypeEnum)val1);
            switch(val1) {
              case 0: local = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: local = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: local = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: local = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: local = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: local = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: local = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: local = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: local = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: local = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: local = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: local = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: local = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: local = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: local = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: local = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // A warType outside the table's range 0–15 throws here as well.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val1); break;
            }
            local2 = instance.warType = local;
            break;
          }
          default: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreResponse(); pb::ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty response message still yields a new instance rather than null.
      if(instance==null) { instance = new global::com.quareno.got.protocol.BriefAllIgnoreResponse(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes up to eight fields in this order: army (1), actionType (2), cautionType (3), worldId
    /// (4), isIgnore (5), surplusSec (6), newMarchData (7) and waWave (8). Fields 3 and 4 are
    /// always present, and the others depend on their values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BriefCautionInfo instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::com.quareno.got.protocol.BriefCautionInfo))
        pbm.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BriefCautionInfo), instance.GetType());
      global::com.quareno.got.protocol.ArmyInfo local = instance.army;
      // A null nested message is skipped entirely, with no header and no empty sub-item.
      if(null != local)
      {
        // WireType.String is the length-delimited wire type that nested messages use.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        // The token from StartSubItem must be passed to EndSubItem after the nested fields are
        // written, so that the length prefix matches the bytes in between. The Write call between
        // them is resolved by overload on the ArmyInfo parameter type.
        pb::SubItemToken sub5 = pb::ProtoWriter.StartSubItem(local, dest);
        // ArmyInfo field serializer
        Write(local, dest);
        pb::ProtoWriter.EndSubItem(sub5, dest);
      }
      global::com.quareno.got.protocol.ActionType local2 = instance.actionType;
      if(null != local2)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        // Same sub-item bracketing as field 1, dispatched to the ActionType overload.
        pb::SubItemToken sub4 = pb::ProtoWriter.StartSubItem(local2, dest);
        // ActionType field serializer
        Write(local2, dest);
        pb::ProtoWriter.EndSubItem(sub4, dest);
      }
      global::com.quareno.got.protocol.BriefCautionType local3 = instance.cautionType;
      // cautionType has no default check, so its header is always written and its value must be
      // one of the two mapped members.
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      switch(local3)
      {
        // MY_CAUTION goes out as 1 and GUARD_CAUTION as 2. No member maps to wire value 0.
        case com.quareno.got.protocol.BriefCautionType.MY_CAUTION : pb::ProtoWriter.WriteInt32(1, dest); break;
        case com.quareno.got.protocol.BriefCautionType.GUARD_CAUTION :  pb::ProtoWriter.WriteInt32(2, dest); break;
        // Any other cautionType value throws, and it does so after field 3's header has already
        // been written to dest.
        default: pb::ProtoWriter.ThrowEnumException(dest, local3); break;
      }
      long local4 = instance.worldId;
      // worldId is written unconditionally, including zero.
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(local4, dest);
      bool local5 = instance.isIgnore;
      // isIgnore is only written when true. A false value produces no field 5, and a reader keeps
      // its existing value.
      if(local5 != default(bool))
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteBoolean(local5, dest);
      }
      int local6 = instance.surplusSec;
      // surplusSec is omitted when zero. A negative value is written through WriteInt32, which in
      // protobuf encoding sign-extends it to a ten-byte varint.
      if(local6 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(local6, dest);
      }
      global::com.quareno.got.protocol.NewQueueMarchData local7 = instance.newMarchData;
      if(null != local7)
      {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, dest);
        // newMarchData is bracketed as a sub-item and handed to the NewQueueMarchData overload, in
        // the same way as fields 1 and 2.
        pb::SubItemToken sub18 = pb::ProtoWriter.StartSubItem(local7, dest);
        // NewQueueMarchData field serializer
        Write(local7, dest);
        pb::ProtoWriter.EndSubItem(sub18, dest);
      }
      int local8 = instance.waWave;
      // waWave is omitted when zero, like surplusSec.
      if(local8 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(local8, dest);
      }
      // Preserved unknown fields are appended after field 8.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads BriefCautionInfo fields in any order. Nested messages merge into whatever object the
    /// instance already holds, and unknown fields become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BriefCautionInfo Read(global::com.quareno.got.protocol.BriefCautionInfo instance, pb::ProtoReader source) {
      int field;
      global::com.quareno.got.protocol.BriefCautionType local3 = default(global::com.quareno.got.protocol.BriefCautionType);
      while((field = source.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // The current army object is handed to the nested Read, so a repeated field 1 merges
            // into the same ArmyInfo instead of replacing it. When army is still null, the nested
            // Read decides what to return.
            global::com.quareno.got.protocol.ArmyInfo local10 = instance.army;
            // StartSubItem limits the nested Read to this field's length-delimited bytes, and
            // EndSubItem restores the outer message before the loop continues.
            pb::SubItemToken sub9 = pb::ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.ArmyInfo local4 = Read(local10, source);
            pb::ProtoReader.EndSubItem(sub9, source);
            // The army member is replaced only when the nested Read returns an object.
            if(local4!=null) instance.army = local4;
            break;
          }
          case 2: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // actionType is merged in the same way as army, through the ActionType overload.
            global::com.quareno.got.protocol.ActionType local11 = instance.actionType;
            pb::SubItemToken sub8 = pb::ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.ActionType local5 = Read(local11, source);
            pb::ProtoReader.EndSubItem(sub8, source);
            if(local5!=null) instance.actionType = local5;
            break;
          }
          case 3: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            int val1 = source.ReadInt32();
            global::com.quareno.got.protocol.BriefCautionType local = ((global::com.quareno.got.protocol.BriefCautionType)val1);
            // Only wire values 1 and 2 are accepted. For example, 2 becomes GUARD_CAUTION, while 0
            // or 3 throws.
            switch(val1)
            {
              case 1: local = com.quareno.got.protocol.BriefCautionType.MY_CAUTION; break;
              case 2: local = com.quareno.got.protocol.BriefCautionType.GUARD_CAUTION;  break;
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.BriefCautionType), val1); break;
            }
            local3 = instance.cautionType = local;
            break;
          }
          case 4: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // worldId is read as int64, matching the unconditional WriteInt64 on the write side.
            long local2 = source.ReadInt64();
            instance.worldId = local2;
            break;
          }
          case 5: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // An explicit false on the wire is also assigned, even though this file's writer never
            // emits false for field 5.
            bool local5 = source.ReadBoolean();
            instance.isIgnore = local5;
            break;
          }
          case 6: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // A ten-byte negative varint written by WriteInt32 reads back here as the same
            // negative int.
            int local6 = source.ReadInt32();
            instance.surplusSec = local6;
            break;
          }
          case 7: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // newMarchData is merged into the existing object, following the same pattern as
            // fields 1 and 2.
            global::com.quareno.got.protocol.NewQueueMarchData local12 = instance.newMarchData;
            pb::SubItemToken sub17 = pb::ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.NewQueueMarchData local7 = Read(local12, source);
            pb::ProtoReader.EndSubItem(sub17, source);
            if(local7!=null) instance.newMarchData = local7;
            break;
          }
          case 8: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // waWave is assigned directly, and a later repeat of field 8 overwrites it.
            int local8 = source.ReadInt32();
            instance.waWave = local8;
            break;
          }
          default: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
            // Unrecognized field numbers are kept for re-emission by Write.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // A message with no fields still produces a non-null BriefCautionInfo.
      if(instance==null) { instance = new global::com.quareno.got.protocol.BriefCautionInfo(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a bare BriefCautionType as its own field 1, using the same 1/2 table as the
    /// cautionType field of BriefCautionInfo.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BriefCautionType instance, pb::ProtoWriter dest)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch(instance)
      {
        case com.quareno.got.protocol.BriefCautionType.MY_CAUTION: pb::ProtoWriter.WriteInt32(1, dest); break;
        case com.quareno.got.protocol.BriefCautionType.GUARD_CAUTION : pb::ProtoWriter.WriteInt32(2, dest); break;
        // Values outside the two members throw after the field header has been written.
        default: pb::ProtoWriter.ThrowEnumException(dest, instance); break;
      }
    }
    /// <summary>
    /// The instance parameter is not used. This method reads one int32 at the reader's current
    /// position, without reading a field header, and maps it through the 1/2 table.
    /// </summary>
    private static global::com.quareno.got.protocol.BriefCautionType Read(global::com.quareno.got.protocol.BriefCautionType instance, pb::ProtoReader source)
    {
      int val = source.ReadInt32();
      switch(val)
      {
        case 1: return com.quareno.got.protocol.BriefCautionType.MY_CAUTION;
        case 2: return com.quareno.got.protocol.BriefCautionType.GUARD_CAUTION;
        // ThrowEnumException reports the unknown value. The trailing return exists so that every
        // path of the method returns a value, as C# requires.
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.BriefCautionType), val); return default(global::com.quareno.got.protocol.BriefCautionType);
      }
    }
    /// <summary>
    /// Writes marchId as field 1 and isIgnore as field 2, both unconditionally, then warType as
    /// field 3 only when it is not the enum default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BriefIgnoreRequest instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::com.quareno.got.protocol.BriefIgnoreRequest))
        pbm.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BriefIgnoreRequest), instance.GetType());
      long local1 = instance.marchId;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      // marchId is always written, including zero.
      pb::ProtoWriter.WriteInt64(local1, dest);
      bool local2 = instance.isIgnore;
      // Unlike isIgnore in BriefCautionInfo, this isIgnore is written even when false, so a reader
      // always receives an explicit value.
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteBoolean(local2, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum local = instance.warType;
      // warType follows the same default-skip rule as in the other messages, but under field
      // number 3 here.
      if(local != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        switch(local)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: pb::ProtoWriter.WriteInt32(0, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: pb::ProtoWriter.WriteInt32(1, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: pb::ProtoWriter.WriteInt32(2, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: pb::ProtoWriter.WriteInt32(3, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: pb::ProtoWriter.WriteInt32(4, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: pb::ProtoWriter.WriteInt32(5, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: pb::ProtoWriter.WriteInt32(6, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: pb::ProtoWriter.WriteInt32(7, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: pb::ProtoWriter.WriteInt32(8, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: pb::ProtoWriter.WriteInt32(9, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: pb::ProtoWriter.WriteInt32(10, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: pb::ProtoWriter.WriteInt32(11, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: pb::ProtoWriter.WriteInt32(12, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: pb::ProtoWriter.WriteInt32(13, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: pb::ProtoWriter.WriteInt32(14, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: pb::ProtoWriter.WriteInt32(15, dest); break;
          // An unmapped warType throws after field 3's header has been written.
          default: pb::ProtoWriter.ThrowEnumException(dest, local); break;
        }
      }
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads marchId (1), isIgnore (2) and warType (3) in any order, and keeps any other field
    /// number as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BriefIgnoreRequest Read(global::com.quareno.got.protocol.BriefIgnoreRequest instance, pb::ProtoReader source) {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum local3 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((field = source.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            // marchId is read as int64, matching the writer.
            long local1 = source.ReadInt64();
            instance.marchId = local1;
            break;
          }
          case 2: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            bool local2 = source.ReadBoolean();
            instance.isIgnore = local2;
            break;
          }
          case 3: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            int val1 = source.ReadInt32();
            global::com.quareno.got.protocol.AllianceWarTypeEnum local = ((global::com.quareno.got.protocol.AllianceWarTypeEnum)val1);
            // Same 0–15 table as the other warType readers. For example, 12 becomes
            // ALLIANCE_SECRET.
            switch(val1) {
              case 0: local = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: local = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: local = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: local = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: local = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: local = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: local = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: local = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: local = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: local = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: local = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: local = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: local = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: local = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: local = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: local = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // Out-of-range values throw, so no unnamed warType is ever stored.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val1); break;
            }
            local3 = instance.warType = local;
            break;
          }
          default: {
            if(instance==null) { instance = new global::com.quareno.got.protocol.BriefIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
            // Unknown fields are preserved so that a later Write can send them back.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty request yields a new default instance, never null.
      if(instance==null) { instance = new global::com.quareno.got.protocol.BriefIgnoreRequest(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes only warType as field 1 when it is set, followed by extension data. This mirrors the
    /// BriefAllIgnoreResponse writer with identical wire numbers.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BriefIgnoreResponse instance, pb::ProtoWriter dest) {
      if(instance.GetType()!=typeof(global::com.quareno.got.protocol.BriefIgnoreResponse))
        pbm.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BriefIgnoreResponse), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum local = instance.warType;
      // An unset warType leaves the response with no known fields at all.
      if(local != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        switch(local)
        {
          case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: pb::ProtoWriter.WriteInt32(0, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: pb::ProtoWriter.WriteInt32(1, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: pb::ProtoWriter.WriteInt32(2, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: pb::ProtoWriter.WriteInt32(3, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: pb::ProtoWriter.WriteInt32(4, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: pb::ProtoWriter.WriteInt32(5, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: pb::ProtoWriter.WriteInt32(6, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: pb::ProtoWriter.WriteInt32(7, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: pb::ProtoWriter.WriteInt32(8, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: pb::ProtoWriter.WriteInt32(9, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: pb::ProtoWriter.WriteInt32(10, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: pb::ProtoWriter.WriteInt32(11, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: pb::ProtoWriter.WriteInt32(12, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: pb::ProtoWriter.WriteInt32(13, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: pb::ProtoWriter.WriteInt32(14, dest); break;
          case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: pb::ProtoWriter.WriteInt32(15, dest); break;
          // Any warType missing from this table throws, so new enum members need a case here as
          // well.
          default: pb::ProtoWriter.ThrowEnumException(dest, local); break;
        }
      }
      // Extension data from an earlier read is appended last.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
  }

}
