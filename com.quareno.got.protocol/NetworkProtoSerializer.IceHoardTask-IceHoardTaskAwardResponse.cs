/*
 * Encodes and decodes three protocol-buffer messages by hand through protobuf-net's ProtoWriter
 * and ProtoReader: a task record, an award request and an award response. Each Write method first
 * checks the exact runtime type. It then emits fields in ascending field-number order as varints,
 * with enum members translated to fixed wire numbers through explicit switches, and ends by
 * appending the unknown fields kept on the instance. Each Read method walks field headers in
 * whatever order they arrive and creates its target lazily on the first field. It refuses enum
 * numbers it does not list, stores unrecognised fields as extension data, and never returns null,
 * so an object read and then written again carries its unknown fields along.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serialises an IceHoardTask. Fields 1 to 3 are always written, even when zero, while fields 4
    /// and 5 are skipped when they equal zero, so a reader cannot tell an absent totalAwardNum or
    /// activityId from a zero one. Example: id 5, completeNum 0, status HOARD_TASK_STATUS_COMPLETE,
    /// totalAwardNum 0 and activityId 7 produce header 0x08 with value 5, header 0x10 with value 0,
    /// header 0x18 with value 2, nothing for field 4, then header 0x28 with value 7.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Incresed complexity because of added statements, but not actually complex")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated code is more readable this way -- do not stylecop")]
    private static void Write(global::com.quareno.got.protocol.IceHoardTask __pbn__instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact IceHoardTask type is accepted; a subclass instance is refused through
      // ThrowUnexpectedSubtype before any byte reaches the stream, because the field list below
      // covers only this type's members. A null instance fails here on GetType.
      if(__pbn__instance.GetType()!=typeof(global::com.quareno.got.protocol.IceHoardTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardTask), __pbn__instance.GetType());
      // Scratch variable shared by every 32-bit field (id, totalAwardNum, activityId); each block
      // assigns it before use, so no value carries over from one field to the next.
      int num;
      {
        // id
        num = (int)(__pbn__instance.id);
        // Header for field 1 with wire type Variant; each value must be preceded by its header. A
        // negative id is still written, as a ten-byte varint, because int32 varints are
        // sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      {
        // completeNum
        long num2 = (long)(__pbn__instance.completeNum);
        // completeNum is written as a 64-bit varint under field 2 with no zero check, so 0 goes
        // out as header 0x10 followed by the single byte 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      {
        // status
        global::com.quareno.got.protocol.IceHoardTaskStatus num5 = (global::com.quareno.got.protocol.IceHoardTaskStatus)(__pbn__instance.status);
        // The header goes out before the switch checks the value, so a refused status leaves field
        // 3's header already in the output when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Each member maps to a literal wire number (INIT 1, COMPLETE 2, AWARD 3) instead of a
        // cast, so the bytes do not depend on the C# enum's underlying values; a new enum member
        // needs a case here and in Read, or it is refused.
        switch(num5) {
        default:
          // Any status outside the three listed members, including an undefined value made by
          // casting an integer, is refused through ThrowEnumException and not written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num5);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_INIT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_COMPLETE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_AWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        }
      }
      // totalAwardNum is written only when non-zero. Read leaves the field untouched when field 4
      // is absent, so a fresh instance reads back 0, but an instance passed in for merging keeps
      // its previous value.
      if(__pbn__instance.totalAwardNum != default(int)) {
        // totalAwardNum
        num = (int)(__pbn__instance.totalAwardNum);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Same zero-skipping rule as totalAwardNum, here under field 5 with header byte 0x28.
      if(__pbn__instance.activityId != default(int)) {
        // activityId
        num = (int)(__pbn__instance.activityId);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Appends the unknown fields that an earlier Read stored on this instance, after all known
      // fields, so fields this code does not recognise survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    
    /// <summary>
    /// Deserialises an IceHoardTask into the instance passed in, or into one created on the first
    /// field seen when that is null. Fields may arrive in any order and more than once, and each
    /// occurrence overwrites the previous one: two field-1 entries carrying 4 and then 9 leave id
    /// at 9. Fields missing from the stream keep whatever the instance already held.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Incresed complexity because of added statements, but not actually complex")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated code is more readable this way -- do not stylecop")]
    private static global::com.quareno.got.protocol.IceHoardTask Read(global::com.quareno.got.protocol.IceHoardTask __pbn__instance, global::ProtoBuf.ProtoReader source) {
      // Holds the current field number from ReadFieldHeader and is reused for values read inside
      // the cases; the while condition reassigns it before every switch, so overwriting it inside
      // a case does not disturb the loop.
      int num;
      // Holds the status translated from the wire. It starts at the enum default and reaches the
      // instance only after a listed number has been mapped.
      global::com.quareno.got.protocol.IceHoardTaskStatus num4 = default(global::com.quareno.got.protocol.IceHoardTaskStatus);
      // ReadFieldHeader returns 0 when the message ends, which stops the loop; an empty payload
      // skips the loop entirely and falls through to the creation step after it.
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        default:
          // Creates the instance lazily in the same way every case does, and NoteObject registers
          // the new object with the reader before any field is stored on it.
          if(__pbn__instance == null) {
            __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
            global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
          }
          // Unknown field numbers are kept on the instance as extension data instead of being
          // dropped, which is what lets Write replay them through AppendExtensionData.
          source.AppendExtensionData(__pbn__instance);
          break;
        case 1:
          {
            // id
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            // Reads the varint as a signed 32-bit value; the ten-byte form written for a negative
            // id decodes back to the same negative number.
            num = source.ReadInt32();
            __pbn__instance.id = (int)num;
            break;
          }
        case 2:
          {
            // completeNum
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            // Field 2 is read as 64-bit to mirror the WriteInt64 in Write; a 32-bit read would not
            // hold values outside the int range.
            long num3 = source.ReadInt64();
            __pbn__instance.completeNum = (long)num3;
            break;
          }
        case 3:
          {
            // status
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            // Wire numbers 1, 2 and 3 select INIT, COMPLETE and AWARD, the inverse of the table in
            // Write; for example, the bytes 0x18 0x03 set status to HOARD_TASK_STATUS_AWARD.
            switch(num = source.ReadInt32()) {
            default:
              // Any other number, 0 included, is refused through ThrowEnumException instead of
              // being stored, so a status value missing from this table makes the whole message
              // unreadable here.
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceHoardTaskStatus), num);
              break;
            case (int)1:
              num4 = global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_INIT;
              break;
            case (int)2:
              num4 = global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_COMPLETE;
              break;
            case (int)3:
              num4 = global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_AWARD;
              break;
            }
            // Stores the mapped status on the instance; a second field-3 entry in the same message
            // simply replaces the first.
            num4 = (global::com.quareno.got.protocol.IceHoardTaskStatus)(__pbn__instance.status = (global::com.quareno.got.protocol.IceHoardTaskStatus)num4);
            break;
          }
        case 4:
          {
            // totalAwardNum
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            // Field 4 follows the same plain 32-bit pattern as id, and so does field 5 below it.
            num = source.ReadInt32();
            __pbn__instance.totalAwardNum = (int)num;
            break;
          }
        case 5:
          {
            // activityId
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            num = source.ReadInt32();
            __pbn__instance.activityId = (int)num;
            break;
          }
      }
      // Guarantees a non-null result: a zero-length message still yields a new IceHoardTask with
      // every field at its default, registered with the reader like the lazily created ones.
      if(__pbn__instance == null) {
        __pbn__instance = new global::com.quareno.got.protocol.IceHoardTask();
        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
      }
      return __pbn__instance;
    }
    
    /// <summary>
    /// Serialises an IceHoardTaskAwardRequest as two always-present enum fields, taskType under
    /// field 1 and activityGroup under field 2, each translated through an explicit
    /// member-to-number table. Example: taskType ICE_HOARD_TASK_TYPE_REPEAT with activityGroup
    /// ICE_FESTIVAL_GROUP_SUMMER produces the bytes 0x08 0x02 0x10 0x03.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Incresed complexity because of added statements, but not actually complex")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated code is more readable this way -- do not stylecop")]
    private static void Write(global::com.quareno.got.protocol.IceHoardTaskAwardRequest __pbn__instance, global::ProtoBuf.ProtoWriter dest) {
      // Same exact-type gate as the task writer; subclass instances are refused before any byte is
      // written.
      if(__pbn__instance.GetType()!=typeof(global::com.quareno.got.protocol.IceHoardTaskAwardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardTaskAwardRequest), __pbn__instance.GetType());
      {
        // taskType
        global::com.quareno.got.protocol.IceHoardTaskType num3 = (global::com.quareno.got.protocol.IceHoardTaskType)(__pbn__instance.taskType);
        // taskType has two accepted members, COMMON written as 1 and REPEAT as 2. The header is
        // emitted first, so a refused value leaves this header in the output when the exception is
        // raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(num3) {
        default:
          // Any taskType outside the two listed members is refused through ThrowEnumException.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num3);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_COMMON:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_REPEAT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        }
      }
      {
        // activityGroup
        global::com.quareno.got.protocol.IceFestivalActivityGroup num2 = (global::com.quareno.got.protocol.IceFestivalActivityGroup)(__pbn__instance.activityGroup);
        // activityGroup always occupies field 2 of the request, whatever its value; no
        // default-skipping applies to these enum fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Most members map to consecutive numbers 1 through 50, but
        // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY maps to 1000 and sits between 43 and 44 in case
        // order. Case order does not affect the result; only the member-to-number pairs matter,
        // and they have to match the request Read and the response Write for values to round-trip.
        switch(num2) {
        default:
          // A member absent from this table, such as one newly added to the enum, is refused here
          // rather than sent with a guessed number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
          // 1000 takes two varint bytes, 0xE8 0x07: 1000 is 7 × 128 + 104, and the low group 104
          // with its continuation bit set gives 0xE8. Every other group number here fits in one
          // byte.
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
          break;
        }
      }
      // Appends the unknown fields kept from an earlier read, after fields 1 and 2.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    
    /// <summary>
    /// Deserialises an IceHoardTaskAwardRequest into the given instance or a lazily created one.
    /// Field 1 yields taskType and field 2 yields activityGroup, both through tables that invert
    /// those in the request Write. Repeated fields overwrite earlier ones, and absent fields leave
    /// the instance's current values in place.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Incresed complexity because of added statements, but not actually complex")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated code is more readable this way -- do not stylecop")]
    private static global::com.quareno.got.protocol.IceHoardTaskAwardRequest Read(global::com.quareno.got.protocol.IceHoardTaskAwardRequest __pbn__instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Holds the decoded taskType between the wire switch and the assignment to the instance; it
      // starts at the enum default and persists across loop iterations.
      global::com.quareno.got.protocol.IceHoardTaskType num2 = default(global::com.quareno.got.protocol.IceHoardTaskType);
      // Plays the same role for activityGroup.
      global::com.quareno.got.protocol.IceFestivalActivityGroup num3 = default(global::com.quareno.got.protocol.IceFestivalActivityGroup);
      // The loop ends when ReadFieldHeader returns 0; field numbers other than 1 and 2 go to
      // extension data through the default case.
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        default:
          if(__pbn__instance == null) {
            __pbn__instance = new global::com.quareno.got.protocol.IceHoardTaskAwardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
          }
          source.AppendExtensionData(__pbn__instance);
          break;
        case 1:
          {
            // taskType
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTaskAwardRequest();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            // Accepts 1 for COMMON and 2 for REPEAT; the bytes 0x08 0x01 give
            // ICE_HOARD_TASK_TYPE_COMMON.
            switch(num = source.ReadInt32()) {
            default:
              // Any other taskType number, 0 included, is refused through ThrowEnumException and
              // not stored.
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceHoardTaskType), num);
              break;
            case (int)1:
              num2 = global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_COMMON;
              break;
            case (int)2:
              num2 = global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_REPEAT;
              break;
            }
            // Copies the decoded taskType onto the instance.
            num2 = (global::com.quareno.got.protocol.IceHoardTaskType)(__pbn__instance.taskType = (global::com.quareno.got.protocol.IceHoardTaskType)num2);
            break;
          }
        case 2:
          {
            // activityGroup
            if(__pbn__instance == null) {
              __pbn__instance = new global::com.quareno.got.protocol.IceHoardTaskAwardRequest();
              global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
            }
            // Inverse of the write table: 1 to 50 and 1000 are recognised. For example, the bytes
            // 0x10 0xE8 0x07 decode as field 2 with value 1000 and set
            // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
            switch(num = source.ReadInt32()) {
            default:
              // Numbers from 51 to 999, 0, negatives and anything above 1000 are refused through
              // ThrowEnumException.
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), num);
              break;
            case (int)1:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
              break;
            case (int)2:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
              break;
            case (int)3:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
              break;
            case (int)4:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
              break;
            case (int)5:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
              break;
            case (int)6:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
              break;
            case (int)7:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
              break;
            case (int)8:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
              break;
            case (int)9:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
              break;
            case (int)10:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
              break;
            case (int)11:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
              break;
            case (int)12:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
              break;
            case (int)13:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
              break;
            case (int)14:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
              break;
            case (int)15:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
              break;
            case (int)16:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
              break;
            case (int)17:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
              break;
            case (int)18:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
              break;
            case (int)19:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
              break;
            case (int)20:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;
              break;
            case (int)21:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
              break;
            case (int)22:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
              break;
            case (int)23:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
              break;
            case (int)24:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
              break;
            case (int)25:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
              break;
            case (int)26:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
              break;
            case (int)27:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
              break;
            case (int)28:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
              break;
            case (int)29:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
              break;
            case (int)30:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
              break;
            case (int)31:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
              break;
            case (int)32:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
              break;
            case (int)33:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
              break;
            case (int)34:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
              break;
            case (int)35:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
              break;
            case (int)36:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
              break;
            case (int)37:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
              break;
            case (int)38:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
              break;
            case (int)39:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
              break;
            case (int)40:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
              break;
            case (int)41:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
              break;
            case (int)42:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
              break;
            case (int)43:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
              break;
            case (int)1000:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
              break;
            case (int)44:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
              break;
            case (int)45:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
              break;
            case (int)46:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
              break;
            case (int)47:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
              break;
            case (int)48:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
              break;
            case (int)49:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
              break;
            case (int)50:
              num3 = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
              break;
            }
            // Stores the decoded activityGroup on the instance.
            num3 = (global::com.quareno.got.protocol.IceFestivalActivityGroup)(__pbn__instance.activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)num3);
            break;
          }
      }
      // Same non-null guarantee as the task reader: an empty request still returns a new instance,
      // with both enum fields at their defaults.
      if(__pbn__instance == null) {
        __pbn__instance = new global::com.quareno.got.protocol.IceHoardTaskAwardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
      }
      return __pbn__instance;
    }
    
    /// <summary>
    /// Serialises an IceHoardTaskAwardResponse in this order: taskType in field 1, addHoardNum in
    /// field 2, each taskIds element in field 3, and activityGroup in field 4. Example: COMMON,
    /// addHoardNum 10, taskIds [3, 9] and ICE_FESTIVAL_GROUP_ICE give 0x08 0x01, 0x10 0x0A, 0x18
    /// 0x03, 0x18 0x09 and then 0x20 0x01.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Incresed complexity because of added statements, but not actually complex")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated code is more readable this way -- do not stylecop")]
    private static void Write(global::com.quareno.got.protocol.IceHoardTaskAwardResponse __pbn__instance, global::ProtoBuf.ProtoWriter dest) {
      // Same exact-type gate as the other writers.
      if(__pbn__instance.GetType()!=typeof(global::com.quareno.got.protocol.IceHoardTaskAwardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardTaskAwardResponse), __pbn__instance.GetType());
      int num2;
      {
        // taskType
        global::com.quareno.got.protocol.IceHoardTaskType num6 = (global::com.quareno.got.protocol.IceHoardTaskType)(__pbn__instance.taskType);
        // Same two-entry taskType table as the request writer; a refused value is raised after
        // this header is already out.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(num6) {
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num6);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_COMMON:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_REPEAT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        }
      }
      {
        // addHoardNum
        num2 = (int)(__pbn__instance.addHoardNum);
        // addHoardNum is always written, zero included, as a 32-bit varint under field 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      // A null taskIds list writes nothing for field 3, and so does an empty one; both produce
      // identical bytes, so a reader cannot tell them apart.
      if(__pbn__instance.taskIds != null) {
        // Each element gets its own field-3 header rather than one packed length-delimited block,
        // so n ids cost n headers; elements go out in the list's enumeration order.
        foreach(int num3 in __pbn__instance.taskIds) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
      }
      {
        // activityGroup
        global::com.quareno.got.protocol.IceFestivalActivityGroup num4 = (global::com.quareno.got.protocol.IceFestivalActivityGroup)(__pbn__instance.activityGroup);
        // activityGroup sits in field 4 of the response, not field 2 as in the request, so the
        // header number here must not be copied from the request writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Same member-to-number table as the request writer, including 1000 for
        // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY; the two tables have to change together.
        switch(num4) {
        default:
          // activityGroup values missing from the table are refused through ThrowEnumException.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num4);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
          // Written as 0xE8 0x07, the only two-byte group value in this table.
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
          break;
        }
      }
      // Appends the unknown fields kept from an earlier read, after field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
  }
  
}
