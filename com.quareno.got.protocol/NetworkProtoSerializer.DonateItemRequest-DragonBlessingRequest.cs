/*
 * Converts a set of game protocol messages to and from the protobuf wire format by hand, inside a
 * TypeModel. The Write methods first require the object's runtime type to match the declared type
 * exactly. They then emit numbered fields as varints or length-delimited sub-items and finish by
 * appending any stored extension data. The message Read methods loop over field headers until the
 * reader returns zero, create the target object lazily on the first field, register it with
 * NoteObject, and route unrecognized field numbers into extension data. DragonBlessingAllNotify
 * nests DragonBlessingBaseInfo by calling that type's Write and Read between StartSubItem and
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Reads fields 1 to 3 into pid, itemId and itemNum. An instance passed in is filled in place;
    /// otherwise one is created when the first field arrives, and the fallback after the loop still
    /// returns a new empty object for a message with no fields.
    /// </summary>
    private static DonateItemRequest Read(DonateItemRequest instance, ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or zero at the end of the message or
      // current sub-item, and zero ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // NoteObject registers the new object with the reader before its fields are set. The
            // guard repeats in all four cases, so whichever field comes first creates the object.
            if (instance == null)
            {
              instance = new DonateItemRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            // pid is a 64-bit varint. If field 1 appears twice, the later value overwrites the
            // earlier one, so the last occurrence on the wire wins.
            instance.pid = source.ReadInt64();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DonateItemRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.itemId = source.ReadInt32();
            break;
          case 3:
            if (instance == null)
            {
              instance = new DonateItemRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.itemNum = source.ReadInt32();
            break;
          default:
            if (instance == null)
            {
              instance = new DonateItemRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            // Unknown field numbers are kept as extension data rather than skipped, so a writer
            // that appends extension data can send them on again.
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // Reached when the message had no fields at all, so the caller never gets null back from a
      // null input.
      if (instance == null)
      {
        instance = new DonateItemRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pid, itemId and itemNum as fields 1, 2 and 3 without a zero check, so all three are
    /// on the wire even when zero. For example, pid 0 still costs one header byte and one value
    /// byte.
    /// </summary>
    private static void Write(DonateItemResponse instance, ProtoWriter dest)
    {
      // The exact type comparison rejects subclasses, because this writer emits only the declared
      // fields and anything a subtype added would not be written.
      if (instance.GetType() != typeof (DonateItemResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (DonateItemResponse), instance.GetType());
      long pid = instance.pid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(pid, dest);
      int itemId = instance.itemId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(itemId, dest);
      int itemNum = instance.itemNum;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(itemNum, dest);
      // Extension data captured by Read goes out after the known fields, so unknown fields survive
      // a read-then-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirrors the request reader with the same field numbers and types, so a body written by the
    /// Write above reads back into the same three values.
    /// </summary>
    private static DonateItemResponse Read(DonateItemResponse instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new DonateItemResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.pid = source.ReadInt64();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DonateItemResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.itemId = source.ReadInt32();
            break;
          case 3:
            if (instance == null)
            {
              instance = new DonateItemResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.itemNum = source.ReadInt32();
            break;
          default:
            if (instance == null)
            {
              instance = new DonateItemResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DonateItemResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The message has no known fields, so only extension data is written. An object obtained from
    /// Read therefore re-emits whatever fields it arrived with.
    /// </summary>
    private static void Write(DonateSevenGodOfferRequest instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DonateSevenGodOfferRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (DonateSevenGodOfferRequest), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static DonateSevenGodOfferRequest Read(
      DonateSevenGodOfferRequest instance,
      ProtoReader source)
    {
      // With no field numbers recognized here, all fields read go to extension data, and the field
      // number is not even inspected.
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          instance = new DonateSevenGodOfferRequest();
          ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new DonateSevenGodOfferRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Zero values are skipped. For example, costItemNum 0, addScore 5 and totalScore 0 writes only
    /// field 2. Read then leaves the skipped members untouched, so a freshly created object keeps
    /// their initial values.
    /// </summary>
    private static void Write(DonateSevenGodOfferResponse instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DonateSevenGodOfferResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (DonateSevenGodOfferResponse), instance.GetType());
      int costItemNum = instance.costItemNum;
      if (costItemNum != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(costItemNum, dest);
      }
      int addScore = instance.addScore;
      if (addScore != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(addScore, dest);
      }
      // totalScore is written with WriteInt64, while costItemNum and addScore use 32-bit writes.
      // Read must use the matching widths.
      long totalScore = instance.totalScore;
      if (totalScore != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(totalScore, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static DonateSevenGodOfferResponse Read(
      DonateSevenGodOfferResponse instance,
      ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new DonateSevenGodOfferResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.costItemNum = source.ReadInt32();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DonateSevenGodOfferResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.addScore = source.ReadInt32();
            break;
          case 3:
            if (instance == null)
            {
              instance = new DonateSevenGodOfferResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.totalScore = source.ReadInt64();
            break;
          default:
            if (instance == null)
            {
              instance = new DonateSevenGodOfferResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DonateSevenGodOfferResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// happenTime is written even when zero, so field 1 is present in all output. attackTime and
    /// overTime are written only when nonzero.
    /// </summary>
    private static void Write(DoslakAllOver instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DoslakAllOver))
        TypeModel.ThrowUnexpectedSubtype(typeof (DoslakAllOver), instance.GetType());
      long happenTime = instance.happenTime;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(happenTime, dest);
      long attackTime = instance.attackTime;
      if (attackTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(attackTime, dest);
      }
      long overTime = instance.overTime;
      if (overTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(overTime, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads the three 64-bit times by field number. An absent attackTime or overTime leaves that
    /// member at its existing value.
    /// </summary>
    private static DoslakAllOver Read(DoslakAllOver instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new DoslakAllOver();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.happenTime = source.ReadInt64();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DoslakAllOver();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.attackTime = source.ReadInt64();
            break;
          case 3:
            if (instance == null)
            {
              instance = new DoslakAllOver();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.overTime = source.ReadInt64();
            break;
          default:
            if (instance == null)
            {
              instance = new DoslakAllOver();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DoslakAllOver();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Field 1 is omitted when the enum is DRAGON_SCORE, and field 2 is omitted when value is zero.
    /// On reading, an omitted member keeps the value the object started with.
    /// </summary>
    private static void Write(DragonBaseParam instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DragonBaseParam))
        TypeModel.ThrowUnexpectedSubtype(typeof (DragonBaseParam), instance.GetType());
      if (instance.@enum != DragonBaseParamEnum.DRAGON_SCORE)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Members are mapped to wire numbers 1 to 7 through an explicit table rather than cast to
        // their numeric values. For example, DRAGON_ARENA_SCOREREWARD goes out as 6. A value
        // outside the table is reported through ThrowEnumException.
        switch (instance.@enum)
        {
          case DragonBaseParamEnum.DRAGON_SCORE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case DragonBaseParamEnum.DRAGON_ARENA_SCORE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case DragonBaseParamEnum.DRAGON_ARENA_REFRESH_TIME:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case DragonBaseParamEnum.DRAGON_LOCAL_ARENA_SCORE_RANK:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case DragonBaseParamEnum.DRAGON_ARENA_TODAY_VALUE:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case DragonBaseParamEnum.DRAGON_ARENA_SCOREREWARD:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case DragonBaseParamEnum.ARENA_CLOSE_STATE:
            ProtoWriter.WriteInt32(7, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, (object) instance.@enum);
            break;
        }
      }
      // value is a 64-bit varint written as field 2.
      long num = instance.value;
      if (num != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 1 is translated from its wire number through the same 1-to-7 table the writer uses,
    /// and field 2 is read as a 64-bit value.
    /// </summary>
    private static DragonBaseParam Read(DragonBaseParam instance, ProtoReader source)
    {
      int num1;
      // The local starts at DRAGON_SCORE and changes only when field 1 carries a recognized wire
      // number.
      DragonBaseParamEnum dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_SCORE;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              instance = new DragonBaseParam();
              ProtoReader.NoteObject((object) instance, source);
            }
            // The raw varint is mapped to a member. For example, 4 becomes
            // DRAGON_LOCAL_ARENA_SCORE_RANK, while a number such as 9 goes to ThrowEnumException.
            int num2 = source.ReadInt32();
            switch (num2)
            {
              case 1:
                dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_SCORE;
                break;
              case 2:
                dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_ARENA_SCORE;
                break;
              case 3:
                dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_ARENA_REFRESH_TIME;
                break;
              case 4:
                dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_LOCAL_ARENA_SCORE_RANK;
                break;
              case 5:
                dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_ARENA_TODAY_VALUE;
                break;
              case 6:
                dragonBaseParamEnum = DragonBaseParamEnum.DRAGON_ARENA_SCOREREWARD;
                break;
              case 7:
                dragonBaseParamEnum = DragonBaseParamEnum.ARENA_CLOSE_STATE;
                break;
              default:
                source.ThrowEnumException(typeof (DragonBaseParamEnum), num2);
                break;
            }
            instance.@enum = dragonBaseParamEnum;
            break;
          case 2:
            if (instance == null)
            {
              instance = new DragonBaseParam();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.value = source.ReadInt64();
            break;
          default:
            if (instance == null)
            {
              instance = new DragonBaseParam();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DragonBaseParam();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the enum on its own as field 1, using the same 1-to-7 table. Unlike the
    /// DragonBaseParam writer, it does not skip DRAGON_SCORE, which goes out as 1.
    /// </summary>
    private static void Write(DragonBaseParamEnum instance, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (instance)
      {
        case DragonBaseParamEnum.DRAGON_SCORE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case DragonBaseParamEnum.DRAGON_ARENA_SCORE:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case DragonBaseParamEnum.DRAGON_ARENA_REFRESH_TIME:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case DragonBaseParamEnum.DRAGON_LOCAL_ARENA_SCORE_RANK:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case DragonBaseParamEnum.DRAGON_ARENA_TODAY_VALUE:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case DragonBaseParamEnum.DRAGON_ARENA_SCOREREWARD:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case DragonBaseParamEnum.ARENA_CLOSE_STATE:
          ProtoWriter.WriteInt32(7, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) instance);
          break;
      }
    }

    /// <summary>
    /// Reads one varint and maps it back through the table; the value parameter is not consulted.
    /// An unrecognized number is passed to ThrowEnumException, and if that call returns, the enum's
    /// default is returned.
    /// </summary>
    private static DragonBaseParamEnum Read(DragonBaseParamEnum value, ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return DragonBaseParamEnum.DRAGON_SCORE;
        case 2:
          return DragonBaseParamEnum.DRAGON_ARENA_SCORE;
        case 3:
          return DragonBaseParamEnum.DRAGON_ARENA_REFRESH_TIME;
        case 4:
          return DragonBaseParamEnum.DRAGON_LOCAL_ARENA_SCORE_RANK;
        case 5:
          return DragonBaseParamEnum.DRAGON_ARENA_TODAY_VALUE;
        case 6:
          return DragonBaseParamEnum.DRAGON_ARENA_SCOREREWARD;
        case 7:
          return DragonBaseParamEnum.ARENA_CLOSE_STATE;
        default:
          source.ThrowEnumException(typeof (DragonBaseParamEnum), num);
          return default (DragonBaseParamEnum);
      }
    }

    /// <summary>
    /// skillId and rank are each written only when nonzero, so a skill with both at zero produces
    /// only its extension data.
    /// </summary>
    private static void Write(DragonBattleSkill instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DragonBattleSkill))
        TypeModel.ThrowUnexpectedSubtype(typeof (DragonBattleSkill), instance.GetType());
      int skillId = instance.skillId;
      if (skillId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillId, dest);
      }
      int rank = instance.rank;
      if (rank != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rank, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Fills skillId from field 1 and rank from field 2. Fields absent from the input keep their
    /// existing values.
    /// </summary>
    private static DragonBattleSkill Read(DragonBattleSkill instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new DragonBattleSkill();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.skillId = source.ReadInt32();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DragonBattleSkill();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.rank = source.ReadInt32();
            break;
          default:
            if (instance == null)
            {
              instance = new DragonBattleSkill();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DragonBattleSkill();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// infos is written as one length-delimited field 1 per element, and StartSubItem and
    /// EndSubItem wrap each element so its length prefix covers the nested DragonBlessingBaseInfo
    /// fields. A null list writes nothing, the same as an empty one.
    /// </summary>
    private static void Write(DragonBlessingAllNotify instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DragonBlessingAllNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof (DragonBlessingAllNotify), instance.GetType());
      List<DragonBlessingBaseInfo> infos = instance.infos;
      if (infos != null)
      {
        foreach (DragonBlessingBaseInfo instance1 in infos)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) instance1, dest);
          NetworkProtoSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      List<int> unlockBookmark = instance.unlockBookmark;
      if (unlockBookmark != null)
      {
        // unlockBookmark is written unpacked, with one header and one varint per value. For
        // example, [3, 5] produces field 2 twice, as 10 03 10 05.
        foreach (int num in unlockBookmark)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      // limitTimes is written only when nonzero.
      int limitTimes = instance.limitTimes;
      if (limitTimes != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(limitTimes, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Accepts repeated infos elements and unlockBookmark values in either packed or unpacked form,
    /// plus a single limitTimes.
    /// </summary>
    private static DragonBlessingAllNotify Read(
      DragonBlessingAllNotify instance,
      ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              instance = new DragonBlessingAllNotify();
              ProtoReader.NoteObject((object) instance, source);
            }
            List<DragonBlessingBaseInfo> infos1 = instance.infos;
            if (infos1 == null)
              infos1 = new List<DragonBlessingBaseInfo>();
            // The field number is remembered so the do-while can consume consecutive repeats of
            // field 1 through TryReadFieldHeader without returning to the outer switch. A repeat
            // separated by other fields comes back through the switch instead.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<DragonBlessingBaseInfo> list = infos1;
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read create a fresh DragonBlessingBaseInfo.
              // StartSubItem confines it to the element's length prefix, so its own
              // ReadFieldHeader returns zero at the element's end.
              DragonBlessingBaseInfo dragonBlessingBaseInfo = NetworkProtoSerializer.Read((DragonBlessingBaseInfo) null, source);
              ProtoReader.EndSubItem(subItemToken, source);
              list.Add(dragonBlessingBaseInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            if (instance == null)
            {
              instance = new DragonBlessingAllNotify();
              ProtoReader.NoteObject((object) instance, source);
            }
            List<int> unlockBookmark = instance.unlockBookmark;
            if (unlockBookmark == null)
              unlockBookmark = new List<int>();
            // Field 2 accepts both encodings: a run of separate varints, or a packed
            // length-delimited block when the wire type is String.
            if (source.WireType != WireType.String)
            {
              int fieldNumber2 = source.FieldNumber;
              do
              {
                List<int> list = unlockBookmark;
                int num2 = source.ReadInt32();
                list.Add(num2);
              }
              while (source.TryReadFieldHeader(fieldNumber2));
              break;
            }
            // In packed form, a block containing bytes 03 05 adds 3 and then 5. HasSubValue stops
            // at the end of the block, and EndSubItem checks that the reader is positioned there.
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              unlockBookmark.Add(source.ReadInt32());
            ProtoReader.EndSubItem(subItemToken1, source);
            break;
          case 3:
            if (instance == null)
            {
              instance = new DragonBlessingAllNotify();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.limitTimes = source.ReadInt32();
            break;
          default:
            if (instance == null)
            {
              instance = new DragonBlessingAllNotify();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DragonBlessingAllNotify();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// id, level and drawNumber are each written only when nonzero, as fields 1, 2 and 3.
    /// </summary>
    private static void Write(DragonBlessingBaseInfo instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DragonBlessingBaseInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (DragonBlessingBaseInfo), instance.GetType());
      int id = instance.id;
      if (id != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
      int level = instance.level;
      if (level != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
      }
      int drawNumber = instance.drawNumber;
      if (drawNumber != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(drawNumber, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Also used by the DragonBlessingAllNotify reader for each infos element. There it receives
    /// null and reads only within the element's sub-item bounds.
    /// </summary>
    private static DragonBlessingBaseInfo Read(DragonBlessingBaseInfo instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new DragonBlessingBaseInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.id = source.ReadInt32();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DragonBlessingBaseInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.level = source.ReadInt32();
            break;
          case 3:
            if (instance == null)
            {
              instance = new DragonBlessingBaseInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.drawNumber = source.ReadInt32();
            break;
          default:
            if (instance == null)
            {
              instance = new DragonBlessingBaseInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DragonBlessingBaseInfo();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// bookmark and isTenDraw are written even when zero or false. A false isTenDraw still goes out
    /// as field 2 with varint 0.
    /// </summary>
    private static void Write(DragonBlessingRequest instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (DragonBlessingRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (DragonBlessingRequest), instance.GetType());
      int bookmark = instance.bookmark;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(bookmark, dest);
      bool isTenDraw = instance.isTenDraw;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isTenDraw, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads bookmark as a 32-bit varint and isTenDraw through ReadBoolean, matching the writer's
    /// encodings for fields 1 and 2.
    /// </summary>
    private static DragonBlessingRequest Read(DragonBlessingRequest instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new DragonBlessingRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.bookmark = source.ReadInt32();
            break;
          case 2:
            if (instance == null)
            {
              instance = new DragonBlessingRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            instance.isTenDraw = source.ReadBoolean();
            break;
          default:
            if (instance == null)
            {
              instance = new DragonBlessingRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new DragonBlessingRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
  }
}
