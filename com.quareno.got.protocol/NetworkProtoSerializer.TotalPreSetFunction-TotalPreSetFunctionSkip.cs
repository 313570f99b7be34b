/*
 * Converts four pre-set message types and their shared function enum to and from protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader: a function record holding a kind and
 * a list of plan records, a plan record with an id, a name and nested per-feature sub-messages, an
 * in-use record and a skip record. Each Write emits fields in ascending field number, leaves out
 * default values and finishes by appending unknown fields kept from an earlier read. Each Read
 * loops over field headers until its message or sub-item ends, creating the target object on the
 * first field and registering it with NoteObject. Nested messages are bracketed by StartSubItem
 * and EndSubItem around a recursive call to another overload in this class, and the token from
 * Start must reach the matching End. Enum values travel as wire numbers 1 to 9, mapped case by
 * case, and an unmapped value throws in either direction.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a TotalPreSetFunction as field 1 (function kind), then zero or more field-3 plan
    /// records, then any kept extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TotalPreSetFunction obj, global::ProtoBuf.ProtoWriter dest) {
      // The type must match exactly, so an instance of a derived type throws instead of being
      // written with only this type's fields.
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetFunction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetFunction), obj.GetType());
      var __key0 = obj.function;
      // DRAGON_STONE_FUNCTION is treated as the default and writes nothing, so the
      // DRAGON_STONE_FUNCTION case below cannot be reached from here. For TALENT_FUNCTION the
      // output is tag byte 0x08 ((1 << 3) | varint) followed by value 0x04.
      if(__key0 != global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(__key0) {
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          // Any enum value outside the nine named members, such as one cast from an arbitrary int,
          // throws here after the field header has already been written.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __key0); break;
        }
      }
      var __tmp2 = obj.functionData;
      // A null list and an empty list both produce no field 3 at all, so the reader cannot tell
      // them apart.
      if(__tmp2 != null)
      {
        // Each element becomes its own length-delimited field-3 record. Repeated messages are not
        // packed into one field.
        foreach(var __var1 in __tmp2)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // StartSubItem reserves room for the length prefix. EndSubItem fills it in once the
          // nested Write has finished, so the three calls must stay in this order.
          var __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__var1, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__var1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
        }
      }
      // Fields that an earlier Read could not map are written back here, after the known fields,
      // so they survive a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a TotalPreSetFunction. obj may be null, in which case a new instance is created, or an
    /// existing instance whose fields are overwritten or extended.
    /// </summary>
    private static global::com.quareno.got.protocol.TotalPreSetFunction Read(global::com.quareno.got.protocol.TotalPreSetFunction obj, global::ProtoBuf.ProtoReader source) {
      int num;
      var __key0 = default(global::com.quareno.got.protocol.TotalPreSetFunctionEnum);
      // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
      // enclosing sub-item when this call is nested, and that ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader, which protobuf-net uses for reference tracking.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunction(), source);
            var __val0 = source.ReadInt32();
            // Maps wire numbers back to enum members. For example, 6 becomes
            // CASTLE_MARCH_SKIN_FUNCTION.
            switch(__val0) {
              case 1:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;break;
              case 2:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION;break;
              case 3:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION;break;
              case 4:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION;break;
              case 5:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION;break;
              case 6:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION;break;
              case 7:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION;break;
              case 8:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE;break;
              case 9:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION;break;
              // A wire number outside 1 to 9 throws rather than being stored as an unnamed enum
              // value.
              default:source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetFunctionEnum), __val0); break;
            }
            // If field 1 appears more than once, the last occurrence wins. If it is absent,
            // function keeps whatever value the object already had.
            __key0 = obj.function = __key0;break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunction(), source);
            // Starts from the object's existing list if there is one, otherwise from a new list.
            var __tmp3 = obj.functionData; if(__tmp3 == null) __tmp3 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionData>();
            var __field3 = source.FieldNumber;
            // The do/while consumes consecutive field-3 records in one pass. TryReadFieldHeader
            // advances only when the next header has the same number. Otherwise control returns to
            // the outer switch, and a later non-adjacent field 3 starts a new pass.
            do {
              var __item3 = __tmp3;
              {
                var __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each item is read into a fresh instance because default(...) passes null, so
                // items never merge with each other.
                var __var1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.TotalPreSetFunctionData), source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
              __item3.Add(__var1);
              }
            } while (source.TryReadFieldHeader(__field3));break;
          // Unknown field numbers, including 2, which this message does not use, are stored as
          // extension data instead of being skipped.
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunction(), source);
            source.AppendExtensionData(obj);break;
        }
      // An empty message, where the loop body never ran, still returns a new instance holding
      // constructor defaults.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunction(), source);
      return obj;
    }
    /// <summary>
    /// Writes a plan record: id, name, up to eight optional feature sub-messages, and a lord id in
    /// field 10, all in ascending field order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TotalPreSetFunctionData obj, global::ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetFunctionData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetFunctionData), obj.GetType());
      // A planId of 0 is indistinguishable from an absent one, so reading back an omitted field
      // leaves planId at the target's existing value.
      int __flag1 = obj.planId; if(__flag1 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__flag1, dest);
      }
      // Both null and empty names are omitted. For the name "A", the output is tag 0x12 ((2 << 3)
      // | length-delimited), length 0x01, then byte 0x41.
      string __flag2 = obj.planName; if(__flag2 != null && global::System.String.Empty != __flag2) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__flag2, dest);
      }
      // Each sub-message field below follows the same pattern: skipped when null, otherwise
      // written with a length prefix through StartSubItem/EndSubItem around the matching Write
      // overload.
      var __tmp6 = obj.dragonStoneData;
      if(__tmp6 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var __token6 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp6, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp6, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token6, dest);
      }
      var __tmp7 = obj.equipData;
      if(__tmp7 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        var __token7 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp7, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp7, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token7, dest);
      }
      var __tmp8 = obj.gemData;
      if(__tmp8 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        var __token8 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp8, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp8, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token8, dest);
      }
      var __tmp9 = obj.talentData;
      if(__tmp9 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        var __token9 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp9, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp9, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token9, dest);
      }
      var __tmp10 = obj.slotRefineData;
      if(__tmp10 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        var __token10 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp10, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp10, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token10, dest);
      }
      var __tmp11 = obj.skinPlan;
      if(__tmp11 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        var __token11 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp11, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp11, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token11, dest);
      }
      // LordId sits between the sub-message fields because the fields are ordered by number (10),
      // not grouped by kind. Zero is omitted.
      int __flag12 = obj.LordId; if(__flag12 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__flag12, dest);
      }
      var __tmp13 = obj.cityDefenceInfo;
      if(__tmp13 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        var __token13 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp13, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp13, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token13, dest);
      }
      var __tmp14 = obj.treasureEquipData;
      if(__tmp14 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        // Field 12 with wire type length-delimited gives tag byte (12 << 3) | 2 = 0x62.
        var __token14 = global::ProtoBuf.ProtoWriter.StartSubItem(__tmp14, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__tmp14, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token14, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a plan record, filling an existing instance when obj is non-null.
    /// </summary>
    private static global::com.quareno.got.protocol.TotalPreSetFunctionData Read(global::com.quareno.got.protocol.TotalPreSetFunctionData obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            int __val15 = source.ReadInt32();
            obj.planId = __val15;break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            string __val16 = source.ReadString();
            // ReadString is guarded against null, so planName is only ever replaced by a non-null
            // string.
            if(__val16 != null) obj.planName = __val16;
            break;
          case 4:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            // The current sub-message, possibly null, is passed to Read. A repeated field 4
            // therefore merges into the existing dragonStoneData instead of replacing it.
            var __tmp17 = obj.dragonStoneData;
            {
              // The token bounds the nested Read to this field's length, so the inner loop stops
              // at the sub-message's end, not at the end of the outer message.
              var __token18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var18 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp17, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token18, source);
            // The property is assigned only when the nested Read returned an instance. Cases 5 to
            // 9, 11 and 12 repeat this merge-then-assign pattern for their own fields.
            var __val17 = __var18;if(__val17 != null) obj.dragonStoneData = __val17;
            }
            break;
          case 5:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp19 = obj.equipData;
            {
              var __token20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var19 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp19, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token20, source);
            var __val18 = __var19;if(__val18 != null) obj.equipData = __val18;
            }
            break;
          case 6:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp21 = obj.gemData;
            {
              var __token22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var20 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp21, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token22, source);
            var __val19 = __var20;if(__val19 != null) obj.gemData = __val19;
            }
            break;
          case 7:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp23 = obj.talentData;
            {
              var __token24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var21 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp23, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token24, source);
            var __val20 = __var21;if(__val20 != null) obj.talentData = __val20;
            }
            break;
          case 8:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp25 = obj.slotRefineData;
            {
              var __token26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var22 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp25, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token26, source);
            var __val21 = __var22;if(__val21 != null) obj.slotRefineData = __val21;
            }
            break;
          case 9:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp27 = obj.skinPlan;
            {
              var __token28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var23 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp27, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token28, source);
            var __val22 = __var23;if(__val22 != null) obj.skinPlan = __val22;
            }
            break;
          case 10:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            int __val23 = source.ReadInt32();
            obj.LordId = __val23;break;
          case 11:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp29 = obj.cityDefenceInfo;
            {
              var __token30 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var24 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp29, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token30, source);
            var __val24 = __var24;if(__val24 != null) obj.cityDefenceInfo = __val24;
            }
            break;
          case 12:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            var __tmp31 = obj.treasureEquipData;
            {
              var __token32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __var25 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__tmp31, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__token32, source);
            var __val25 = __var25;if(__val25 != null) obj.treasureEquipData = __val25;
            }
            break;
          // Unmapped numbers, including field 3, which this record does not define, are stored as
          // extension data and re-emitted by Write.
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
            source.AppendExtensionData(obj);break;
        }
      // An empty nested plan record still yields an instance, so the callers' null checks keep a
      // non-null result.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionData(), source);
      return obj;
    }
    /// <summary>
    /// Writes a bare enum value as field 1. Unlike the message writers, it has no default skip, so
    /// DRAGON_STONE_FUNCTION is written as 0x08 0x01.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TotalPreSetFunctionEnum obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj) {
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
      }
    }
    /// <summary>
    /// Reads one varint and maps it to an enum member. The obj argument is not consulted.
    /// </summary>
    private static global::com.quareno.got.protocol.TotalPreSetFunctionEnum Read(global::com.quareno.got.protocol.TotalPreSetFunctionEnum obj, global::ProtoBuf.ProtoReader source) {
      var __val26 = source.ReadInt32();
      switch(__val26) {
        case 1:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
        case 2:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION;
        case 3:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION;
        case 4:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION;
        case 5:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION;
        case 6:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION;
        case 7:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION;
        case 8:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE;
        case 9:return global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION;
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetFunctionEnum), __val26); break;
      }
      // Every path must return a value. This line follows the ThrowEnumException call, which is an
      // ordinary method call.
      return 0;
    }
    /// <summary>
    /// Writes an in-use record: function kind, plan id, prompt id, a 64-bit argument and a flag,
    /// each omitted at its default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TotalPreSetFunctionInUse obj, global::ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetFunctionInUse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetFunctionInUse), obj.GetType());
      var __key0 = obj.function;
      if(__key0 != global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(__key0) {
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __key0); break;
        }
      }
      // A zero usePlanId is left out, and so is a zero promptId below.
      int __flag34 = obj.usePlanId; if(__flag34 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__flag34, dest);
      }
      int __flag35 = obj.promptId; if(__flag35 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__flag35, dest);
      }
      // arg is written as a plain varint, not zigzag-encoded, so a negative value such as -1 takes
      // ten bytes on the wire.
      long __flag36 = obj.arg; if(__flag36 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__flag36, dest);
      }
      // false is the default and writes nothing. true becomes tag 0x28 ((5 << 3) | varint)
      // followed by 0x01.
      bool __flag37 = obj.isEffect; if(__flag37) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__flag37, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an in-use record field by field. Any field that is absent keeps the value already on
    /// the target instance.
    /// </summary>
    private static global::com.quareno.got.protocol.TotalPreSetFunctionInUse Read(global::com.quareno.got.protocol.TotalPreSetFunctionInUse obj, global::ProtoBuf.ProtoReader source) {
      int num;
      var __key0 = default(global::com.quareno.got.protocol.TotalPreSetFunctionEnum);
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
            var __val27 = source.ReadInt32();
            switch(__val27) {
              case 1:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;break;
              case 2:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION;break;
              case 3:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION;break;
              case 4:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION;break;
              case 5:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION;break;
              case 6:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION;break;
              case 7:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION;break;
              case 8:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE;break;
              case 9:__key0 = global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION;break;
              default:source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetFunctionEnum), __val27); break;
            }
            // The mapped enum is stored on the object. As with the other records, a repeated field
            // 1 keeps its last value.
            __key0 = obj.function = __key0;break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
            int __val28 = source.ReadInt32();
            obj.usePlanId = __val28;break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
            int __val29 = source.ReadInt32();
            obj.promptId = __val29;break;
          case 4:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
            // ReadInt64 reads the same plain varint encoding that WriteInt64 produced in Write.
            long __val30 = source.ReadInt64();
            obj.arg = __val30;break;
          case 5:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
            bool __val31 = source.ReadBoolean();
            obj.isEffect = __val31;break;
          // Unknown fields go to extension data so that Write can append them again.
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
            source.AppendExtensionData(obj);break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TotalPreSetFunctionInUse(), source);
      return obj;
    }
    /// <summary>
    /// Writes a skip record: the function kind in field 1, then needSkip in field 2 only when it is
    /// true.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TotalPreSetFunctionSkip obj, global::ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetFunctionSkip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetFunctionSkip), obj.GetType());
      var __key1 = obj.function;
      // DRAGON_STONE_FUNCTION is again omitted as the default, matching the other records.
      if(__key1 != global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(__key1) {
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TALENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.LORD_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.CITY_DEFENCE: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case global::com.quareno.got.protocol.TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __key1); break;
        }
      }
      // A false needSkip produces no field 2, so a skip record for DRAGON_STONE_FUNCTION with
      // needSkip false encodes to zero bytes apart from any extension data.
      bool __flag38 = obj.needSkip; if(__flag38) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__flag38, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
