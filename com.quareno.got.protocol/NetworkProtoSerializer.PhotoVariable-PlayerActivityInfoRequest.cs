/*
 * Converts a set of protocol messages to and from the protobuf wire format with hand-written
 * static Read and Write overloads on a partial protobuf-net TypeModel. Each Write first rejects
 * any runtime subtype. It then emits fields in ascending field-number order, writes nested
 * messages through the matching Write overload between StartSubItem and EndSubItem, and ends by
 * replaying any stored unknown fields. Each Read loops over field headers until the reader returns
 * 0, creates the target object on the first field, and passes unrecognised fields to the extension
 * store. It never returns null, so an empty message still gives a fresh instance. Enums are mapped
 * to and from fixed wire numbers with explicit switches instead of numeric casts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol{
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills an existing PhotoVariable or creates one, from the current message or sub-item of
    /// source. Field 1 goes to variableType and field 2 to variableId, each as a plain varint
    /// int32. A field that repeats keeps its last value, because every occurrence overwrites the
    /// member.
    /// </summary>
    private static global::com.quareno.got.protocol.PhotoVariable Read(global::com.quareno.got.protocol.PhotoVariable instance, ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so this
      // loop reads exactly one message. Field numbers may arrive in any order and more than once.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created only when the first field arrives, and only if the caller
            // passed null. NoteObject registers the new object with the reader before any of its
            // members are filled. Every case repeats this block because any field may be the first
            // one seen.
            if (instance == null) {
              global::com.quareno.got.protocol.PhotoVariable __obj0;
              ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PhotoVariable()), source);
              instance = __obj0;
            }
            {
              // A negative value is read back correctly here, since protobuf stores a negative
              // int32 as a sign-extended ten-byte varint and ReadInt32 narrows it back.
              var __val0 = source.ReadInt32();
              instance.variableType = __val0;
            }
            break;
          case 2:
            if (instance == null) {
              global::com.quareno.got.protocol.PhotoVariable __obj1;
              ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PhotoVariable(), source);
              instance = __obj1;
            }
            {
              var __val1 = source.ReadInt32();
              instance.variableId = __val1;
            }
            break;
          // An unrecognised field number is not skipped. AppendExtensionData stores its raw bytes
          // on the instance through IExtensible, so the matching Write can re-emit them and a
          // message from a newer schema survives a read-and-write round trip.
          default:
            if (instance == null) {
              global::com.quareno.got.protocol.PhotoVariable __obj2;
              ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PhotoVariable(), source);
              instance = __obj2;
            }
            source.AppendExtensionData((IExtensible)instance);
            break;
        }
      }
      // Reached with a null instance only when the message had no fields at all, for example a
      // zero-length sub-item. The caller still gets a registered, newly constructed object rather
      // than null.
      if (instance == null) {
        global::com.quareno.got.protocol.PhotoVariable __obj3;
        ProtoReader.NoteObject(__obj3 = new global::com.quareno.got.protocol.PhotoVariable(), source);
        instance = __obj3;
      }
      return instance;
    }
    /// <summary>
    /// Serialises PickHorseRequest as one enum field followed by any stored extension data. The
    /// exact-type check comes before any bytes are written, so a rejected subtype leaves nothing
    /// partial in dest.
    /// </summary>
    private static void Write(PickHorseRequest instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      // A subclass of PickHorseRequest is refused outright. This writer only knows the declared
      // fields, so a subtype's extra members would otherwise be dropped silently.
      if (__actualType != typeof(PickHorseRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PickHorseRequest), __actualType);
      {
        global::com.quareno.got.protocol.HorseIdEnum __val0 = instance.horseId;
        // Field 1 is written even when horseId holds the enum's default, because a receiver cannot
        // tell an absent field from an explicit one. For example, MIDDLE_HORSE produces the header
        // byte 0x08 (field 1, wire type 0) followed by 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The wire numbers come from this switch and not from the enum's underlying values, so
        // reordering or renumbering the C# enum does not change the bytes. Only the three listed
        // members can be encoded.
        switch (__val0) {
          case global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE:
            ProtoWriter.WriteInt32(3, dest);
            break;
          // Any other value, such as a number cast into the enum, makes ThrowEnumException abort
          // the write. Nothing is written for it after the header.
          default:
            ProtoWriter.ThrowEnumException(dest, __val0);
            break;
        }
      }
      // Re-emits the unknown fields that Read stored on this instance. They come after the known
      // fields, which protobuf readers accept because field order on the wire is not significant.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PickHorseRequest whose only known field is the horse choice. It uses an if/else
    /// instead of a switch because there is just one known field number.
    /// </summary>
    private static global::com.quareno.got.protocol.PickHorseRequest Read(global::com.quareno.got.protocol.PickHorseRequest instance, ProtoReader source) {
      int num;
      // The decoded enum is held in a local declared outside the loop. It receives a value only
      // when a field-1 varint is decoded successfully.
      global::com.quareno.got.protocol.HorseIdEnum __val0 = default(global::com.quareno.got.protocol.HorseIdEnum);
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::com.quareno.got.protocol.PickHorseRequest __obj0;
            ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PickHorseRequest()), source);
            instance = __obj0;
          }
          var __val = source.ReadInt32();
          // Reverses the Write mapping: 1 gives HIGH_HORSE, 2 gives MIDDLE_HORSE and 3 gives
          // LOW_HORSE. Tracing the bytes 08 02, ReadFieldHeader returns 1, ReadInt32 returns 2,
          // and horseId becomes MIDDLE_HORSE.
          switch (__val) {
            case 1: __val0 = global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE;
              break;
            case 2: __val0 = global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE;
              break;
            case 3: __val0 = global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE;
              break;
            // Wire values outside 1 to 3, including 0, are rejected through ThrowEnumException.
            // They are not stored as an unnamed enum value.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HorseIdEnum), __val); break;
          }
          // Assigns the decoded enum to the instance. The chained assignment also leaves the same
          // value in the local.
          __val0 = instance.horseId = __val0;
        }
        else {
          if (instance == null) {
            global::com.quareno.got.protocol.PickHorseRequest __obj1;
            ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PickHorseRequest(), source);
            instance = __obj1;
          }
          source.AppendExtensionData((IExtensible)instance);
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.PickHorseRequest __obj2;
        ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PickHorseRequest(), source);
        instance = __obj2;
      }
      return instance;
    }
    /// <summary>
    /// Encodes PickHorseResponse the same way as PickHorseRequest: field 1 always present, the same
    /// three-way wire mapping, and a throw for any other value. Both messages therefore share one
    /// horse encoding on the wire.
    /// </summary>
    private static void Write(PickHorseResponse instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      if (__actualType != typeof(PickHorseResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PickHorseResponse), __actualType);
      {
        global::com.quareno.got.protocol.HorseIdEnum __val0 = instance.horseId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (__val0) {
          case global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE:
            ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, __val0);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes PickHorseResponse with the same 1-to-3 enum table as PickHorseRequest. Unknown field
    /// numbers go to the extension store and the object is created on demand.
    /// </summary>
    private static global::com.quareno.got.protocol.PickHorseResponse Read(global::com.quareno.got.protocol.PickHorseResponse instance, ProtoReader source) {
      int num;
      global::com.quareno.got.protocol.HorseIdEnum __val0 = default(global::com.quareno.got.protocol.HorseIdEnum);
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::com.quareno.got.protocol.PickHorseResponse __obj0;
            ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PickHorseResponse()), source);
            instance = __obj0;
          }
          var __val = source.ReadInt32();
          switch (__val) {
            case 1: __val0 = global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE;
              break;
            case 2: __val0 = global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE;
              break;
            case 3: __val0 = global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE;
              break;
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HorseIdEnum), __val); break;
          }
          __val0 = instance.horseId = __val0;
        }
        else {
          if (instance == null) {
            global::com.quareno.got.protocol.PickHorseResponse __obj1;
            ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PickHorseResponse(), source);
            instance = __obj1;
          }
          source.AppendExtensionData((IExtensible)instance);
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.PickHorseResponse __obj2;
        ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PickHorseResponse(), source);
        instance = __obj2;
      }
      return instance;
    }
    /// <summary>
    /// Serialises PingRequest as a single int64 field and then any stored extension data.
    /// </summary>
    private static void Write(PingRequest instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      if (__actualType != typeof(PingRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PingRequest), __actualType);
      {
        // clientTimestamp is written without a zero check, so a value of 0 still produces the two
        // bytes 08 00. The value is written as a varint, so a negative timestamp takes ten bytes.
        long __val0 = instance.clientTimestamp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__val0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads PingRequest, taking field 1 as clientTimestamp with ReadInt64 and storing every other
    /// field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PingRequest Read(global::com.quareno.got.protocol.PingRequest instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::com.quareno.got.protocol.PingRequest __obj0;
            ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PingRequest()), source);
            instance = __obj0;
          }
          var __val0 = source.ReadInt64();
          instance.clientTimestamp = __val0;
        }
        else {
          if (instance == null) {
            global::com.quareno.got.protocol.PingRequest __obj1;
            ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PingRequest(), source);
            instance = __obj1;
          }
          source.AppendExtensionData((IExtensible)instance);
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.PingRequest __obj2;
        ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PingRequest(), source);
        instance = __obj2;
      }
      return instance;
    }
    /// <summary>
    /// Serialises PingResponse as two always-present int64 fields and an optional string. Because
    /// the fields are written in order 1, 2, 3, the bytes for the same values are the same on every
    /// call.
    /// </summary>
    private static void Write(PingResponse instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      if (__actualType != typeof(PingResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PingResponse), __actualType);
      {
        // The client timestamp is written back under field 1, matching field 1 of PingRequest, and
        // the server timestamp follows under field 2.
        long __val0 = instance.clientTimestamp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__val0, dest);
      }
      {
        long __val1 = instance.serverTimestamp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__val1, dest);
      }
      {
        string __val2 = instance.serverZoneId;
        // The zone id is written only when it is neither null nor empty. A reader therefore never
        // sees field 3 for "", and its serverZoneId keeps whatever the new instance was
        // constructed with.
        if (__val2 != null && __val2 != "") {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(__val2, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes PingResponse. The two int64 fields are taken as they are, and the string field is
    /// assigned only when the reader returns a non-null string.
    /// </summary>
    private static global::com.quareno.got.protocol.PingResponse Read(global::com.quareno.got.protocol.PingResponse instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              global::com.quareno.got.protocol.PingResponse __obj0;
              ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PingResponse()), source);
              instance = __obj0;
            }
            {
              var __val0 = source.ReadInt64();
              instance.clientTimestamp = __val0;
            }
            break;
          case 2:
            if (instance == null) {
              global::com.quareno.got.protocol.PingResponse __obj1;
              ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PingResponse(), source);
              instance = __obj1;
            }
            {
              var __val1 = source.ReadInt64();
              instance.serverTimestamp = __val1;
            }
            break;
          case 3:
            if (instance == null) {
              global::com.quareno.got.protocol.PingResponse __obj2;
              ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PingResponse(), source);
              instance = __obj2;
            }
            {
              string __val2 = source.ReadString();
              // Because of this guard, an earlier value of serverZoneId (for example on an
              // instance the caller passed in to merge into) is overwritten only by a real string.
              if (__val2 != null) {
                instance.serverZoneId = __val2;
              }
            }
            break;
          default:
            if (instance == null) {
              global::com.quareno.got.protocol.PingResponse __obj3;
              ProtoReader.NoteObject(__obj3 = new global::com.quareno.got.protocol.PingResponse(), source);
              instance = __obj3;
            }
            source.AppendExtensionData((IExtensible)instance);
            break;
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.PingResponse __obj4;
        ProtoReader.NoteObject(__obj4 = new global::com.quareno.got.protocol.PingResponse(), source);
        instance = __obj4;
      }
      return instance;
    }
    /// <summary>
    /// Serialises PlanBodyPartInfo as a plan enum in field 1 and a repeated sub-message list in
    /// field 2. Each list element is written by the BodyPartInfo Write overload, which overload
    /// resolution selects from the element's static type.
    /// </summary>
    private static void Write(PlanBodyPartInfo instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      if (__actualType != typeof(PlanBodyPartInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PlanBodyPartInfo), __actualType);
      {
        global::com.quareno.got.protocol.EquipSlotRefinePlanId __val0 = instance.planId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Maps the eight refine-plan members to wire numbers 1 to 8, with
        // EQUIP_SLOT_REFINE_PLAN_DEFAULT as 1. Any other value throws, and the header for field 1
        // is always written first.
        switch (__val0) {
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
            ProtoWriter.WriteInt32(8, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, __val0);
            break;
        }
      }
      {
        var bodyPartInfo = instance.bodyPartInfo;
        // A null list writes nothing for field 2. An empty list also writes nothing, since the
        // loop never runs. On the wire both cases look the same as a message without the field.
        if (bodyPartInfo != null) {
          foreach (var __item0 in bodyPartInfo) {
            // Each element gets its own field-2 header with the length-delimited wire type, which
            // is the non-packed layout protobuf uses for repeated messages.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can produce the
            // element's length prefix. Each pair must stay matched around exactly one element.
            SubItemToken __st0 = ProtoWriter.StartSubItem(__item0, dest);
            Write(__item0, dest);
            ProtoWriter.EndSubItem(__st0, dest);
          }
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads PlanBodyPartInfo: field 1 through the 1-to-8 enum table, field 2 as a run of
    /// BodyPartInfo elements, and any other field into the extension store.
    /// </summary>
    private static global::com.quareno.got.protocol.PlanBodyPartInfo Read(global::com.quareno.got.protocol.PlanBodyPartInfo instance, ProtoReader source) {
      int num;
      // This local holds the decoded plan between the switch and the assignment below. It is
      // declared before the loop so that every case can share it.
      global::com.quareno.got.protocol.EquipSlotRefinePlanId __val0 = default(global::com.quareno.got.protocol.EquipSlotRefinePlanId);
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              global::com.quareno.got.protocol.PlanBodyPartInfo __obj0;
              ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PlanBodyPartInfo()), source);
              instance = __obj0;
            }
            {
              // The switch inverts the writer's table. For example, wire value 5 becomes
              // EQUIP_SLOT_REFINE_PLAN_5, while 0 or 9 makes ThrowEnumException abort the read.
              var __val = source.ReadInt32();
              switch (__val) {
                case 1: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                  break;
                case 2: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                  break;
                case 3: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                  break;
                case 4: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                  break;
                case 5: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                  break;
                case 6: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                  break;
                case 7: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                  break;
                case 8: __val0 = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                  break;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.EquipSlotRefinePlanId), __val); break;
              }
              __val0 = instance.planId = __val0;
            }
            break;
          case 2:
            if (instance == null) {
              global::com.quareno.got.protocol.PlanBodyPartInfo __obj1;
              ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PlanBodyPartInfo(), source);
              instance = __obj1;
            }
            {
              // Starts from the list already on the instance when there is one, so elements read
              // here come after any earlier ones, including those from a previous run of field 2.
              var bodyPartInfo = instance.bodyPartInfo ?? new List<BodyPartInfo>();
              // Records the current field number so that only headers with that same number
              // continue the run.
              int __fieldNumber0 = source.FieldNumber;
              // This is a do-while because ReadFieldHeader has already consumed the first
              // element's header. TryReadFieldHeader then consumes the next header only if it
              // carries the same field number, so consecutive elements are read in one pass. Any
              // other header is left for the outer loop.
              do {
                SubItemToken __st0 = ProtoReader.StartSubItem(source);
                // The null argument picks the BodyPartInfo overload and makes that Read create a
                // fresh object for each element, instead of merging into an earlier one.
                var __item0 = Read((BodyPartInfo)null, source);
                ProtoReader.EndSubItem(__st0, source);
                bodyPartInfo.Add(__item0);
              } while (source.TryReadFieldHeader(__fieldNumber0));
            }
            break;
          default:
            if (instance == null) {
              global::com.quareno.got.protocol.PlanBodyPartInfo __obj2;
              ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PlanBodyPartInfo(), source);
              instance = __obj2;
            }
            source.AppendExtensionData((IExtensible)instance);
            break;
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.PlanBodyPartInfo __obj3;
        ProtoReader.NoteObject(__obj3 = new global::com.quareno.got.protocol.PlanBodyPartInfo(), source);
        instance = __obj3;
      }
      return instance;
    }
    /// <summary>
    /// Serialises PlatformLoginParams, which has twelve string fields, four int fields and one
    /// optional sub-message, numbered 1 to 16. Unlike the ping messages, every scalar here is
    /// skipped when it holds its default, so a fully default object emits only its extension data.
    /// </summary>
    private static void Write(PlatformLoginParams instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      if (__actualType != typeof(PlatformLoginParams)) TypeModel.ThrowUnexpectedSubtype(typeof(PlatformLoginParams), __actualType);
      {
        string __val0 = instance.opId;
        // The null-or-empty test applies to every string field in this writer. For example, opId =
        // "" and country = "US" write only field 2, as 0x12, a length of 2, and then the two
        // characters.
        if (__val0 != null && __val0 != "") {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoWriter.WriteString(__val0, dest);
        }
      }
      {
        string __val1 = instance.country;
        if (__val1 != null && __val1 != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(__val1, dest);
        }
      }
      {
        string __val2 = instance.platform;
        if (__val2 != null && __val2 != "") {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(__val2, dest);
        }
      }
      {
        string __val3 = instance.lang;
        if (__val3 != null && __val3 != "") {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          ProtoWriter.WriteString(__val3, dest);
        }
      }
      {
        string __val4 = instance.createTime;
        if (__val4 != null && __val4 != "") {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          ProtoWriter.WriteString(__val4, dest);
        }
      }
      {
        string __val5 = instance.adInfo;
        if (__val5 != null && __val5 != "") {
          ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
          ProtoWriter.WriteString(__val5, dest);
        }
      }
      {
        string __val6 = instance.bindCode;
        if (__val6 != null && __val6 != "") {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          ProtoWriter.WriteString(__val6, dest);
        }
      }
      {
        int __val7 = instance.guestUpgrade;
        // The int fields (guestUpgrade, loadingMaterialUserType, bindMobile, isAdult) are left out
        // when they are 0. A zero sent by the caller therefore arrives only as the absence of the
        // field, and the reader keeps the new instance's own value.
        if (__val7 != default(int)) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteInt32(__val7, dest);
        }
      }
      {
        int __val8 = instance.loadingMaterialUserType;
        if (__val8 != default(int)) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
          ProtoWriter.WriteInt32(__val8, dest);
        }
      }
      {
        string __val9 = instance.extra;
        if (__val9 != null && __val9 != "") {
          ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
          ProtoWriter.WriteString(__val9, dest);
        }
      }
      {
        string __val10 = instance.username;
        if (__val10 != null && __val10 != "") {
          ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
          ProtoWriter.WriteString(__val10, dest);
        }
      }
      {
        string __val11 = instance.loginType;
        if (__val11 != null && __val11 != "") {
          ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
          ProtoWriter.WriteString(__val11, dest);
        }
      }
      {
        int __val12 = instance.bindMobile;
        if (__val12 != default(int)) {
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
          ProtoWriter.WriteInt32(__val12, dest);
        }
      }
      {
        int __val13 = instance.isAdult;
        if (__val13 != default(int)) {
          ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
          ProtoWriter.WriteInt32(__val13, dest);
        }
      }
      {
        string __val14 = instance.swTag;
        if (__val14 != null && __val14 != "") {
          ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
          ProtoWriter.WriteString(__val14, dest);
        }
      }
      {
        global::com.quareno.got.protocol.QqGameLoginParam __val15 = instance.qqParam;
        // The nested login parameter in field 16 is written only when qqParam is not null. When
        // present it is length-delimited like any sub-message, using its own Write overload
        // between StartSubItem and EndSubItem.
        if (__val15 != null) {
          ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
          SubItemToken __st0 = ProtoWriter.StartSubItem(__val15, dest);
          Write(__val15, dest);
          ProtoWriter.EndSubItem(__st0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads PlatformLoginParams field by field. Strings and ints overwrite the matching member,
    /// field 16 merges into the existing sub-object, and unknown fields go to the extension store.
    /// </summary>
    private static global::com.quareno.got.protocol.PlatformLoginParams Read(global::com.quareno.got.protocol.PlatformLoginParams instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj0;
              ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PlatformLoginParams()), source);
              instance = __obj0;
            }
            {
              // All twelve string cases follow this pattern: a non-null result overwrites the
              // member, and an empty string read from the wire is stored as it is.
              string __val0 = source.ReadString();
              if (__val0 != null) {
                instance.opId = __val0;
              }
            }
            break;
          case 2:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj1;
              ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj1;
            }
            {
              string __val1 = source.ReadString();
              if (__val1 != null) {
                instance.country = __val1;
              }
            }
            break;
          case 3:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj2;
              ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj2;
            }
            {
              string __val2 = source.ReadString();
              if (__val2 != null) {
                instance.platform = __val2;
              }
            }
            break;
          case 4:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj3;
              ProtoReader.NoteObject(__obj3 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj3;
            }
            {
              string __val3 = source.ReadString();
              if (__val3 != null) {
                instance.lang = __val3;
              }
            }
            break;
          case 5:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj4;
              ProtoReader.NoteObject(__obj4 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj4;
            }
            {
              string __val4 = source.ReadString();
              if (__val4 != null) {
                instance.createTime = __val4;
              }
            }
            break;
          case 6:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj5;
              ProtoReader.NoteObject(__obj5 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj5;
            }
            {
              string __val5 = source.ReadString();
              if (__val5 != null) {
                instance.adInfo = __val5;
              }
            }
            break;
          case 7:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj6;
              ProtoReader.NoteObject(__obj6 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj6;
            }
            {
              string __val6 = source.ReadString();
              if (__val6 != null) {
                instance.bindCode = __val6;
              }
            }
            break;
          case 8:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj7;
              ProtoReader.NoteObject(__obj7 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj7;
            }
            {
              // The int fields are assigned without any check, so an explicit 0 on the wire does
              // overwrite the member, even though this class's Write never emits one.
              var __val7 = source.ReadInt32();
              instance.guestUpgrade = __val7;
            }
            break;
          case 9:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj8;
              ProtoReader.NoteObject(__obj8 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj8;
            }
            {
              var __val8 = source.ReadInt32();
              instance.loadingMaterialUserType = __val8;
            }
            break;
          case 10:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj9;
              ProtoReader.NoteObject(__obj9 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj9;
            }
            {
              string __val9 = source.ReadString();
              if (__val9 != null) {
                instance.extra = __val9;
              }
            }
            break;
          case 11:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj10;
              ProtoReader.NoteObject(__obj10 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj10;
            }
            {
              string __val10 = source.ReadString();
              if (__val10 != null) {
                instance.username = __val10;
              }
            }
            break;
          case 12:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj11;
              ProtoReader.NoteObject(__obj11 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj11;
            }
            {
              string __val11 = source.ReadString();
              if (__val11 != null) {
                instance.loginType = __val11;
              }
            }
            break;
          case 13:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj12;
              ProtoReader.NoteObject(__obj12 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj12;
            }
            {
              var __val12 = source.ReadInt32();
              instance.bindMobile = __val12;
            }
            break;
          case 14:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj13;
              ProtoReader.NoteObject(__obj13 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj13;
            }
            {
              var __val13 = source.ReadInt32();
              instance.isAdult = __val13;
            }
            break;
          case 15:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj14;
              ProtoReader.NoteObject(__obj14 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj14;
            }
            {
              string __val14 = source.ReadString();
              if (__val14 != null) {
                instance.swTag = __val14;
              }
            }
            break;
          case 16:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj15;
              ProtoReader.NoteObject(__obj15 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj15;
            }
            {
              // The current qqParam is passed into the nested Read, so a second occurrence of
              // field 16 merges into the object built by the first instead of replacing it,
              // following protobuf's rule for repeated singular messages.
              global::com.quareno.got.protocol.QqGameLoginParam __val15 = instance.qqParam;
              SubItemToken __st0 = ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.QqGameLoginParam __typedVal0 = Read(__val15, source);
              ProtoReader.EndSubItem(__st0, source);
              // The nested Read never returns null, so this check does not stop qqParam from being
              // set once field 16 appears, even with an empty body.
              if (__typedVal0 != null) {
                instance.qqParam = __typedVal0;
              }
            }
            break;
          default:
            if (instance == null) {
              global::com.quareno.got.protocol.PlatformLoginParams __obj16;
              ProtoReader.NoteObject(__obj16 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
              instance = __obj16;
            }
            source.AppendExtensionData((IExtensible)instance);
            break;
        }
      }
      // An empty PlatformLoginParams message still produces an object. Its strings, ints and
      // qqParam are whatever the parameterless constructor gives them.
      if (instance == null) {
        global::com.quareno.got.protocol.PlatformLoginParams __obj17;
        ProtoReader.NoteObject(__obj17 = new global::com.quareno.got.protocol.PlatformLoginParams(), source);
        instance = __obj17;
      }
      return instance;
    }
    /// <summary>
    /// Serialises PlayerActivityInfoRequest as a single int32 activity id in field 1, followed by
    /// extension data.
    /// </summary>
    private static void Write(PlayerActivityInfoRequest instance, ProtoWriter dest) {
      var __actualType = instance.GetType();
      if (__actualType != typeof(PlayerActivityInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerActivityInfoRequest), __actualType);
      {
        // activityId is written even when it is 0, so 0 is sent as 08 00 and not left out.
        int __val0 = instance.activityId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__val0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads PlayerActivityInfoRequest. Field 1 sets activityId, and a repeated field 1 keeps the
    /// last value read.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerActivityInfoRequest Read(global::com.quareno.got.protocol.PlayerActivityInfoRequest instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::com.quareno.got.protocol.PlayerActivityInfoRequest __obj0;
            ProtoReader.NoteObject(__obj0 = (new global::com.quareno.got.protocol.PlayerActivityInfoRequest()), source);
            instance = __obj0;
          }
          var __val0 = source.ReadInt32();
          instance.activityId = __val0;
        }
        else {
          if (instance == null) {
            global::com.quareno.got.protocol.PlayerActivityInfoRequest __obj1;
            ProtoReader.NoteObject(__obj1 = new global::com.quareno.got.protocol.PlayerActivityInfoRequest(), source);
            instance = __obj1;
          }
          // Every field other than 1 is kept as raw extension data, so the Write above re-emits it
          // unchanged after the activity id.
          source.AppendExtensionData((IExtensible)instance);
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.PlayerActivityInfoRequest __obj2;
        ProtoReader.NoteObject(__obj2 = new global::com.quareno.got.protocol.PlayerActivityInfoRequest(), source);
        instance = __obj2;
      }
      return instance;
    }
  }
}
