/*
 * Converts four message types to and from the protobuf wire format, using the ProtoBuf reader and
 * writer. Each Write method first rejects any object whose runtime type is not exactly the
 * expected type. It then emits fields in ascending field-number order, always sending some fields
 * and skipping others that hold their default, and finishes by re-emitting any stored extension
 * data. Each Read method loops over field headers until the reader returns zero, creates the
 * target object on the first field if none was passed in, and sends unrecognised field numbers
 * into extension data. The alliance war enum passes through explicit switch tables in both
 * directions, mapping members to the integers 0 through 15, and any value outside that table
 * raises an enum error.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a WorldMigrateRequest from the reader. Only field 1 is mapped to a member. When an
    /// existing instance is passed in, its WorldId keeps its prior value if the stream carries no
    /// field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldMigrateRequest Read(global::com.quareno.got.protocol.WorldMigrateRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the number of the next field, or zero once the message ends, which
      // stops the loop. For example, the bytes 0x08 0x05 give field number 1, and ReadInt64 then
      // yields 5.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The object is created lazily, so a caller-supplied instance is reused. A fresh
              // object is built only when the caller passed null.
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateRequest obj;
                // NoteObject registers the new object with the reader before any value is stored
                // in it.
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateRequest()), source);
                instance = obj;
              }
              // Field 1 is decoded as a signed 64-bit varint. If field 1 appears twice, the second
              // value overwrites the first, so the last occurrence wins.
              long num2 = source.ReadInt64();
              instance.WorldId = num2;
              break;
            }
          default:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateRequest obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateRequest()), source);
                instance = obj;
              }
              // Every field number other than 1 is kept raw in the instance's extension data, so a
              // later write can emit it again. The explicit cast requires the type to implement
              // IExtensible.
              source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
              break;
            }
        }
      }
      // This branch runs when the stream held no fields and no instance was supplied. An empty
      // message therefore still produces a non-null object.
      if (instance == null)
      {
        global::com.quareno.got.protocol.WorldMigrateRequest obj;
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateRequest()), source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Fields 1 to 4 are written unconditionally, so a zero rank still appears on the wire. Fields
    /// 5 to 8 are omitted when they hold 0 or false, and a reader cannot tell an omitted optional
    /// field from one that held its default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldMigrateResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted, because only this type's own members are written below. A
      // derived instance triggers ThrowUnexpectedSubtype instead.
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.WorldMigrateResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.WorldMigrateResponse), instance.GetType());
      long worldId = instance.WorldId;
      // The header for field 1 with the varint wire type is the single byte (1 << 3) | 0 = 0x08. A
      // WorldId of 300 then follows as the two bytes 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
      int arenaRank = instance.ArenaRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // ArenaRank is an int32 varint. A negative value such as -1 is sign-extended and occupies
      // ten bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteInt32(arenaRank, dest);
      int oldRank = instance.OldRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(oldRank, dest);
      int newRank = instance.NewRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(newRank, dest);
      int openDay = instance.openDay;
      // An openDay of 0 produces no bytes at all. Reading into a reused instance then leaves its
      // openDay unchanged.
      if (openDay != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(openDay, dest);
      }
      long cdEndTime = instance.cdEndTime;
      if (cdEndTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(cdEndTime, dest);
      }
      long lastWorldId = instance.lastWorldId;
      if (lastWorldId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(lastWorldId, dest);
      }
      bool isWarFever = instance.isWarFever;
      // false is never written. true is emitted as the header byte 0x40 (8 << 3) followed by the
      // byte 1.
      if (isWarFever)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isWarFever, dest);
      }
      // Appending extension data last re-emits the unknown fields that an earlier Read captured,
      // so they survive a round trip. Those fields may appear on the wire after field 8.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above field by field: numbers 1 to 8 map to the same members with the same
    /// integer widths. Each case sets only its own member, so reading into an existing instance
    /// merges values. Members whose fields are absent, including the optional ones Write omits at
    /// zero, keep what they held.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldMigrateResponse Read(global::com.quareno.got.protocol.WorldMigrateResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Fields may arrive in any order, because dispatch goes by field number rather than by
        // position in the stream.
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              long num2 = source.ReadInt64();
              instance.WorldId = num2;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              // Read as int32 to match the WriteInt32 used for field 2. Fields 3 and 4 below
              // follow the same pattern.
              int num2 = source.ReadInt32();
              instance.ArenaRank = num2;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              int num2 = source.ReadInt32();
              instance.OldRank = num2;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              int num2 = source.ReadInt32();
              instance.NewRank = num2;
              break;
            }
          case 5:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              // openDay arrives only when the writing side held a non-zero value. Otherwise this
              // case is skipped and the member stays as it was.
              int num2 = source.ReadInt32();
              instance.openDay = num2;
              break;
            }
          case 6:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              // cdEndTime is a 64-bit varint, matching the WriteInt64 for field 6.
              long num2 = source.ReadInt64();
              instance.cdEndTime = num2;
              break;
            }
          case 7:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              // lastWorldId is likewise 64-bit. It is present on the wire only when it was
              // non-zero on the writing side.
              long num2 = source.ReadInt64();
              instance.lastWorldId = num2;
              break;
            }
          case 8:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              // Field 8 arrives only when the writer's isWarFever was true. If the field is
              // absent, a reused instance keeps its previous flag rather than being reset to
              // false.
              bool flag = source.ReadBoolean();
              instance.isWarFever = flag;
              break;
            }
          default:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMigrateResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
                instance = obj;
              }
              // Numbers outside 1 to 8 land here and are stored as extension data. Write appends
              // that data back after field 8.
              source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
              break;
            }
        }
      }
      // An empty stream with no supplied instance yields an object whose members all keep their
      // constructor values.
      if (instance == null)
      {
        global::com.quareno.got.protocol.WorldMigrateResponse obj;
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMigrateResponse()), source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// grid (field 1) is always written. warType (field 2) is written only when it differs from
    /// NONE_WAR, so a NONE_WAR request carries just the grid.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldMineInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.WorldMineInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.WorldMineInfoRequest), instance.GetType());
      int grid = instance.grid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = instance.warType;
      // Skipping NONE_WAR works because the matching Read starts its enum local at NONE_WAR, and a
      // fresh object never has warType assigned when field 2 is missing.
      if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum2 = allianceWarTypeEnum;

        // Each member is translated to a fixed wire integer rather than cast. For example,
        // ESSOS_WAR is written as 5 and RUIN_GUARD as 14. A new enum member needs a case here, in
        // the response writer, and in both Read tables, or it will raise an enum error.
        switch (allianceWarTypeEnum2)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
              break;
            }
          // Any value not listed, such as one cast from an integer outside the table, goes to
          // ThrowEnumException, which raises an error instead of writing a number.
          default:
            {
              global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) allianceWarTypeEnum2);
              break;
            }
        }
      }
      // Re-emits any unknown fields captured by an earlier Read, after grid and warType.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes grid and warType. warType passes through an explicit integer-to-member table and is
    /// stored only when field 2 is present.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldMineInfoRequest Read(global::com.quareno.got.protocol.WorldMineInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // This local carries the decoded enum across loop iterations. It starts at NONE_WAR, the
      // same value Write leaves off the wire.
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoRequest obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoRequest()), source);
                instance = obj;
              }
              // grid is a plain int32 varint with no range check applied here.
              int num2 = source.ReadInt32();
              instance.grid = num2;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoRequest obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoRequest()), source);
                instance = obj;
              }
              // The raw integer is read first and then validated by the switch. A wire value of 5
              // becomes ESSOS_WAR, while 16 or -1 falls to the default branch.
              int num2 = source.ReadInt32();

              switch (num2)
              {
                case 0:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                    break;
                  }
                case 1:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                    break;
                  }
                case 2:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                  }
                case 3:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                  }
                case 4:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                    break;
                  }
                case 5:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                  }
                case 6:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                    break;
                  }
                case 7:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                  }
                case 8:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                    break;
                  }
                case 9:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                    break;
                  }
                case 10:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                  }
                case 11:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                  }
                case 12:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                  }
                case 13:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                  }
                case 14:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                  }
                case 15:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                  }
                default:
                  {
                    // ThrowEnumException raises an error naming the enum type and the bad number,
                    // so the assignment after the switch is not reached for unknown values.
                    source.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
                    break;
                  }
              }
              // The chained assignment stores the decoded member on the instance and keeps it in
              // the local. A repeated field 2 replaces both, so the last value wins.
              allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
              break;
            }
          default:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoRequest obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoRequest()), source);
                instance = obj;
              }
              // Any field other than 1 or 2 is kept as extension data and written back by Write.
              source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
              break;
            }
        }
      }
      // Without fields or a supplied instance, a new request with default grid and warType is
      // returned.
      if (instance == null)
      {
        global::com.quareno.got.protocol.WorldMineInfoRequest obj;
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoRequest()), source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Only ResType (3) and ResRemain (4) are written unconditionally. Every other member is
    /// skipped at its default: 0 for numbers, false for isNightMode, null or empty for strings, and
    /// NONE_WAR for warType. No member uses field numbers 7 through 9, so such fields become
    /// extension data on read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldMineInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.WorldMineInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.WorldMineInfoResponse), instance.GetType());
      long holderID = instance.HolderID;
      if (holderID != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(holderID, dest);
      }
      string holderName = instance.HolderName;
      // Both null and the empty string are skipped, so a reader sees no field 2 in either case.
      // "abc" would be sent as 0x12 ((2 << 3) | 2), the length 3, and then its three UTF-8 bytes.
      if (holderName != null && holderName != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(holderName, dest);
      }
      int resType = instance.ResType;
      // ResType and ResRemain are sent even when 0, so a reader always receives fields 3 and 4
      // from this writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(resType, dest);
      int resRemain = instance.ResRemain;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(resRemain, dest);
      int totalCollect = instance.TotalCollect;
      if (totalCollect != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(totalCollect, dest);
      }
      string code = instance.Code;
      // Code follows the same rule as HolderName: null and empty are both left out of the stream.
      if (code != null && code != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(code, dest);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = instance.warType;
      if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        // Field 10's header is (10 << 3) | 0 = 80, which still fits in one byte. The value that
        // follows uses the same 0 to 15 table as the request.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);

        switch (allianceWarTypeEnum)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
              break;
            }
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            {
              global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
              break;
            }
          default:
            {
              // An enum value outside the table raises an error here, just as in the request
              // writer.
              global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) allianceWarTypeEnum);
              break;
            }
        }
      }
      long allianceID = instance.AllianceID;
      // AllianceID is skipped when 0, so a reader cannot distinguish "no alliance" from a zero id.
      if (allianceID != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(allianceID, dest);
      }
      long startTime = instance.StartTime;
      // StartTime and EndTime are written independently, so a message can carry either one without
      // the other. No ordering between them is checked here.
      if (startTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, dest);
      }
      long endTime = instance.EndTime;
      if (endTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
      }
      long moreAllianceId = instance.moreAllianceId;
      if (moreAllianceId != 0L)
      {
        // moreAllianceId follows the same omit-at-zero rule as AllianceID.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId, dest);
      }
      bool isNightMode = instance.isNightMode;
      if (isNightMode)
      {
        // Field 15 is the highest number whose header fits in one byte: 15 << 3 = 120 (0x78).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isNightMode, dest);
      }
      int resAmount = instance.resAmount;
      if (resAmount != 0)
      {
        // Field 16 needs a two-byte header: 16 << 3 = 128, which encodes as the varint bytes 0x80
        // 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(resAmount, dest);
      }
      // Captured unknown fields, including any numbered 7 to 9, are appended after field 16.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reverses the Write above. Fields 1 to 6 and 10 to 16 map to the same members and integer
    /// widths. Each case touches only its own member, so fields Write omitted at their defaults
    /// leave a reused instance's values in place.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldMineInfoResponse Read(global::com.quareno.got.protocol.WorldMineInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              long num2 = source.ReadInt64();
              instance.HolderID = num2;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              string text = source.ReadString();
              // A null result leaves HolderName unchanged, while an empty string read from the
              // wire does overwrite it.
              if (text != null)
                instance.HolderName = text;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              int num2 = source.ReadInt32();
              // ResType is always present from the matching writer, so this case normally runs
              // once per message.
              instance.ResType = num2;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              int num2 = source.ReadInt32();
              instance.ResRemain = num2;
              break;
            }
          case 5:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              int num2 = source.ReadInt32();
              instance.TotalCollect = num2;
              break;
            }
          case 6:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              string text = source.ReadString();
              // Code uses the same null guard as HolderName.
              if (text != null)
                instance.Code = text;
              break;
            }
          case 10:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              // Uses the same 0 to 15 table as the request. A wire value of 10 yields
              // DIG_TREASURE_WAR, which happens to equal the field number itself.
              int num2 = source.ReadInt32();

              switch (num2)
              {
                case 0:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                    break;
                  }
                case 1:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                    break;
                  }
                case 2:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                  }
                case 3:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                  }
                case 4:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                    break;
                  }
                case 5:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                  }
                case 6:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                    break;
                  }
                case 7:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                  }
                case 8:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                    break;
                  }
                case 9:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                    break;
                  }
                case 10:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                  }
                case 11:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                  }
                case 12:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                  }
                case 13:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                  }
                case 14:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                  }
                case 15:
                  {
                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                  }
                default:
                  {
                    // An out-of-range integer raises an error here, so warType is never set to an
                    // unlisted value.
                    source.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
                    break;
                  }
              }
              // Stores the decoded member and keeps it in the local. A later duplicate field 10
              // overrides it.
              allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
              break;
            }
          case 11:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              long num2 = source.ReadInt64();
              instance.AllianceID = num2;
              break;
            }
          case 12:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              long num2 = source.ReadInt64();
              // StartTime and EndTime are read without checking whether one precedes the other.
              instance.StartTime = num2;
              break;
            }
          case 13:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              long num2 = source.ReadInt64();
              instance.EndTime = num2;
              break;
            }
          case 14:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              long num2 = source.ReadInt64();
              instance.moreAllianceId = num2;
              break;
            }
          case 15:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              // Field 15 appears only when the writer's flag was true. If it is absent, a reused
              // instance keeps its old isNightMode.
              bool flag = source.ReadBoolean();
              instance.isNightMode = flag;
              break;
            }
          case 16:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              int num2 = source.ReadInt32();
              // resAmount is the last mapped field. It is present only when it was non-zero on the
              // writing side.
              instance.resAmount = num2;
              break;
            }
          default:
            {
              if (instance == null)
              {
                global::com.quareno.got.protocol.WorldMineInfoResponse obj;
                global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
                instance = obj;
              }
              // Besides truly unknown numbers, fields 7, 8 and 9 land here because this type maps
              // none of them. They are preserved for the next write.
              source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
              break;
            }
        }
      }
      // With no fields and no supplied instance, this still returns a new response rather than
      // null.
      if (instance == null)
      {
        global::com.quareno.got.protocol.WorldMineInfoResponse obj;
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::com.quareno.got.protocol.WorldMineInfoResponse()), source);
        instance = obj;
      }
      return instance;
    }
  }
}
