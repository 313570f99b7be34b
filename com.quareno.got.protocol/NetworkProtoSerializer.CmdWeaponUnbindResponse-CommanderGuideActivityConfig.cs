/*
 * Converts several protocol message and enum types to and from the protocol buffer wire format
 * through the protobuf-net ProtoWriter and ProtoReader, as static Write and Read overloads picked
 * by the type of the first argument. Each message Read loops over field headers until the reader
 * returns zero. It creates the target instance on the first field it sees, or at the end, so a
 * caller may pass null and still get an object back. Nested messages such as IntPair,
 * DisplayAssetPackage and CommanderGuideActivityConfig itself are framed with StartSubItem and
 * EndSubItem and handed to their own overloads. Enums map member by member to fixed wire numbers,
 * and unknown fields are kept as extension data on the IExtensible message so each message Write
 * can emit them again after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;

namespace com.quareno.got.protocol {  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Reads a CmdWeaponUnbindResponse body: field 1 becomes weaponKeyId and any other field number
    /// is kept as extension data. P_0 may be null or an existing instance to merge into; if field 1
    /// appears twice, the later value overwrites the earlier one.
    /// </summary>
    static global::com.quareno.got.protocol.CmdWeaponUnbindResponse Read(global::com.quareno.got.protocol.CmdWeaponUnbindResponse P_0, ProtoReader P_1)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // sub-item, which ends the loop.
        while((num = P_1.ReadFieldHeader()) > 0)
          switch (num)
          {
                case 1:
              // The instance is created lazily, only once a field arrives, and NoteObject
              // registers it with the reader before any value is stored on it.
              if ((object) P_0 == null)
              {
                    global::com.quareno.got.protocol.CmdWeaponUnbindResponse local;
                ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CmdWeaponUnbindResponse()), P_1);
                P_0 = local;
              }
              // Field 1 is read as a 64-bit varint, so values beyond the int range come through
              // intact.
              long num2 = P_1.ReadInt64();
                P_0.weaponKeyId = num2;
              break;
            // A field number without a case is not dropped: AppendExtensionData stores its raw
            // bytes on the message, which must implement IExtensible, so a later Write can emit
            // them again.
            default:
              if ((object) P_0 == null)
              {
                    global::com.quareno.got.protocol.CmdWeaponUnbindResponse local;
                ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CmdWeaponUnbindResponse()), P_1);
                P_0 = local;
              }
              P_1.AppendExtensionData((IExtensible) P_0);
              break;
          }
        // Reached when the stream held no fields at all, for example a zero-length sub-item;
        // creating the instance here means the method never returns null.
        if ((object) P_0 == null)
        {
              global::com.quareno.got.protocol.CmdWeaponUnbindResponse local;
          ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CmdWeaponUnbindResponse()), P_1);
          P_0 = local;
        }
        return P_0;
    }
    /// <summary>
    /// Writes a CodeEnum as a message holding the value in field 1. For example, RET_CODE_SYS_ERROR
    /// goes out as the tag byte 0x08 (field 1 shifted left three bits, wire type 0) followed by the
    /// varint 3.
    /// </summary>
    static void Write(global::com.quareno.got.protocol.CodeEnum P_0, ProtoWriter P_1)
    {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      // Each member maps to an explicit wire number rather than to its C# value, so the Read
      // overload below must keep the same table for values to round-trip.
      switch (P_0)
      {
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS:
          ProtoWriter.WriteInt32(0, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE:
          ProtoWriter.WriteInt32(1, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR:
          ProtoWriter.WriteInt32(2, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR:
          ProtoWriter.WriteInt32(3, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST:
          ProtoWriter.WriteInt32(4, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE:
          ProtoWriter.WriteInt32(5, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE:
          ProtoWriter.WriteInt32(6, P_1);
          break;
            case global::com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY:
          ProtoWriter.WriteInt32(7, P_1);
          break;
            // A value outside the eight listed members, such as one produced by casting an int, is
            // passed to ThrowEnumException instead of being written.
            default:
          ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }
    /// <summary>
    /// Decodes a bare varint into CodeEnum using the inverse of the table in Write; P_0 is not
    /// consulted. It reads no field header itself, so the caller must already have positioned the
    /// reader on the value.
    /// </summary>
    static global::com.quareno.got.protocol.CodeEnum Read(global::com.quareno.got.protocol.CodeEnum P_0, ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
            case 0:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS;
            case 1:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE;
            case 2:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR;
            case 3:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR;
            case 4:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST;
            case 5:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE;
            case 6:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE;
            case 7:
          return global::com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY;
      }
      // Any number outside 0 to 7, for example 8, is reported through ThrowEnumException.
      P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.CodeEnum), num);
        // The value returned here is not a decoded result; the statement exists because C#
        // requires every path to return a value.
        return global::com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY;
    }
     /// <summary>
     /// Writes a CollectMailDetail as fields 1 to 7. resId, lv, pos and worldId are written every
     /// time, zero included. The two award lists are written element by element, and warType is
     /// skipped when it is NONE_WAR.
     /// </summary>
     static void Write(global::com.quareno.got.protocol.CollectMailDetail P_0, ProtoWriter P_1)
     {
           // Only the exact type is accepted, and ThrowUnexpectedSubtype rejects a subclass
           // because this method writes only these fields. P_0 must be non-null, since GetType is
           // called on it first.
           if (P_0.GetType() != typeof (global::com.quareno.got.protocol.CollectMailDetail))
             TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CollectMailDetail), P_0.GetType());
      // resId and lv are written without a zero check, so even a value of 0 costs two bytes each:
      // the tag 0x08 or 0x10 and the varint 0x00.
      int P_4 = P_0.resId;
           ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
           ProtoWriter.WriteInt32(P_4, P_1);
      int P_4_1 = P_0.lv;
           ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
           ProtoWriter.WriteInt32(P_4_1, P_1);
      List<global::com.quareno.got.protocol.IntPair> list1 = P_0.awardRes;
      if (list1 != null)
      {
                foreach (global::com.quareno.got.protocol.IntPair x in list1)
        {
                          // Each IntPair becomes its own field 3 entry with the length-delimited
                          // wire type, tag (3 << 3) | 2 = 26. A null list and an empty list both
                          // write nothing.
                          ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                          // StartSubItem opens a length-prefixed nested message. The token pairs
                          // it with EndSubItem, which must run after the IntPair overload of Write
                          // has emitted the pair and before the next field header.
                          SubItemToken token = ProtoWriter.StartSubItem(x, P_1);
          Write(x, P_1);
                          ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // awardItem uses the same per-element framing as awardRes, under field 4 with tag (4 << 3) |
      // 2 = 34.
      List<global::com.quareno.got.protocol.IntPair> list2 = P_0.awardItem;
      if (list2 != null)
      {
                foreach (global::com.quareno.got.protocol.IntPair x in list2)
        {
                          ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                          SubItemToken token = ProtoWriter.StartSubItem(x, P_1);
          Write(x, P_1);
                          ProtoWriter.EndSubItem(token, P_1);
        }
      }
      int P_4_2 = P_0.pos;
           ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
           ProtoWriter.WriteInt32(P_4_2, P_1);
      // worldId is a long and goes out as a 64-bit varint in field 6.
      long P_5 = P_0.worldId;
           ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
           ProtoWriter.WriteInt64(P_5, P_1);
      global::com.quareno.got.protocol.AllianceWarTypeEnum local = P_0.warType;
      // NONE_WAR is treated as the default and omitted. In Read, P_0.warType is assigned only
      // inside case 7, so when field 7 is absent the instance keeps whatever warType it already
      // had.
      if (local != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        switch (local)
        {
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, P_1);
            break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, P_1);
            break;
          // Any value outside the sixteen listed members is rejected through ThrowEnumException.
          default:
            ProtoWriter.ThrowEnumException(P_1, (object) local);
            break;
        }
      }
      // Unknown fields captured by an earlier Read are appended after all known fields, so they
      // round-trip unchanged.
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }
    /// <summary>
    /// Reads a CollectMailDetail and merges into P_0 when one is given. Scalar fields overwrite,
    /// repeated IntPair entries are decoded through the IntPair Read overload, and field 7 is
    /// decoded with the same 0 to 15 table that Write uses.
    /// </summary>
    static global::com.quareno.got.protocol.CollectMailDetail Read(global::com.quareno.got.protocol.CollectMailDetail P_0, ProtoReader P_1)
    {
      int num;
      // Holds the decoded war type between the switch and the store; it reaches P_0 only inside
      // case 7.
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
                case 1:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            int num2 = P_1.ReadInt32();
                  P_0.resId = num2;
            break;
                case 2:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            int num3 = P_1.ReadInt32();
                  P_0.lv = num3;
            break;
                case 3:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            List<global::com.quareno.got.protocol.IntPair> resList2 = P_0.awardRes;
            if (resList2 == null)
                  resList2 = new List<global::com.quareno.got.protocol.IntPair>();
            // FieldNumber records the current tag so the loop can keep reading repeated entries
            // with the same number. For example, three consecutive field 3 entries are read in one
            // pass, while a field 3 entry that arrives after some other field re-enters this case
            // and runs the loop again.
            int num4 = P_1.FieldNumber;
            do
            {
                      // StartSubItem reads the length prefix and limits the reader to that many
                      // bytes, so the nested Read stops at the end of one IntPair; EndSubItem then
                      // returns to the outer message.
                      SubItemToken token = ProtoReader.StartSubItem(P_1);
                      global::com.quareno.got.protocol.IntPair item = Read((global::com.quareno.got.protocol.IntPair) null, P_1);
                      ProtoReader.EndSubItem(token, P_1);
                      resList2.Add(item);
            }
            while(P_1.TryReadFieldHeader(num4));
            break;
                case 4:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            List<global::com.quareno.got.protocol.IntPair> resList1 = P_0.awardItem;
            if (resList1 == null)
                  resList1 = new List<global::com.quareno.got.protocol.IntPair>();
            // Field 4 uses the same loop as field 3, reading entries for as long as the tag stays
            // the same.
            int num5 = P_1.FieldNumber;
            do
            {
                      SubItemToken token = ProtoReader.StartSubItem(P_1);
                      global::com.quareno.got.protocol.IntPair item = Read((global::com.quareno.got.protocol.IntPair) null, P_1);
                      ProtoReader.EndSubItem(token, P_1);
                      resList1.Add(item);
            }
            while(P_1.TryReadFieldHeader(num5));
            break;
                case 5:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            int num6 = P_1.ReadInt32();
                  P_0.pos = num6;
            break;
                case 6:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            long num7 = P_1.ReadInt64();
                  P_0.worldId = num7;
            break;
                case 7:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            // The varint is read as a 32-bit int and translated through explicit cases, so wire
            // number 9 becomes RING_WAR whatever that member's C# value is.
            int num8 = P_1.ReadInt32();
            switch (num8)
            {
                    case 0:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
                    case 1:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
                    case 2:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
                    case 3:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
                    case 4:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
                    case 5:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
                    case 6:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
                    case 7:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
                    case 8:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
                    case 9:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
                    case 10:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
                    case 11:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
                    case 12:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
                    case 13:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
                    case 14:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
                    case 15:
                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              // Negative numbers and numbers above 15 are rejected through ThrowEnumException
              // rather than stored.
              default:
                P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), num8);
                break;
            }
                  P_0.warType = warType;
            break;
          default:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.CollectMailDetail local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
              P_0 = local;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            break;
        }
      }
      // Covers a message with no fields, so the caller always receives a CollectMailDetail.
      if ((object) P_0 == null)
      {
            global::com.quareno.got.protocol.CollectMailDetail local;
        ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CollectMailDetail()), P_1);
        P_0 = local;
      }
      return P_0;
    }
    /// <summary>
    /// Writes a Color as a single field 1 varint. Wire numbers start at 1, so Red is 0x08 0x01 and
    /// White is 0x08 0x0A; no member maps to wire value 0.
    /// </summary>
    static void Write(global::com.quareno.got.protocol.Color P_0, ProtoWriter P_1)
    {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
            case global::com.quareno.got.protocol.Color.Red:
          ProtoWriter.WriteInt32(1, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Orange:
          ProtoWriter.WriteInt32(2, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Pink:
          ProtoWriter.WriteInt32(3, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Purple:
          ProtoWriter.WriteInt32(4, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Blue:
          ProtoWriter.WriteInt32(5, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Azure:
          ProtoWriter.WriteInt32(6, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Green:
          ProtoWriter.WriteInt32(7, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Lime:
          ProtoWriter.WriteInt32(8, P_1);
          break;
            case global::com.quareno.got.protocol.Color.Yellow:
          ProtoWriter.WriteInt32(9, P_1);
          break;
            case global::com.quareno.got.protocol.Color.White:
          ProtoWriter.WriteInt32(10, P_1);
          break;
            default:
          ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }
    /// <summary>
    /// Decodes Color with the inverse table. A wire value of 0 has no case and goes to
    /// ThrowEnumException, just like any other unknown number such as 11.
    /// </summary>
    static global::com.quareno.got.protocol.Color Read(global::com.quareno.got.protocol.Color P_0, ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
            case 1:
          return global::com.quareno.got.protocol.Color.Red;
            case 2:
          return global::com.quareno.got.protocol.Color.Orange;
            case 3:
          return global::com.quareno.got.protocol.Color.Pink;
            case 4:
          return global::com.quareno.got.protocol.Color.Purple;
            case 5:
          return global::com.quareno.got.protocol.Color.Blue;
            case 6:
          return global::com.quareno.got.protocol.Color.Azure;
            case 7:
          return global::com.quareno.got.protocol.Color.Green;
            case 8:
          return global::com.quareno.got.protocol.Color.Lime;
            case 9:
          return global::com.quareno.got.protocol.Color.Yellow;
            case 10:
          return global::com.quareno.got.protocol.Color.White;
      }
      P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.Color), num);
        // This return only completes the method's paths; it is not a decoded colour.
        return default(global::com.quareno.got.protocol.Color);
    }
     /// <summary>
     /// Writes ColumnNumAndUnlockPrivilege and skips default values: a columnNum of 0 or a null or
     /// empty needPrivilege produces no bytes. With both at their defaults and no extension data,
     /// the message encodes to zero bytes.
     /// </summary>
     static void Write(global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege P_0, ProtoWriter P_1)
     {
           if (P_0.GetType() != typeof (global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege))
             TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege), P_0.GetType());
      int int32 = P_0.columnNum;
      if (int32 != 0)
      {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(int32, P_1);
      }
      string str = P_0.needPrivilege;
      // Null and the empty string are both skipped, so a reader cannot tell them apart; after a
      // round trip needPrivilege keeps whatever value the receiving instance already held.
      if (str != null && !(str == ""))
      {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str, P_1);
      }
           ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }
    /// <summary>
    /// Reads columnNum from field 1 and needPrivilege from field 2. A field that is absent leaves
    /// the matching member as the instance already holds it.
    /// </summary>
    static global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege Read(global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege P_0, ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
                case 1:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege()), P_1);
              P_0 = local;
            }
            int num2 = P_1.ReadInt32();
                  P_0.columnNum = num2;
            break;
                case 2:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege()), P_1);
              P_0 = local;
            }
            string str = P_1.ReadString();
            // A null result is not stored, so an existing needPrivilege is replaced only by a real
            // string.
            if (str != null)
                  P_0.needPrivilege = str;
            break;
          default:
            if ((object) P_0 == null)
            {
                    global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege local;
              ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege()), P_1);
              P_0 = local;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            break;
        }
      }
      if ((object) P_0 == null)
      {
            global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege local;
        ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege()), P_1);
        P_0 = local;
      }
      return P_0;
    }
     /// <summary>
     /// CommanderGuideActivityAdvLotteryInfo has no known fields here, so writing it emits only its
     /// stored extension data; an instance without any produces an empty sub-message.
     /// </summary>
     static void Write(global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo P_0, ProtoWriter P_1)
     {
           if (P_0.GetType() != typeof (global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo))
             TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo), P_0.GetType());
           ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }
    /// <summary>
    /// Each field header, whatever its number, goes to extension data because this reader has no
    /// field cases. The loop still makes sure an instance exists before storing.
    /// </summary>
    static global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo Read(global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo P_0, ProtoReader P_1)
    {
      while(P_1.ReadFieldHeader() > 0)
      {
        if ((object) P_0 == null)
        {
                global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo local;
          ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo()), P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData((IExtensible) P_0);
      }
      if ((object) P_0 == null)
      {
            global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo local;
        ProtoReader.NoteObject((object) (local = new global::com.quareno.got.protocol.CommanderGuideActivityAdvLotteryInfo()), P_1);
        P_0 = local;
      }
      return P_0;
    }
     /// <summary>
     /// Writes a CommanderGuideActivityConfig. Scalars are skipped at their defaults (0, 0L, or a
     /// null or empty string), and type is skipped at COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED.
     /// taskId is written unpacked, and oneCost, tenCost and the selfChooseIdPoll entries go out as
     /// length-delimited sub-messages.
     /// </summary>
     static void Write(global::com.quareno.got.protocol.CommanderGuideActivityConfig P_0, ProtoWriter P_1)
     {
           if (P_0.GetType() != typeof (global::com.quareno.got.protocol.CommanderGuideActivityConfig))
             TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CommanderGuideActivityConfig), P_0.GetType());
      int id = P_0.id;
      if (id != 0)
      {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(id, P_1);
      }
      global::com.quareno.got.protocol.CommanderGuideActivityType type = P_0.type;
      // COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED is treated as the default and omitted; the
      // other members go out as 2, 3 and 4.
      if (type != global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED)
      {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        switch (type)
        {
                    case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED:
            ProtoWriter.WriteInt32(1, P_1);
            break;
                    case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT:
            ProtoWriter.WriteInt32(2, P_1);
            break;
                    case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_GOT:
            ProtoWriter.WriteInt32(3, P_1);
            break;
                    case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_END:
            ProtoWriter.WriteInt32(4, P_1);
            break;
          default:
            ProtoWriter.ThrowEnumException(P_1, (object) type);
            break;
        }
      }
      // startTime and endTime are longs written as 64-bit varints. Only 0 is suppressed, so a
      // negative value is still written, and as a varint it takes ten bytes.
      long startTime = P_0.startTime;
      if (startTime != 0L)
      {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(startTime, P_1);
      }
      long endTime = P_0.endTime;
      if (endTime != 0L)
      {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(endTime, P_1);
      }
      // The six strings share one rule: each goes to its field, 5 through 10, only when it is
      // non-null and non-empty.
      string str1 = P_0.icon;
      if (str1 != null && !(str1 == ""))
      {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str1, P_1);
      }
      string str2 = P_0.picture1;
      if (str2 != null && !(str2 == ""))
      {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str2, P_1);
      }
      string str3 = P_0.picture2;
      if (str3 != null && !(str3 == ""))
      {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str3, P_1);
      }
      string str4 = P_0.name;
      if (str4 != null && !(str4 == ""))
      {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str4, P_1);
      }
      string str5 = P_0.description1;
      if (str5 != null && !(str5 == ""))
      {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str5, P_1);
      }
      string str6 = P_0.description2;
      if (str6 != null && !(str6 == ""))
      {
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
                ProtoWriter.WriteString(str6, P_1);
      }
      // activityEnter goes to field 12 when it is non-zero, with tag (12 << 3) | 0 = 96.
      int activityEnter = P_0.activityEnter;
      if (activityEnter != 0)
      {
                ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(activityEnter, P_1);
      }
      // taskId is written unpacked, so each int gets its own field 13 header, tag 104; a list [5,
      // 7] becomes the bytes 104, 5, 104, 7. A null or empty list writes nothing.
      List<int> taskIdList = P_0.taskId;
      if (taskIdList != null)
      {
                foreach (int P_0_1 in taskIdList)
        {
                      ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
                      ProtoWriter.WriteInt32(P_0_1, P_1);
        }
      }
      int heroId = P_0.heroId;
      if (heroId != 0)
      {
                ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(heroId, P_1);
      }
      // oneCost and tenCost are written only when non-null. Each is framed as a sub-message and
      // encoded by the DisplayAssetPackage overload of Write.
      global::com.quareno.got.protocol.DisplayAssetPackage bag1 = P_0.oneCost;
      if ((object) bag1 != null)
      {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, P_1);
        SubItemToken token = ProtoWriter.StartSubItem((object) bag1, P_1);
        Write(bag1, P_1);
                ProtoWriter.EndSubItem(token, P_1);
      }
      global::com.quareno.got.protocol.DisplayAssetPackage bag2 = P_0.tenCost;
      if ((object) bag2 != null)
      {
                ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, P_1);
        SubItemToken token = ProtoWriter.StartSubItem((object) bag2, P_1);
        Write(bag2, P_1);
                ProtoWriter.EndSubItem(token, P_1);
      }
      int turntableItem = P_0.turntableItem;
      if (turntableItem != 0)
      {
                ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(turntableItem, P_1);
      }
      // selfChooseIdPoll holds configs of this same type, so the method calls itself for each
      // entry inside that entry's own sub-item. Field 18 needs a two-byte tag, (18 << 3) | 2 =
      // 146, encoded as 0x92 0x01.
      List<global::com.quareno.got.protocol.CommanderGuideActivityConfig> selfChooseIdPoll = P_0.selfChooseIdPoll;
      if (selfChooseIdPoll != null)
      {
                foreach (global::com.quareno.got.protocol.CommanderGuideActivityConfig bag3 in selfChooseIdPoll)
        {
                      ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, P_1);
                      SubItemToken token = ProtoWriter.StartSubItem(bag3, P_1);
          Write(bag3, P_1);
                      ProtoWriter.EndSubItem(token, P_1);
        }
      }
           // Extension data is appended last, after field 18, so unknown fields from an earlier
           // read are emitted again.
           ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }
} }
