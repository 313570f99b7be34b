/*
 * Converts several protocol message types and three enums to and from the Protocol Buffers wire
 * format, through one static Write/Read pair per type on a partial serializer class. Each Write
 * emits field headers and values in ascending field-number order, then appends any unknown fields
 * kept on the object. Each Read loops over field headers until the reader reports none left. It
 * creates the target object lazily on the first field, or at the end if there were no fields, and
 * routes unrecognised field numbers into the object's extension data so they survive a later
 * Write. Enum members are turned into fixed wire numbers by explicit switch tables rather than
 * casts.
 */
using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;
using st = global::System.IO;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;

namespace com {
namespace quareno {
namespace got {
namespace protocol {

  public sealed partial class NetworkProtoSerializer : pbm::TypeModel {

    /// <summary>
    /// Writes a ReinforceResponse as field 1 (status) and, only when it is not NONE_WAR, field 2
    /// (warType), followed by any preserved unknown fields; the Read below accepts the same layout.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReinforceResponse obj, pb::ProtoWriter dest) {
        // Only the exact ReinforceResponse type is accepted; a derived instance is rejected before
        // anything is written, so a partial message never reaches dest.
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.ReinforceResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReinforceResponse), ((global::System.Object)obj).GetType());
        // status has no default check, so it is always written, even when 0; a reader therefore
        // always sees field 1 for this message.
        int field1Copy = obj.status;
        // The header is the field number shifted left three bits, ORed with the wire type (Variant
        // is 0), so field 1 becomes the single byte 0x08; a status of 300 then follows as the
        // varint bytes 0xAC 0x02.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(field1Copy, dest);
        com.quareno.got.protocol.AllianceWarTypeEnum field2Copy = obj.warType;
        // NONE_WAR is treated as the default and omitted entirely; Read starts its local at
        // NONE_WAR, so an absent field 2 decodes back to the same value.
        if(field2Copy != com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
          // The wire number comes from this table, not from the enum's own numeric value, so
          // adding or renumbering a member means editing this switch and the matching one in Read
          // together. For example, GLORY_ARENA is always sent as 13.
          switch(field2Copy) {
            // Cannot run while the guard above skips NONE_WAR, but it keeps the table complete,
            // with 0 for NONE_WAR.
            case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
              pb::ProtoWriter.WriteInt32((int) 0, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
              pb::ProtoWriter.WriteInt32((int) 1, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
              pb::ProtoWriter.WriteInt32((int) 2, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
              pb::ProtoWriter.WriteInt32((int) 3, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
              pb::ProtoWriter.WriteInt32((int) 4, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
              pb::ProtoWriter.WriteInt32((int) 5, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
              pb::ProtoWriter.WriteInt32((int) 6, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
              pb::ProtoWriter.WriteInt32((int) 7, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
              pb::ProtoWriter.WriteInt32((int) 8, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
              pb::ProtoWriter.WriteInt32((int) 9, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
              pb::ProtoWriter.WriteInt32((int) 10, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
              pb::ProtoWriter.WriteInt32((int) 11, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
              pb::ProtoWriter.WriteInt32((int) 12, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
              pb::ProtoWriter.WriteInt32((int) 13, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
              pb::ProtoWriter.WriteInt32((int) 14, dest);
              break;
            case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
              pb::ProtoWriter.WriteInt32((int) 15, dest);
              break;
            // Any value outside the sixteen listed members, such as an integer cast into the enum,
            // raises an error through the writer instead of emitting an unknown number.
            default:
              pb::ProtoWriter.ThrowEnumException(dest, field2Copy);
              break;
          }
        }
        // Unknown fields captured when the object was read are re-emitted after the known fields,
        // so a round trip keeps data this code does not model.
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads fields into obj, or into a new ReinforceResponse if obj is null, and returns the
    /// instance it filled. Fields may arrive in any order, and a repeated field number simply
    /// overwrites the earlier value.
    /// </summary>
    private static global::com.quareno.got.protocol.ReinforceResponse Read(global::com.quareno.got.protocol.ReinforceResponse obj, pb::ProtoReader source) {
        int num;
        // Starting at NONE_WAR matches the writer's omission rule. Because the local is only
        // copied into obj when field 2 is seen, an object passed in keeps its existing warType if
        // field 2 is absent.
        com.quareno.got.protocol.AllianceWarTypeEnum field2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
        // ReadFieldHeader returns 0 when the message or stream ends, which is the only exit from
        // this loop.
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              // The object is created only once a field actually arrives. NoteObject registers the
              // new instance with the reader's reference tracking before its members are filled.
              if(obj == null) { global::com.quareno.got.protocol.ReinforceResponse newObj = new global::com.quareno.got.protocol.ReinforceResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              // A negative status arrives as a ten-byte varint, and ReadInt32 turns it back into
              // the same negative int.
              int field1 = source.ReadInt32();
              obj.status = field1;
              break;
            }
            case 2: {
              if(obj == null) { global::com.quareno.got.protocol.ReinforceResponse newObj = new global::com.quareno.got.protocol.ReinforceResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              int x = source.ReadInt32();
              // Inverse of the writer's table; for example, wire value 7 becomes NAVAL_WAR.
              switch (x) {
                case 0: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case 1: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                case 2: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                case 3: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                case 4: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                case 5: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                case 6: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                case 7: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                case 8: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                case 9: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                case 10: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                case 11: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                case 12: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                case 13: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                case 14: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                case 15: field2 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                // Numbers outside 0–15 are rejected here instead of producing an unnamed enum
                // value.
                default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), x); break;
              }
              // Assigned inside the case, so only a present field 2 changes obj.warType.
              obj.warType = field2;
              break;
            }
            // Any field number other than 1 or 2 is stored on the object as extension data instead
            // of being skipped, and Write appends it again later.
            default: {
              if(obj == null) { global::com.quareno.got.protocol.ReinforceResponse newObj = new global::com.quareno.got.protocol.ReinforceResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        // Covers an empty message: with no fields read and no obj passed in, a default instance is
        // returned, never null.
        if(obj == null) { global::com.quareno.got.protocol.ReinforceResponse newObj = new global::com.quareno.got.protocol.ReinforceResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes playerId as field 1 and teamType as field 2. Unlike warType above, there is no
    /// default check, so both fields are always present on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RejectApplyRequest obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RejectApplyRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RejectApplyRequest), ((global::System.Object)obj).GetType());
        // WriteInt64 uses plain varint encoding, so a negative playerId costs ten bytes, while 1
        // costs one byte after the header.
        long field1Copy = obj.playerId;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(field1Copy, dest);
        com.quareno.got.protocol.TeamTypeEnum field2Copy = obj.teamType;
        // TREASURE maps to 0 but is still written explicitly, because this method has no
        // skip-if-default guard.
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        switch(field2Copy) {
          case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
            pb::ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
            pb::ProtoWriter.WriteInt32((int) 1, dest);
            break;
          // Values other than TREASURE and MARRIAGE raise an error through the writer.
          default:
            pb::ProtoWriter.ThrowEnumException(dest, field2Copy);
            break;
        }
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Decodes a RejectApplyRequest with the same lazy creation and unknown-field handling as the
    /// reader above.
    /// </summary>
    private static global::com.quareno.got.protocol.RejectApplyRequest Read(global::com.quareno.got.protocol.RejectApplyRequest obj, pb::ProtoReader source) {
        int num;
        // If field 2 is missing, this local is never copied, so a new object keeps its own initial
        // teamType rather than this TREASURE value.
        com.quareno.got.protocol.TeamTypeEnum field2 = com.quareno.got.protocol.TeamTypeEnum.TREASURE;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if(obj == null) { global::com.quareno.got.protocol.RejectApplyRequest newObj = new global::com.quareno.got.protocol.RejectApplyRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              long field1 = source.ReadInt64();
              obj.playerId = field1;
              break;
            }
            case 2: {
              if(obj == null) { global::com.quareno.got.protocol.RejectApplyRequest newObj = new global::com.quareno.got.protocol.RejectApplyRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              // The wire number is read as an int32 and mapped by name, so 1 yields MARRIAGE and
              // any other number except 0 is rejected.
              int x = source.ReadInt32();
              switch (x) {
                case 0: field2 = com.quareno.got.protocol.TeamTypeEnum.TREASURE; break;
                case 1: field2 = com.quareno.got.protocol.TeamTypeEnum.MARRIAGE; break;
                default: source.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), x); break;
              }
              obj.teamType = field2;
              break;
            }
            default: {
              if(obj == null) { global::com.quareno.got.protocol.RejectApplyRequest newObj = new global::com.quareno.got.protocol.RejectApplyRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.RejectApplyRequest newObj = new global::com.quareno.got.protocol.RejectApplyRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Same wire layout as RejectApplyRequest: field 1 is always the int64 playerId, and field 2 is
    /// always the teamType, encoded 0 or 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RejectApplyResponse obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RejectApplyResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RejectApplyResponse), ((global::System.Object)obj).GetType());
        long field1Copy = obj.playerId;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(field1Copy, dest);
        com.quareno.got.protocol.TeamTypeEnum field2Copy = obj.teamType;
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        switch(field2Copy) {
          case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
            pb::ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
            pb::ProtoWriter.WriteInt32((int) 1, dest);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(dest, field2Copy);
            break;
        }
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Mirror of the writer: field 1 fills playerId, field 2 fills teamType, and other fields go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RejectApplyResponse Read(global::com.quareno.got.protocol.RejectApplyResponse obj, pb::ProtoReader source) {
        int num;
        // Only copied into obj when field 2 is present, so an absent field leaves teamType
        // untouched.
        com.quareno.got.protocol.TeamTypeEnum field2 = com.quareno.got.protocol.TeamTypeEnum.TREASURE;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if(obj == null) { global::com.quareno.got.protocol.RejectApplyResponse newObj = new global::com.quareno.got.protocol.RejectApplyResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              long field1 = source.ReadInt64();
              obj.playerId = field1;
              break;
            }
            case 2: {
              if(obj == null) { global::com.quareno.got.protocol.RejectApplyResponse newObj = new global::com.quareno.got.protocol.RejectApplyResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              int x = source.ReadInt32();
              switch (x) {
                case 0: field2 = com.quareno.got.protocol.TeamTypeEnum.TREASURE; break;
                case 1: field2 = com.quareno.got.protocol.TeamTypeEnum.MARRIAGE; break;
                default: source.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), x); break;
              }
              obj.teamType = field2;
              break;
            }
            default: {
              if(obj == null) { global::com.quareno.got.protocol.RejectApplyResponse newObj = new global::com.quareno.got.protocol.RejectApplyResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.RejectApplyResponse newObj = new global::com.quareno.got.protocol.RejectApplyResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes a Rejectee as up to eight fields. The ints playerId, lordId, favor and vip are always
    /// written, the three strings only when non-null, and iconBox only when non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.Rejectee obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.Rejectee)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.Rejectee), ((global::System.Object)obj).GetType());
        long field1Copy = obj.playerId;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(field1Copy, dest);
        // The null check is the only guard, so an empty string is still written, as a header plus
        // a zero length byte.
        string field2Copy = obj.nickname;
        if (field2Copy != null) {
          // String is length-delimited wire type 2, so the header for field 2 is (2 << 3) | 2 =
          // 0x12, followed by the byte length and the encoded text.
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(field2Copy, dest);
        }
        int field3Copy = obj.lordId;
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(field3Copy, dest);
        string field4Copy = obj.allianceCode;
        if (field4Copy != null) {
          pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(field4Copy, dest);
        }
        string field5Copy = obj.icon;
        if (field5Copy != null) {
          pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(field5Copy, dest);
        }
        // Written even when 0, because this field has no default check, unlike iconBox below.
        int field6Copy = obj.favor;
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(field6Copy, dest);
        int field7Copy = obj.vip;
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(field7Copy, dest);
        int field8Copy = obj.iconBox;
        // Zero is treated as the default and omitted. Read leaves iconBox at whatever the object
        // already holds when field 8 is absent.
        if (field8Copy != (int)0) {
          pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteInt32(field8Copy, dest);
        }
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Fills a Rejectee field by field. Unknown numbers go to extension data, and an empty stream
    /// still yields a new object.
    /// </summary>
    private static global::com.quareno.got.protocol.Rejectee Read(global::com.quareno.got.protocol.Rejectee obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              long field1 = source.ReadInt64();
              obj.playerId = field1;
              break;
            }
            case 2: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              string field2 = source.ReadString();
              // The assignment happens only when a non-null string comes back, so obj.nickname is
              // never overwritten with null.
              if (field2 != null) obj.nickname = field2;
              break;
            }
            case 3: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              int field3 = source.ReadInt32();
              obj.lordId = field3;
              break;
            }
            case 4: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              string field4 = source.ReadString();
              // Same non-null rule as nickname; an empty string read from the wire is still
              // assigned.
              if (field4 != null) obj.allianceCode = field4;
              break;
            }
            case 5: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              string field5 = source.ReadString();
              if (field5 != null) obj.icon = field5;
              break;
            }
            case 6: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              int field6 = source.ReadInt32();
              obj.favor = field6;
              break;
            }
            case 7: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              int field7 = source.ReadInt32();
              obj.vip = field7;
              break;
            }
            case 8: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              // Any int32 is accepted, including 0, so an explicit zero on the wire overwrites a
              // non-zero value already on obj.
              int field8 = source.ReadInt32();
              obj.iconBox = field8;
              break;
            }
            default: {
              if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.Rejectee newObj = new global::com.quareno.got.protocol.Rejectee(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes the enum as a single field 1 carrying its wire number from 0 to 4; there is no
    /// extension data, because the value is not a message object.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RejectType obj, pb::ProtoWriter dest) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        // REJECT_NO_MEAN is written as 0 like any other member; nothing is skipped as a default
        // here.
        switch(obj) {
          case com.quareno.got.protocol.RejectType.REJECT_NO_MEAN:
            pb::ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_NULL:
            pb::ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_BLACK:
            pb::ProtoWriter.WriteInt32((int) 2, dest);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_NOT_FRIEND:
            pb::ProtoWriter.WriteInt32((int) 3, dest);
            break;
          case com.quareno.got.protocol.RejectType.REJECT_GUARD_FULL:
            pb::ProtoWriter.WriteInt32((int) 4, dest);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(dest, obj);
            break;
        }
    }

    /// <summary>
    /// Reads one int32 and maps it to a RejectType. Unlike Write, it reads no field header itself,
    /// and the obj argument is not used.
    /// </summary>
    private static global::com.quareno.got.protocol.RejectType Read(global::com.quareno.got.protocol.RejectType obj, pb::ProtoReader source) {
      int x = source.ReadInt32();
      switch (x) {
        case 0: return com.quareno.got.protocol.RejectType.REJECT_NO_MEAN;
        case 1: return com.quareno.got.protocol.RejectType.REJECT_NULL;
        case 2: return com.quareno.got.protocol.RejectType.REJECT_BLACK;
        case 3: return com.quareno.got.protocol.RejectType.REJECT_NOT_FRIEND;
        case 4: return com.quareno.got.protocol.RejectType.REJECT_GUARD_FULL;
        // ThrowEnumException raises for any number outside 0–4, so the default return after it
        // only gives the compiler a value on that path.
        default: source.ThrowEnumException(typeof(com.quareno.got.protocol.RejectType), x); return default(com.quareno.got.protocol.RejectType);
      }
    }

    /// <summary>
    /// Relation has wire numbers 1 and 2 only; no member maps to 0, and anything that is neither
    /// FRIEND nor ALLIANCE_MEMBER is rejected.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.Relation obj, pb::ProtoWriter dest) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        switch(obj) {
          case com.quareno.got.protocol.Relation.FRIEND:
            pb::ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case com.quareno.got.protocol.Relation.ALLIANCE_MEMBER:
            pb::ProtoWriter.WriteInt32((int) 2, dest);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(dest, obj);
            break;
        }
    }

    /// <summary>
    /// Accepts only 1 and 2. A wire value of 0 is rejected here rather than turned into a default
    /// Relation.
    /// </summary>
    private static global::com.quareno.got.protocol.Relation Read(global::com.quareno.got.protocol.Relation obj, pb::ProtoReader source) {
      int x = source.ReadInt32();
      switch (x) {
        case 1: return com.quareno.got.protocol.Relation.FRIEND;
        case 2: return com.quareno.got.protocol.Relation.ALLIANCE_MEMBER;
        // Raises on the unmapped number; the default value after it is never returned to a caller.
        default: source.ThrowEnumException(typeof(com.quareno.got.protocol.Relation), x); return default(com.quareno.got.protocol.Relation);
      }
    }

    /// <summary>
    /// This message has no known fields, so after the exact-type check only preserved unknown
    /// fields are written, and an object without them produces zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RelieveUnmarriedStateRequest obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RelieveUnmarriedStateRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RelieveUnmarriedStateRequest), ((global::System.Object)obj).GetType());
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Every field in the stream lands in the default branch and is kept as extension data; an
    /// empty stream still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.RelieveUnmarriedStateRequest Read(global::com.quareno.got.protocol.RelieveUnmarriedStateRequest obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if(obj == null) { global::com.quareno.got.protocol.RelieveUnmarriedStateRequest newObj = new global::com.quareno.got.protocol.RelieveUnmarriedStateRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.RelieveUnmarriedStateRequest newObj = new global::com.quareno.got.protocol.RelieveUnmarriedStateRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Same empty shape as the request above: only the type check and any preserved unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RelieveUnmarriedStateResponse obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RelieveUnmarriedStateResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RelieveUnmarriedStateResponse), ((global::System.Object)obj).GetType());
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Stores all incoming fields as extension data, creating the object on the first field or at
    /// the end.
    /// </summary>
    private static global::com.quareno.got.protocol.RelieveUnmarriedStateResponse Read(global::com.quareno.got.protocol.RelieveUnmarriedStateResponse obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if(obj == null) { global::com.quareno.got.protocol.RelieveUnmarriedStateResponse newObj = new global::com.quareno.got.protocol.RelieveUnmarriedStateResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.RelieveUnmarriedStateResponse newObj = new global::com.quareno.got.protocol.RelieveUnmarriedStateResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// ReliveNotify carries no known fields; only extension data from an earlier read is written
    /// back.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReliveNotify obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.ReliveNotify)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReliveNotify), ((global::System.Object)obj).GetType());
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Keeps every field as extension data, so a newer sender's fields survive a decode and
    /// re-encode unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.ReliveNotify Read(global::com.quareno.got.protocol.ReliveNotify obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if(obj == null) { global::com.quareno.got.protocol.ReliveNotify newObj = new global::com.quareno.got.protocol.ReliveNotify(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.ReliveNotify newObj = new global::com.quareno.got.protocol.ReliveNotify(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// ReliveRequest also carries no known fields, so the output is empty unless extension data
    /// exists.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReliveRequest obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.ReliveRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReliveRequest), ((global::System.Object)obj).GetType());
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Same pattern as the other empty messages: all fields are kept as extension data, and a
    /// non-null object is always returned.
    /// </summary>
    private static global::com.quareno.got.protocol.ReliveRequest Read(global::com.quareno.got.protocol.ReliveRequest obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if(obj == null) { global::com.quareno.got.protocol.ReliveRequest newObj = new global::com.quareno.got.protocol.ReliveRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.ReliveRequest newObj = new global::com.quareno.got.protocol.ReliveRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes playerId as field 1 and chatToId as field 2, both as int64 varints and both always
    /// present, even when 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RemoveConversationRequest obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RemoveConversationRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemoveConversationRequest), ((global::System.Object)obj).GetType());
        long field1Copy = obj.playerId;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(field1Copy, dest);
        long field2Copy = obj.chatToId;
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(field2Copy, dest);
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 into playerId and chatToId in whatever order they arrive; other numbers
    /// are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RemoveConversationRequest Read(global::com.quareno.got.protocol.RemoveConversationRequest obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if(obj == null) { global::com.quareno.got.protocol.RemoveConversationRequest newObj = new global::com.quareno.got.protocol.RemoveConversationRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              long field1 = source.ReadInt64();
              obj.playerId = field1;
              break;
            }
            case 2: {
              if(obj == null) { global::com.quareno.got.protocol.RemoveConversationRequest newObj = new global::com.quareno.got.protocol.RemoveConversationRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              // A later duplicate of field 2 overwrites the earlier one, because each occurrence
              // is assigned straight to obj.
              long field2 = source.ReadInt64();
              obj.chatToId = field2;
              break;
            }
            default: {
              if(obj == null) { global::com.quareno.got.protocol.RemoveConversationRequest newObj = new global::com.quareno.got.protocol.RemoveConversationRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.RemoveConversationRequest newObj = new global::com.quareno.got.protocol.RemoveConversationRequest(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes the state flag as field 1. It is always present, so false is sent as the two bytes
    /// 0x08 0x00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RemoveConversationResponse obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RemoveConversationResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemoveConversationResponse), ((global::System.Object)obj).GetType());
        bool field1Copy = obj.state;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteBoolean(field1Copy, dest);
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads the single boolean field into obj.state; every other field becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.RemoveConversationResponse Read(global::com.quareno.got.protocol.RemoveConversationResponse obj, pb::ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if(obj == null) { global::com.quareno.got.protocol.RemoveConversationResponse newObj = new global::com.quareno.got.protocol.RemoveConversationResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              // ReadBoolean reads a varint, and any non-zero value yields true.
              bool field1 = source.ReadBoolean();
              obj.state = field1;
              break;
            }
            default: {
              if(obj == null) { global::com.quareno.got.protocol.RemoveConversationResponse newObj = new global::com.quareno.got.protocol.RemoveConversationResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
              source.AppendExtensionData((pb::IExtensible)obj);
              break;
            }
          }
        }
        if(obj == null) { global::com.quareno.got.protocol.RemoveConversationResponse newObj = new global::com.quareno.got.protocol.RemoveConversationResponse(); pb::ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes type as field 1 (always), historianId as field 2 (only when non-zero) and each
    /// subReplyId entry as its own field 3, then any preserved unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest obj, pb::ProtoWriter dest) {
        if(((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest), ((global::System.Object)obj).GetType());
        com.quareno.got.protocol.RemoveHistorianNewMsgType field1Copy = obj.type;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        // Only the two listed members have wire numbers, 1 and 2; any other value, including a
        // zero left in an unset enum, raises an error.
        switch(field1Copy) {
          case com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY:
            pb::ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST:
            pb::ProtoWriter.WriteInt32((int) 2, dest);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(dest, field1Copy);
            break;
        }
        long field2Copy = obj.historianId;
        // A historianId of 0 is omitted, so a reader of this layout cannot tell "0" from "not
        // sent".
        if (field2Copy != (long)0) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteInt64(field2Copy, dest);
        }
        // A null list writes nothing, and so does an empty list, because the loop then has no
        // items.
        if (obj.subReplyId != null) {
          // Entries are written unpacked, with a header before every value. Three ids produce
          // three field-3 headers, in list order, and duplicates are written as-is.
          foreach (var item in obj.subReplyId) {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(item, dest);
          }
        }
        // Appended after the repeated field, so preserved unknown fields always follow the known
        // ones in the output.
        pb::ProtoWriter.AppendExtensionData((pb::IExtensible)obj, dest);
    }
}

}
}
}
}
