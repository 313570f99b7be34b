// NetworkProtoSerializer
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes an AllianceBossRankRequest as protobuf fields 1 to 3 plus any retained unknown
    /// fields. Field 1 (type) and field 2 (levelId) are written unconditionally, while field 3
    /// (rankType) is written only when it differs from ALLIANCE_BOSS. The Read overload below
    /// reverses this and accepts the fields in any order.
    /// </summary>
    private static void Write(AllianceBossRankRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise an
      // exception before any bytes reach dest, because this writer only knows the base fields and
      // would silently drop anything a subclass adds.
      if (instance.GetType() != typeof(AllianceBossRankRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBossRankRequest), instance.GetType());
      }
      AllianceBossSmallRank val = instance.type;
      // The header goes out before the switch, so an unmapped enum value fails after the field
      // number has already been emitted. The writer must be discarded on that exception rather
      // than reused.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The wire values are not contiguous. They run 1 to 6, then start at 10 and step by 6, so
      // ALLIANCE_CHALLENGE_BUFF_PVEn becomes 6n-2. For example, PVE5 is 28 and PVE16 is 94. The
      // Read switches must keep exactly the same pairs, or a round trip changes the value.
      switch (val)
      {
        case AllianceBossSmallRank.TODAY_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceBossSmallRank.BOSS_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceBossSmallRank.CHALLENGE_BOSS_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case AllianceBossSmallRank.RTS_WAR_SEASON_KILL:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case AllianceBossSmallRank.CAMP_BOSS_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE2:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE3:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE4:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE5:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE6:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE7:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE8:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE9:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE10:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE11:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE12:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE13:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE14:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE15:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE16:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        // Any enum value without a case, such as a numeric cast that names no member, ends
        // serialization with an exception instead of writing an arbitrary number.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
      }
      // levelId is written even when it is zero. The request therefore always carries field 2,
      // unlike the response writer, which omits a zero level.
      int levelId = instance.levelId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(levelId, dest);
      AllianceBossRank rankType = instance.rankType;
      // ALLIANCE_BOSS is treated as the implied value and produces no bytes. A reader that finds
      // no field 3 keeps whatever rankType the freshly created object already holds, so both sides
      // must agree on that starting value.
      if (rankType != AllianceBossRank.ALLIANCE_BOSS)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        switch (rankType)
        {
          case AllianceBossRank.ALLIANCE_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case AllianceBossRank.ALLIANCE_CHALLENGE_BUFF_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, rankType);
            break;
        }
      }
      // Fields that an earlier Read could not map, kept through AppendExtensionData in its default
      // branch, are re-emitted last. This lets a message pass through this code without losing
      // data it does not understand.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes fields until the current message or sub-item ends, then returns instance. A
    /// null instance means create one, and a non-null instance is updated in place, so missing
    /// fields keep their previous values. The result is never null.
    /// </summary>
    private static AllianceBossRankRequest Read(AllianceBossRankRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // These locals hold the decoded enum only until it is copied to the instance. If a field
      // repeats, each occurrence overwrites the previous one, so the last value on the wire wins.
      AllianceBossSmallRank val = default(AllianceBossSmallRank);
      AllianceBossRank rankType = default(AllianceBossRank);
      // ReadFieldHeader returns the next field number, or zero at the end of the current message
      // or sub-item, and that zero ends the loop. Fields are dispatched by number, so their order
      // on the wire does not matter.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created lazily on the first field of any kind. NoteObject registers it
            // with the reader immediately after construction, which the library's reference
            // tracking expects before any nested content is read.
            if (instance == null)
            {
              AllianceBossRankRequest val2 = new AllianceBossRankRequest();
              ProtoBuf.ProtoReader.NoteObject(val2, source);
              instance = val2;
            }
            // The raw integer is mapped back through the same table the writer uses. For example,
            // 22 gives ALLIANCE_CHALLENGE_BUFF_PVE4, while 7 or 11 match no case and reach the
            // exception below.
            int num2 = source.ReadInt32();
            switch (num2)
            {
              case 1:
                val = AllianceBossSmallRank.TODAY_DAMAGE;
                break;
              case 2:
                val = AllianceBossSmallRank.BOSS_DAMAGE;
                break;
              case 3:
                val = AllianceBossSmallRank.ALLIANCE_WAR;
                break;
              case 4:
                val = AllianceBossSmallRank.CHALLENGE_BOSS_DAMAGE;
                break;
              case 5:
                val = AllianceBossSmallRank.RTS_WAR_SEASON_KILL;
                break;
              case 6:
                val = AllianceBossSmallRank.CAMP_BOSS_DAMAGE;
                break;
              case 10:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE2;
                break;
              case 16:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE3;
                break;
              case 22:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE4;
                break;
              case 28:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE5;
                break;
              case 34:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE6;
                break;
              case 40:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE7;
                break;
              case 46:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE8;
                break;
              case 52:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE9;
                break;
              case 58:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE10;
                break;
              case 64:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE11;
                break;
              case 70:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE12;
                break;
              case 76:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE13;
                break;
              case 82:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE14;
                break;
              case 88:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE15;
                break;
              case 94:
                val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE16;
                break;
              // An integer outside the table is rejected with an exception that names the enum
              // type and the offending number. Unknown values are therefore not kept as extension
              // data.
              default:
                source.ThrowEnumException(typeof(AllianceBossSmallRank), num2);
                break;
            }
            // The instance is assigned only after a successful decode. If ThrowEnumException
            // aborts, instance.type keeps its earlier value.
            val = instance.type = val;
            break;

          case 2:
            {
              if (instance == null)
              {
                AllianceBossRankRequest val3 = new AllianceBossRankRequest();
                ProtoBuf.ProtoReader.NoteObject(val3, source);
                instance = val3;
              }
              int num4 = source.ReadInt32();
              instance.levelId = num4;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                AllianceBossRankRequest val4 = new AllianceBossRankRequest();
                ProtoBuf.ProtoReader.NoteObject(val4, source);
                instance = val4;
              }
              // rankType is decoded with the two-entry table 1 = ALLIANCE_BOSS and 2 =
              // ALLIANCE_CHALLENGE_BUFF_BOSS. Any other number throws before instance.rankType is
              // touched.
              int num5 = source.ReadInt32();
              switch (num5)
              {
                case 1:
                  rankType = AllianceBossRank.ALLIANCE_BOSS;
                  break;
                case 2:
                  rankType = AllianceBossRank.ALLIANCE_CHALLENGE_BUFF_BOSS;
                  break;
                default:
                  source.ThrowEnumException(typeof(AllianceBossRank), num5);
                  break;
              }
              rankType = instance.rankType = rankType;
              break;
            }
          // Unrecognized field numbers are not skipped. They are buffered on the instance through
          // AppendExtensionData, so the Write overloads can send them out again.
          default:
            {
              if (instance == null)
              {
                AllianceBossRankRequest val5 = new AllianceBossRankRequest();
                ProtoBuf.ProtoReader.NoteObject(val5, source);
                instance = val5;
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty payload never enters the loop. This fallback makes sure an object is still
      // created, registered and returned instead of null.
      if (instance == null)
      {
        AllianceBossRankRequest val6 = new AllianceBossRankRequest();
        ProtoBuf.ProtoReader.NoteObject(val6, source);
        instance = val6;
      }
      return instance;
    }

    /// <summary>
    /// Serializes an AllianceBossRankResponse. Every field here is optional on the wire: a null
    /// list or sub-message, a zero levelId and the enum values TODAY_DAMAGE and ALLIANCE_BOSS all
    /// produce no bytes.
    /// </summary>
    private static void Write(AllianceBossRankResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(AllianceBossRankResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBossRankResponse), instance.GetType());
      }
      // Each list element is written as its own field-1 entry, not as one packed block. The reader
      // therefore collects elements one header at a time, and an empty or null list writes nothing
      // at all.
      List<BossDamageData> ranks = instance.ranks;
      if (ranks != null)
      {
        foreach (BossDamageData item in ranks)
        {
          // Each element is length-delimited (WireType.String). StartSubItem and EndSubItem
          // bracket the nested Write so the element's byte length is recorded for the reader. Each
          // StartSubItem must be paired with its EndSubItem on the same token.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // myRank is written as field 2 only when it is non-null. Its absence lets the reader leave
      // any existing myRank untouched.
      BossDamageData myRank = instance.myRank;
      if (myRank != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(myRank, dest);
        Write(myRank, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      // Unlike the request, a zero levelId is omitted here. A receiver therefore cannot tell zero
      // apart from an absent field.
      int levelId = instance.levelId;
      if (levelId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(levelId, dest);
      }
      // TODAY_DAMAGE is the omitted default for field 4. Every other member goes through the same
      // value table as field 1 of the request, such as BOSS_DAMAGE → 2 or PVE2 → 10.
      AllianceBossSmallRank type = instance.type;
      if (type != AllianceBossSmallRank.TODAY_DAMAGE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        switch (type)
        {
          case AllianceBossSmallRank.TODAY_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case AllianceBossSmallRank.BOSS_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case AllianceBossSmallRank.CHALLENGE_BOSS_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          case AllianceBossSmallRank.RTS_WAR_SEASON_KILL:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case AllianceBossSmallRank.CAMP_BOSS_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE2:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE3:
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE4:
            ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE5:
            ProtoBuf.ProtoWriter.WriteInt32(28, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE6:
            ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE7:
            ProtoBuf.ProtoWriter.WriteInt32(40, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE8:
            ProtoBuf.ProtoWriter.WriteInt32(46, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE9:
            ProtoBuf.ProtoWriter.WriteInt32(52, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE10:
            ProtoBuf.ProtoWriter.WriteInt32(58, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE11:
            ProtoBuf.ProtoWriter.WriteInt32(64, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE12:
            ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE13:
            ProtoBuf.ProtoWriter.WriteInt32(76, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE14:
            ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE15:
            ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            break;
          case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE16:
            ProtoBuf.ProtoWriter.WriteInt32(94, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
            break;
        }
      }
      // The same rule as the request's field 3 applies, but under field number 5. ALLIANCE_BOSS
      // produces no bytes, and ALLIANCE_CHALLENGE_BUFF_BOSS writes 2.
      AllianceBossRank rankType = instance.rankType;
      if (rankType != AllianceBossRank.ALLIANCE_BOSS)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        switch (rankType)
        {
          case AllianceBossRank.ALLIANCE_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case AllianceBossRank.ALLIANCE_CHALLENGE_BUFF_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, rankType);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a response by dispatching on field numbers 1 to 5. Nested BossDamageData messages are
    /// delegated to their own Read overload inside sub-item brackets, and unknown fields are kept
    /// as extension data.
    /// </summary>
    private static AllianceBossRankResponse Read(AllianceBossRankResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      AllianceBossSmallRank val = default(AllianceBossSmallRank);
      AllianceBossRank rankType = default(AllianceBossRank);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              AllianceBossRankResponse val2 = new AllianceBossRankResponse();
              ProtoBuf.ProtoReader.NoteObject(val2, source);
              instance = val2;
            }
            // The loop below adds to a list held in the local ranks. It starts from the instance's
            // current list when there is one, or from a new list when that is null.
            List<BossDamageData> ranks = instance.ranks;
            if (ranks == null)
            {
              ranks = new List<BossDamageData>();
            }
            // The field number is saved before the loop so TryReadFieldHeader can consume further
            // headers only while they repeat that number. For example, three consecutive field-1
            // entries are read in one pass. A different field number is left for the outer
            // ReadFieldHeader.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<BossDamageData> val3 = ranks;
              ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested reader create a fresh BossDamageData for every
              // element, so elements never share state. The surrounding sub-item calls limit that
              // reader to this element's bytes.
              BossDamageData value = Read((BossDamageData)null, source);
              ProtoBuf.ProtoReader.EndSubItem(val4, source);
              val3.Add(value);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          case 2:
            {
              if (instance == null)
              {
                AllianceBossRankResponse val6 = new AllianceBossRankResponse();
                ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
              }
              // The existing myRank is handed to the nested reader so a second field-2 occurrence
              // merges into the same object instead of replacing it.
              BossDamageData myRank = instance.myRank;
              ProtoBuf.SubItemToken val7 = ProtoBuf.ProtoReader.StartSubItem(source);
              BossDamageData value2 = Read(myRank, source);
              ProtoBuf.ProtoReader.EndSubItem(val7, source);
              BossDamageData val8 = value2;
              // The returned object is stored only when it is non-null, so a missing result never
              // clears a myRank that was already set.
              if (val8 != null)
              {
                instance.myRank = val8;
              }
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                AllianceBossRankResponse val9 = new AllianceBossRankResponse();
                ProtoBuf.ProtoReader.NoteObject(val9, source);
                instance = val9;
              }
              int num4 = source.ReadInt32();
              instance.levelId = num4;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                AllianceBossRankResponse val10 = new AllianceBossRankResponse();
                ProtoBuf.ProtoReader.NoteObject(val10, source);
                instance = val10;
              }
              // Field 4 carries the same enum table as the request's field 1. A value such as 94
              // becomes ALLIANCE_CHALLENGE_BUFF_PVE16, and an unlisted value throws before
              // instance.type changes.
              int num5 = source.ReadInt32();
              switch (num5)
              {
                case 1:
                  val = AllianceBossSmallRank.TODAY_DAMAGE;
                  break;
                case 2:
                  val = AllianceBossSmallRank.BOSS_DAMAGE;
                  break;
                case 3:
                  val = AllianceBossSmallRank.ALLIANCE_WAR;
                  break;
                case 4:
                  val = AllianceBossSmallRank.CHALLENGE_BOSS_DAMAGE;
                  break;
                case 5:
                  val = AllianceBossSmallRank.RTS_WAR_SEASON_KILL;
                  break;
                case 6:
                  val = AllianceBossSmallRank.CAMP_BOSS_DAMAGE;
                  break;
                case 10:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE2;
                  break;
                case 16:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE3;
                  break;
                case 22:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE4;
                  break;
                case 28:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE5;
                  break;
                case 34:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE6;
                  break;
                case 40:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE7;
                  break;
                case 46:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE8;
                  break;
                case 52:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE9;
                  break;
                case 58:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE10;
                  break;
                case 64:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE11;
                  break;
                case 70:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE12;
                  break;
                case 76:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE13;
                  break;
                case 82:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE14;
                  break;
                case 88:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE15;
                  break;
                case 94:
                  val = AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE16;
                  break;
                default:
                  source.ThrowEnumException(typeof(AllianceBossSmallRank), num5);
                  break;
              }
              val = instance.type = val;
              break;
            }
          case 5:
            {
              if (instance == null)
              {
                AllianceBossRankResponse val11 = new AllianceBossRankResponse();
                ProtoBuf.ProtoReader.NoteObject(val11, source);
                instance = val11;
              }
              int num6 = source.ReadInt32();
              switch (num6)
              {
                case 1:
                  rankType = AllianceBossRank.ALLIANCE_BOSS;
                  break;
                case 2:
                  rankType = AllianceBossRank.ALLIANCE_CHALLENGE_BUFF_BOSS;
                  break;
                default:
                  source.ThrowEnumException(typeof(AllianceBossRank), num6);
                  break;
              }
              rankType = instance.rankType = rankType;
              break;
            }
          default:
            {
              if (instance == null)
              {
                AllianceBossRankResponse val12 = new AllianceBossRankResponse();
                ProtoBuf.ProtoReader.NoteObject(val12, source);
                instance = val12;
              }
              // Unknown field numbers, for example fields a newer peer adds, are stored on the
              // instance rather than discarded. They are written back by AppendExtensionData in
              // the Write overload.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // If the payload contained no fields, an empty response is still created and registered, so
      // callers never receive null.
      if (instance == null)
      {
        AllianceBossRankResponse val13 = new AllianceBossRankResponse();
        ProtoBuf.ProtoReader.NoteObject(val13, source);
        instance = val13;
      }
      return instance;
    }

    /// <summary>
    /// Writes a bare AllianceBossSmallRank as field 1, using the same non-contiguous table as the
    /// message writers. Keep this table in step with the three other copies in this class.
    /// </summary>
    private static void Write(AllianceBossSmallRank value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value)
      {
        case AllianceBossSmallRank.TODAY_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceBossSmallRank.BOSS_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceBossSmallRank.CHALLENGE_BOSS_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case AllianceBossSmallRank.RTS_WAR_SEASON_KILL:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case AllianceBossSmallRank.CAMP_BOSS_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE2:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE3:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE4:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE5:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE6:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE7:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE8:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE9:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE10:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE11:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE12:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE13:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE14:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE15:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE16:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// The value parameter is ignored. The result depends only on the next varint, and the caller
    /// must already have consumed the field header, because this method reads no header itself.
    /// </summary>
    private static AllianceBossSmallRank Read(AllianceBossSmallRank value, ProtoBuf.ProtoReader source)
    {
      // This follows the same mapping as the writers. For example, 4 returns CHALLENGE_BOSS_DAMAGE
      // and 40 returns ALLIANCE_CHALLENGE_BUFF_PVE7.
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return AllianceBossSmallRank.TODAY_DAMAGE;
        case 2:
          return AllianceBossSmallRank.BOSS_DAMAGE;
        case 3:
          return AllianceBossSmallRank.ALLIANCE_WAR;
        case 4:
          return AllianceBossSmallRank.CHALLENGE_BOSS_DAMAGE;
        case 5:
          return AllianceBossSmallRank.RTS_WAR_SEASON_KILL;
        case 6:
          return AllianceBossSmallRank.CAMP_BOSS_DAMAGE;
        case 10:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE2;
        case 16:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE3;
        case 22:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE4;
        case 28:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE5;
        case 34:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE6;
        case 40:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE7;
        case 46:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE8;
        case 52:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE9;
        case 58:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE10;
        case 64:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE11;
        case 70:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE12;
        case 76:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE13;
        case 82:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE14;
        case 88:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE15;
        case 94:
          return AllianceBossSmallRank.ALLIANCE_CHALLENGE_BUFF_PVE16;
        // ThrowEnumException raises an exception for an unlisted number. The default return after
        // it only exists to complete the method's signature.
        default:
          source.ThrowEnumException(typeof(AllianceBossSmallRank), num);
          return default(AllianceBossSmallRank);
      }
    }

    /// <summary>
    /// Serializes an AllianceBubbleNotify. The bubble type is always written as field 1, and the
    /// count goes in field 2 only when it is non-zero.
    /// </summary>
    private static void Write(AllianceBubbleNotify instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(AllianceBubbleNotify))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBubbleNotify), instance.GetType());
      }
      // AllianceBubbleType uses the dense table DIPLOMATIC = 1, APPLY = 2, LOG = 3 and GIFT = 4.
      // Any other value throws after the field header has been written.
      AllianceBubbleType val = instance.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (val)
      {
        case AllianceBubbleType.DIPLOMATIC:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceBubbleType.APPLY:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceBubbleType.LOG:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceBubbleType.GIFT:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
      }
      // A zero num is omitted. A reader that receives no field 2 leaves num at whatever the object
      // already held.
      int num = instance.num;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds an AllianceBubbleNotify in the same lazy-create, last-value-wins way as the other
    /// readers in this class. It returns a registered object even for an empty payload.
    /// </summary>
    private static AllianceBubbleNotify Read(AllianceBubbleNotify instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // The decoded type is staged in this local and reaches instance.type only after the switch
      // succeeds. For example, 3 stores LOG, while 5 throws and leaves the instance unchanged.
      AllianceBubbleType type = default(AllianceBubbleType);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              AllianceBubbleNotify val = new AllianceBubbleNotify();
              ProtoBuf.ProtoReader.NoteObject(val, source);
              instance = val;
            }
            int num2 = source.ReadInt32();
            switch (num2)
            {
              case 1:
                type = AllianceBubbleType.DIPLOMATIC;
                break;
              case 2:
                type = AllianceBubbleType.APPLY;
                break;
              case 3:
                type = AllianceBubbleType.LOG;
                break;
              case 4:
                type = AllianceBubbleType.GIFT;
                break;
              default:
                source.ThrowEnumException(typeof(AllianceBubbleType), num2);
                break;
            }
            type = instance.type = type;
            break;

          case 2:
            {
              if (instance == null)
              {
                AllianceBubbleNotify val2 = new AllianceBubbleNotify();
                ProtoBuf.ProtoReader.NoteObject(val2, source);
                instance = val2;
              }
              int num4 = source.ReadInt32();
              instance.num = num4;
              break;
            }
          default:
            {
              if (instance == null)
              {
                AllianceBubbleNotify val3 = new AllianceBubbleNotify();
                ProtoBuf.ProtoReader.NoteObject(val3, source);
                instance = val3;
              }
              // Any field other than 1 or 2 goes into the instance's extension data, so Write can
              // reproduce it.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // A payload with no fields still returns a new, registered AllianceBubbleNotify instead of
      // null.
      if (instance == null)
      {
        AllianceBubbleNotify val4 = new AllianceBubbleNotify();
        ProtoBuf.ProtoReader.NoteObject(val4, source);
        instance = val4;
      }
      return instance;
    }

    /// <summary>
    /// Writes a standalone AllianceBubbleType as field 1 with the same 1 to 4 table the
    /// AllianceBubbleNotify writer uses.
    /// </summary>
    private static void Write(AllianceBubbleType value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value)
      {
        case AllianceBubbleType.DIPLOMATIC:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceBubbleType.APPLY:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceBubbleType.LOG:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceBubbleType.GIFT:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// The value argument is not consulted. The next varint alone decides the result, so for
    /// example 2 returns APPLY, and anything outside 1 to 4 throws.
    /// </summary>
    private static AllianceBubbleType Read(AllianceBubbleType value, ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return AllianceBubbleType.DIPLOMATIC;
        case 2:
          return AllianceBubbleType.APPLY;
        case 3:
          return AllianceBubbleType.LOG;
        case 4:
          return AllianceBubbleType.GIFT;
        default:
          source.ThrowEnumException(typeof(AllianceBubbleType), num);
          return default(AllianceBubbleType);
      }
    }

    /// <summary>
    /// Serializes an AllianceCampBossBattleEmail. Its only known field is the optional report,
    /// written as a length-delimited field 1, followed by any retained unknown fields.
    /// </summary>
    private static void Write(AllianceCampBossBattleEmail instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(AllianceCampBossBattleEmail))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossBattleEmail), instance.GetType());
      }
      // A null report writes nothing. The receiving reader then keeps whatever report its instance
      // already had.
      GvgBattleReport report = instance.report;
      if (report != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, dest);
        Write(report, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an AllianceCampBossBattleEmail. The nested GvgBattleReport is delegated to its own
    /// Read overload between sub-item markers, and other field numbers are buffered as extension
    /// data.
    /// </summary>
    private static AllianceCampBossBattleEmail Read(AllianceCampBossBattleEmail instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              AllianceCampBossBattleEmail val = new AllianceCampBossBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(val, source);
              instance = val;
            }
            // The current report is passed in so repeated field-1 entries merge into one
            // GvgBattleReport instead of each replacing the last.
            GvgBattleReport report = instance.report;
            ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
            GvgBattleReport value = Read(report, source);
            ProtoBuf.ProtoReader.EndSubItem(val2, source);
            GvgBattleReport val3 = value;
            // Only a non-null result is assigned, so an existing report is never overwritten with
            // null.
            if (val3 != null)
            {
              instance.report = val3;
            }
            break;

          default:
            {
              if (instance == null)
              {
                AllianceCampBossBattleEmail val4 = new AllianceCampBossBattleEmail();
                ProtoBuf.ProtoReader.NoteObject(val4, source);
                instance = val4;
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // With no fields on the wire, a new email object is still created and registered, so the
      // return value is never null.
      if (instance == null)
      {
        AllianceCampBossBattleEmail val5 = new AllianceCampBossBattleEmail();
        ProtoBuf.ProtoReader.NoteObject(val5, source);
        instance = val5;
      }
      return instance;
    }
  }
}
