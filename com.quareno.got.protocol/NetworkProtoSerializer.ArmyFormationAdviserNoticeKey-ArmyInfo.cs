/*
 * Serializes and deserializes a group of army-formation protocol messages and their reason enums
 * with protobuf-net, as part of a TypeModel whose overloads are selected by parameter type. Each
 * message Write first rejects any subtype, then emits fields in ascending field-number order and
 * finishes with AppendExtensionData, so unknown fields captured on read are written back out. Each
 * message Read loops over field headers until the reader reports 0 at the end of the current
 * message or sub-item. The instance is created lazily and registered with NoteObject, and
 * unrecognised field numbers are kept as extension data. Nested messages are framed by
 * StartSubItem/EndSubItem around a call to the matching Write or Read overload for the element
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer: TypeModel
  {
    /// <summary>
    /// Writes only non-zero integers, so a zero heroId or adviserPos produces no bytes, and a
    /// reader leaves that field at whatever value it already had.
    /// </summary>
    private static void Write(ArmyFormationAdviserNoticeKey P_0, ProtoWriter P_1)
    {
      // An exact-type check: a derived instance throws instead of being written with this base
      // layout, because this method knows only the declared fields.
      if(P_0.GetType() != typeof(ArmyFormationAdviserNoticeKey))
        ThrowUnexpectedSubtype(typeof(ArmyFormationAdviserNoticeKey), P_0.GetType());
      int num;
      // The assignment inside the condition both caches the field and tests it. For example,
      // heroId 7 emits the header for field 1 as a varint followed by 7, while heroId 0 emits
      // nothing at all.
      if(0 != (num = P_0.heroId))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      if(0 != (num = P_0.adviserPos))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// P_0 is either null, in which case a new object is built, or an existing instance to merge
    /// into. Fields present on the wire overwrite that instance, and absent fields keep their
    /// previous values.
    /// </summary>
    private static com.quareno.got.protocol.ArmyFormationAdviserNoticeKey Read(ArmyFormationAdviserNoticeKey P_0, ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            // The object is created on the first field seen and registered through NoteObject
            // before its fields are filled, so the reader knows which object is under
            // construction.
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationAdviserNoticeKey(), P_1);
            int num2 = P_1.ReadInt32();
            P_0.heroId = num2;
            break;
          }
          case 2:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationAdviserNoticeKey(), P_1);
            int num3 = P_1.ReadInt32();
            P_0.adviserPos = num3;
            break;
          }
          // Unrecognised field numbers are stored on the object as extension data rather than
          // dropped, which lets the Write overload append them again later.
          default:
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationAdviserNoticeKey(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
        }
      // A message with no fields at all still returns a fresh instance, so callers never get null
      // back from a Read call that started with null.
      if(P_0 == null)
        ProtoReader.NoteObject(P_0 = new ArmyFormationAdviserNoticeKey(), P_1);
      return P_0;
    }
    /// <summary>
    /// Writes the enum as field 1, mapping each named member to its wire number. Unlike the message
    /// writers, it writes NONE as well, and any other numeric value cast to the enum goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(ArmyFormationAdviserNoticeReason P_0, ProtoWriter P_1)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch(P_0)
      {
        case ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE:
          ProtoWriter.WriteInt32(0, P_1);
          return;
        case ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO:
          ProtoWriter.WriteInt32(1, P_1);
          return;
        default:
          ProtoWriter.ThrowEnumException(P_1, P_0);
          return;
      }
    }
    /// <summary>
    /// Reads a bare varint and maps 0 and 1 back to members. Any other number is passed to
    /// ThrowEnumException, and the NONE return after that call is only the fallback if the call
    /// returns.
    /// </summary>
    private static com.quareno.got.protocol.ArmyFormationAdviserNoticeReason Read(ArmyFormationAdviserNoticeReason P_0, ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch(num)
      {
        case 0:
          return ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE;
        case 1:
          return ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO;
        default:
          P_1.ThrowEnumException(typeof(ArmyFormationAdviserNoticeReason), num);
          return ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE;
      }
    }
    /// <summary>
    /// Unlike the other message writers here, pos (field 1) and formationId (field 5) are written
    /// even when zero. The name string and each list or sub-message are skipped only when null, and
    /// repeated fields are unpacked, with one header per element.
    /// </summary>
    private static void Write(ArmyFormationInfo P_0, ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(ArmyFormationInfo))
        ThrowUnexpectedSubtype(typeof(ArmyFormationInfo), P_0.GetType());
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(P_0.pos, P_1);
      string text;
      // A null name writes nothing, while an empty string still writes a zero-length field 2.
      if(null != (text = P_0.name))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
        ProtoWriter.WriteString(text, P_1);
      }
      List<WorldMarchLeader> list;
      if(null != (list = P_0.heroInfo))
        foreach(WorldMarchLeader item in list)
        {
          // StartSubItem opens a length-delimited frame for this element and EndSubItem closes it.
          // Each token must go back to its own EndSubItem before the next element starts, or the
          // length prefixes will not match the bytes.
          ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
          SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          ProtoWriter.EndSubItem(token, P_1);
        }
      List<WorldMarchSoilder> list2;
      if(null != (list2 = P_0.soldierInfo))
        foreach(WorldMarchSoilder item2 in list2)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
          SubItemToken token2 = ProtoWriter.StartSubItem(item2, P_1);
          Write(item2, P_1);
          ProtoWriter.EndSubItem(token2, P_1);
        }
      // Field 5 is placed between repeated fields 4 and 6 so the output stays in field-number
      // order. A formationId of 0 still costs a header and one byte.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(P_0.formationId, P_1);
      List<WorldMarchDragons> list3;
      if(null != (list3 = P_0.dragonInfo))
        foreach(WorldMarchDragons item3 in list3)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
          SubItemToken token3 = ProtoWriter.StartSubItem(item3, P_1);
          Write(item3, P_1);
          ProtoWriter.EndSubItem(token3, P_1);
        }
      List<HeroAdviserFormationInfo> list4;
      if(null != (list4 = P_0.adviserFormation))
        foreach(HeroAdviserFormationInfo item4 in list4)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
          SubItemToken token4 = ProtoWriter.StartSubItem(item4, P_1);
          Write(item4, P_1);
          ProtoWriter.EndSubItem(token4, P_1);
        }
      AssemblySoldierConditionInfo assemblySoldierConditionInfo;
      // A single optional sub-message, written once when non-null and framed the same way as the
      // list elements.
      if(null != (assemblySoldierConditionInfo = P_0.assemblyCondition))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
        SubItemToken token5 = ProtoWriter.StartSubItem(assemblySoldierConditionInfo, P_1);
        Write(assemblySoldierConditionInfo, P_1);
        ProtoWriter.EndSubItem(token5, P_1);
      }
      List<ArmyFormationWeaponNotice> list5;
      if(null != (list5 = P_0.weaponNotices))
        foreach(ArmyFormationWeaponNotice item5 in list5)
        {
          ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
          SubItemToken token6 = ProtoWriter.StartSubItem(item5, P_1);
          Write(item5, P_1);
          ProtoWriter.EndSubItem(token6, P_1);
        }
      List<ArmyFormationAdviserNotice> list6;
      if(null != (list6 = P_0.adviserNotices))
        foreach(ArmyFormationAdviserNotice item6 in list6)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
          SubItemToken token7 = ProtoWriter.StartSubItem(item6, P_1);
          Write(item6, P_1);
          ProtoWriter.EndSubItem(token7, P_1);
        }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the repeated fields as runs of consecutive headers with the same number. Field 8
    /// merges into any existing assemblyCondition, and the scalar fields simply overwrite.
    /// </summary>
    private static com.quareno.got.protocol.ArmyFormationInfo Read(ArmyFormationInfo P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while((fieldNumber = P_1.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            int num = P_1.ReadInt32();
            P_0.pos = num;
            break;
          }
          case 2:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            string text = P_1.ReadString();
            if(null != text)
              P_0.name = text;
            break;
          }
          case 3:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            List<WorldMarchLeader> list = P_0.heroInfo;
            if(null == list)
              list = new List<WorldMarchLeader>();
            // FieldNumber is the number of the header just read. TryReadFieldHeader consumes the
            // next header only if it has the same number, so a run such as 3,3,3,4 reads three
            // leaders in this loop and leaves field 4 for the outer switch.
            int num = P_1.FieldNumber;
            do
            {
              List<WorldMarchLeader> list2 = list;
              // Each element is read inside its own sub-item frame. Passing null makes the element
              // overload create a new WorldMarchLeader for every entry.
              SubItemToken token = ProtoReader.StartSubItem(P_1);
              WorldMarchLeader item = Read((WorldMarchLeader)null, P_1);
              ProtoReader.EndSubItem(token, P_1);
              list2.Add(item);
            }
            while(P_1.TryReadFieldHeader(num));
            break;
          }
          case 4:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            List<WorldMarchSoilder> list3 = P_0.soldierInfo;
            if(null == list3)
              list3 = new List<WorldMarchSoilder>();
            // This is the same run-reading pattern as field 3, here collecting WorldMarchSoilder
            // entries until a header with a different number appears.
            int num = P_1.FieldNumber;
            do
            {
              List<WorldMarchSoilder> list4 = list3;
              SubItemToken token2 = ProtoReader.StartSubItem(P_1);
              WorldMarchSoilder item2 = Read((WorldMarchSoilder)null, P_1);
              ProtoReader.EndSubItem(token2, P_1);
              list4.Add(item2);
            }
            while(P_1.TryReadFieldHeader(num));
            break;
          }
          case 5:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            // A plain overwrite, so if field 5 appears twice the later value wins.
            int num2 = P_1.ReadInt32();
            P_0.formationId = num2;
            break;
          }
          case 6:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            List<WorldMarchDragons> list5 = P_0.dragonInfo;
            if(null == list5)
              list5 = new List<WorldMarchDragons>();
            // The run for field 6 works the same way, reading one WorldMarchDragons per
            // consecutive header.
            int num = P_1.FieldNumber;
            do
            {
              List<WorldMarchDragons> list6 = list5;
              SubItemToken token3 = ProtoReader.StartSubItem(P_1);
              WorldMarchDragons item3 = Read((WorldMarchDragons)null, P_1);
              ProtoReader.EndSubItem(token3, P_1);
              list6.Add(item3);
            }
            while(P_1.TryReadFieldHeader(num));
            break;
          }
          case 7:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            List<HeroAdviserFormationInfo> list7 = P_0.adviserFormation;
            if(null == list7)
              list7 = new List<HeroAdviserFormationInfo>();
            // The run for field 7 works the same way, reading one HeroAdviserFormationInfo per
            // consecutive header.
            int num = P_1.FieldNumber;
            do
            {
              List<HeroAdviserFormationInfo> list8 = list7;
              SubItemToken token4 = ProtoReader.StartSubItem(P_1);
              HeroAdviserFormationInfo item4 = Read((HeroAdviserFormationInfo)null, P_1);
              ProtoReader.EndSubItem(token4, P_1);
              list8.Add(item4);
            }
            while(P_1.TryReadFieldHeader(num));
            break;
          }
          case 8:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            // The current assemblyCondition is handed to Read, so a second field 8 merges into the
            // same object instead of replacing it. The result is stored only when non-null.
            AssemblySoldierConditionInfo assemblySoldierConditionInfo = P_0.assemblyCondition;
            SubItemToken token5 = ProtoReader.StartSubItem(P_1);
            AssemblySoldierConditionInfo assemblySoldierConditionInfo2 = Read(assemblySoldierConditionInfo, P_1);
            ProtoReader.EndSubItem(token5, P_1);
            AssemblySoldierConditionInfo assemblySoldierConditionInfo3;
            if(null != (assemblySoldierConditionInfo3 = assemblySoldierConditionInfo2))
              P_0.assemblyCondition = assemblySoldierConditionInfo3;
            break;
          }
          case 9:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            List<ArmyFormationWeaponNotice> list9 = P_0.weaponNotices;
            if(null == list9)
              list9 = new List<ArmyFormationWeaponNotice>();
            // Field 9 reads a run of ArmyFormationWeaponNotice entries, each framed as its own
            // sub-item.
            int num = P_1.FieldNumber;
            do
            {
              List<ArmyFormationWeaponNotice> list10 = list9;
              SubItemToken token6 = ProtoReader.StartSubItem(P_1);
              ArmyFormationWeaponNotice item5 = Read((ArmyFormationWeaponNotice)null, P_1);
              ProtoReader.EndSubItem(token6, P_1);
              list10.Add(item5);
            }
            while(P_1.TryReadFieldHeader(num));
            break;
          }
          case 10:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            List<ArmyFormationAdviserNotice> list11 = P_0.adviserNotices;
            if(null == list11)
              list11 = new List<ArmyFormationAdviserNotice>();
            // Field 10 reads a run of ArmyFormationAdviserNotice entries in the same way.
            int num = P_1.FieldNumber;
            do
            {
              List<ArmyFormationAdviserNotice> list12 = list11;
              SubItemToken token7 = ProtoReader.StartSubItem(P_1);
              ArmyFormationAdviserNotice item6 = Read((ArmyFormationAdviserNotice)null, P_1);
              ProtoReader.EndSubItem(token7, P_1);
              list12.Add(item6);
            }
            while(P_1.TryReadFieldHeader(num));
            break;
          }
          default:
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(P_0 == null)
        ProtoReader.NoteObject(P_0 = new ArmyFormationInfo(), P_1);
      return P_0;
    }
    /// <summary>
    /// Each of heroPos, removedWeaponKeyId and reason is omitted when it holds its default value
    /// (0, 0L or NONE). removedWeaponKeyId is written as a 64-bit varint.
    /// </summary>
    private static void Write(ArmyFormationWeaponNotice P_0, ProtoWriter P_1)
    {
      int num;
      if(P_0.GetType() != typeof(ArmyFormationWeaponNotice))
        ThrowUnexpectedSubtype(typeof(ArmyFormationWeaponNotice), P_0.GetType());
      if(0 != (num = P_0.heroPos))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      long num2;
      if(0L != (num2 = P_0.removedWeaponKeyId))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(num2, P_1);
      }
      ArmyFormationWeaponNoticeReason armyFormationWeaponNoticeReason;
      // Only a non-NONE reason reaches the switch. BOUND_TO_OTHER_HERO becomes 1,
      // SAME_NAME_WEAPON_BOUND becomes 2, and any value outside the three members throws.
      if(ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE != (armyFormationWeaponNoticeReason = P_0.reason))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
        ArmyFormationWeaponNoticeReason armyFormationWeaponNoticeReason2 = armyFormationWeaponNoticeReason;
        switch(armyFormationWeaponNoticeReason2)
        {
          case ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE:
            ProtoWriter.WriteInt32(0, P_1);
            break;
          case ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_BOUND_TO_OTHER_HERO:
            ProtoWriter.WriteInt32(1, P_1);
            break;
          case ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_SAME_NAME_WEAPON_BOUND:
            ProtoWriter.WriteInt32(2, P_1);
            break;
          default:
            ProtoWriter.ThrowEnumException(P_1, armyFormationWeaponNoticeReason2);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// The reason local starts at NONE and persists across loop iterations. If field 3 repeats, the
    /// last valid mapping is the one stored.
    /// </summary>
    private static com.quareno.got.protocol.ArmyFormationWeaponNotice Read(ArmyFormationWeaponNotice P_0, ProtoReader P_1)
    {
      int num;
      ArmyFormationWeaponNoticeReason armyFormationWeaponNoticeReason = ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationWeaponNotice(), P_1);
            int num2 = P_1.ReadInt32();
            P_0.heroPos = num2;
            break;
          }
          case 2:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationWeaponNotice(), P_1);
            long num3 = P_1.ReadInt64();
            P_0.removedWeaponKeyId = num3;
            break;
          }
          case 3:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationWeaponNotice(), P_1);
            // Maps wire numbers 0 to 2 to the three members, and any other number goes to
            // ThrowEnumException. If that call returns, the local keeps its previous value, which
            // is then assigned.
            int num4 = P_1.ReadInt32();
            switch(num4)
            {
              case 0:
                armyFormationWeaponNoticeReason = com.quareno.got.protocol.ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE;
                break;
              case 1:
                armyFormationWeaponNoticeReason = com.quareno.got.protocol.ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_BOUND_TO_OTHER_HERO;
                break;
              case 2:
                armyFormationWeaponNoticeReason = com.quareno.got.protocol.ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_SAME_NAME_WEAPON_BOUND;
                break;
              default:
                P_1.ThrowEnumException(typeof(ArmyFormationWeaponNoticeReason), num4);
                break;
            }
            P_0.reason = armyFormationWeaponNoticeReason;
            break;
          }
          default:
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyFormationWeaponNotice(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(P_0 == null)
        ProtoReader.NoteObject(P_0 = new ArmyFormationWeaponNotice(), P_1);
      return P_0;
    }
    /// <summary>
    /// Same shape as the two-member enum writer, with a third mapping for SAME_NAME_WEAPON_BOUND.
    /// NONE is written explicitly as 0.
    /// </summary>
    private static void Write(ArmyFormationWeaponNoticeReason P_0, ProtoWriter P_1)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch(P_0)
      {
        case ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE:
          ProtoWriter.WriteInt32(0, P_1);
          return;
        case ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_BOUND_TO_OTHER_HERO:
          ProtoWriter.WriteInt32(1, P_1);
          return;
        case ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_SAME_NAME_WEAPON_BOUND:
          ProtoWriter.WriteInt32(2, P_1);
          return;
        default:
          ProtoWriter.ThrowEnumException(P_1, P_0);
          return;
      }
    }
    /// <summary>
    /// Reverse mapping for the three members, falling back to NONE only if ThrowEnumException
    /// returns.
    /// </summary>
    private static com.quareno.got.protocol.ArmyFormationWeaponNoticeReason Read(ArmyFormationWeaponNoticeReason P_0, ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch(num)
      {
        case 0:
          return ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE;
        case 1:
          return ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_BOUND_TO_OTHER_HERO;
        case 2:
          return ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_SAME_NAME_WEAPON_BOUND;
        default:
          P_1.ThrowEnumException(typeof(ArmyFormationWeaponNoticeReason), num);
          return ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE;
      }
    }
    /// <summary>
    /// id and name are skipped only when null, while lordID and targetName are also skipped when
    /// empty. The four int32 fields and the two int64 time fields are skipped when zero.
    /// </summary>
    private static void Write(ArmyInfo P_0, ProtoWriter P_1)
    {
      int num;
      if(P_0.GetType() != typeof(ArmyInfo))
        ThrowUnexpectedSubtype(typeof(ArmyInfo), P_0.GetType());
      string text;
      if(null != (text = P_0.id))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
        ProtoWriter.WriteString(text, P_1);
      }
      if(null != (text = P_0.name))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
        ProtoWriter.WriteString(text, P_1);
      }
      if(0 != (num = P_0.source))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      if(0 != (num = P_0.target))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      long num2;
      // beginTime and endTime go out as 64-bit varints under fields 5 and 6. A value of 0L writes
      // nothing, so the reader keeps its existing value.
      if(0L != (num2 = P_0.beginTime))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(num2, P_1);
      }
      if(0L != (num2 = P_0.endTime))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(num2, P_1);
      }
      // An empty lordID is treated like null here, so no field 7 is written and a reader never
      // sees an empty string for it from this writer.
      if(null != (text = P_0.lordID) && "" != text)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
        ProtoWriter.WriteString(text, P_1);
      }
      if(0 != (num = P_0.miracleId))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      if(null != (text = P_0.targetName) && "" != text)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
        ProtoWriter.WriteString(text, P_1);
      }
      if(0 != (num = P_0.armyNum))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Strings are assigned only when ReadString returns non-null, and numbers overwrite directly.
    /// A partially populated stream therefore merges into an existing ArmyInfo passed as P_0.
    /// </summary>
    private static com.quareno.got.protocol.ArmyInfo Read(ArmyInfo P_0, ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            string text = P_1.ReadString();
            if(null != text)
              P_0.id = text;
            break;
          }
          case 2:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            string text = P_1.ReadString();
            if(null != text)
              P_0.name = text;
            break;
          }
          case 3:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            int num2 = P_1.ReadInt32();
            P_0.source = num2;
            break;
          }
          case 4:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            int num3 = P_1.ReadInt32();
            P_0.target = num3;
            break;
          }
          case 5:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            // The int64 read pairs with WriteInt64 in the writer. Reading this field as int32
            // would reject or truncate large time values.
            long num4 = P_1.ReadInt64();
            P_0.beginTime = num4;
            break;
          }
          case 6:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            long num5 = P_1.ReadInt64();
            P_0.endTime = num5;
            break;
          }
          case 7:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            string text = P_1.ReadString();
            if(null != text)
              P_0.lordID = text;
            break;
          }
          case 8:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            int num6 = P_1.ReadInt32();
            P_0.miracleId = num6;
            break;
          }
          case 9:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            string text = P_1.ReadString();
            if(null != text)
              P_0.targetName = text;
            break;
          }
          case 10:
          {
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            // armyNum is field 10 and is read as a plain int32 overwrite.
            int num7 = P_1.ReadInt32();
            P_0.armyNum = num7;
            break;
          }
          default:
            if(P_0 == null)
              ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
        }
      // An ArmyInfo with every field at its default serializes to zero bytes and reads back as a
      // new empty instance from here.
      if(P_0 == null)
        ProtoReader.NoteObject(P_0 = new ArmyInfo(), P_1);
      return P_0;
    }
  }
}
