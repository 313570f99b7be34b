/*
 * Converts alliance label, language, level and experience, log-entry and management-log messages
 * between objects and the protobuf wire format, as static Write and Read overloads on the partial
 * NetworkProtoSerializer TypeModel. Every message Write first checks that the object is exactly
 * the declared class. It then emits known fields by number and wire type, and finally re-emits any
 * unknown fields kept on the object through IExtensible. Every message Read loops over field
 * headers, creates its target object on the first field (or at the end, for an empty message),
 * fills known fields, and stores unrecognised field numbers as extension data so a later Write
 * carries them back out. Enum fields go through explicit switch tables in both directions, so a
 * Read and the Write for the same type must keep the same field numbers and tables.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes field 1 as a label type, field 2 as a description and field 3 as a war type. A
    /// non-null P_0 is filled in place, so fields absent from the stream keep their old values. For
    /// example, field 1 = 2 and field 2 = "x" give type defense and description "x".
    /// </summary>
    private static AllianceLabelSetDescriptionRequest Read(AllianceLabelSetDescriptionRequest P_0, ProtoReader P_1)
    {
      int fieldNumber;
      // These locals hold the last decoded enum; they are only read after a switch that either
      // assigns them or calls ThrowEnumException.
      AllianceLabelType allianceLabelType1 = default(AllianceLabelType);
      AllianceWarTypeEnum allianceWarTypeEnum1 = default(AllianceWarTypeEnum);
      // ReadFieldHeader returns 0 or less when the message ends, so the loop runs once per field
      // present, and a repeated field number simply overwrites the earlier value.
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created only when the first field arrives. Each case repeats this
            // check because any field number may come first.
            if (P_0 == null)
            {
              AllianceLabelSetDescriptionRequest descriptionRequest = new AllianceLabelSetDescriptionRequest();
              // NoteObject registers the new instance with P_1 before any field is stored into it.
              ProtoReader.NoteObject((object) descriptionRequest, P_1);
              P_0 = descriptionRequest;
            }
            int num1 = P_1.ReadInt32();
            // Wire values 1 to 6 map to the six label types in order; 0 and anything above 6 are
            // not in the table.
            switch (num1)
            {
              case 1:
                allianceLabelType1 = AllianceLabelType.attack;
                break;
              case 2:
                allianceLabelType1 = AllianceLabelType.defense;
                break;
              case 3:
                allianceLabelType1 = AllianceLabelType.assist;
                break;
              case 4:
                allianceLabelType1 = AllianceLabelType.assemble;
                break;
              case 5:
                allianceLabelType1 = AllianceLabelType.warnning;
                break;
              case 6:
                allianceLabelType1 = AllianceLabelType.molest;
                break;
              default:
                // An unmapped number such as 0 or 7 goes to ThrowEnumException instead of being
                // cast into the enum.
                P_1.ThrowEnumException(typeof (AllianceLabelType), num1);
                break;
            }
            P_0.type = allianceLabelType1;
            continue;
          case 2:
            if (P_0 == null)
            {
              AllianceLabelSetDescriptionRequest descriptionRequest = new AllianceLabelSetDescriptionRequest();
              ProtoReader.NoteObject((object) descriptionRequest, P_1);
              P_0 = descriptionRequest;
            }
            string str = P_1.ReadString();
            // A null string leaves the existing description untouched instead of clearing it.
            if (str == null)
              continue;
            P_0.description = str;
            continue;
          case 3:
            if (P_0 == null)
            {
              AllianceLabelSetDescriptionRequest descriptionRequest = new AllianceLabelSetDescriptionRequest();
              ProtoReader.NoteObject((object) descriptionRequest, P_1);
              P_0 = descriptionRequest;
            }
            int num2 = P_1.ReadInt32();
            // War types run from 0 to 15, and here 0 is a valid value (NONE_WAR). For example,
            // wire 7 decodes to NAVAL_WAR; 16 or any negative number reaches the default case.
            switch (num2)
            {
              case 0:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                allianceWarTypeEnum1 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                P_1.ThrowEnumException(typeof (AllianceWarTypeEnum), num2);
                break;
            }
            P_0.worldType = allianceWarTypeEnum1;
            continue;
          // Any field number other than 1, 2 or 3 is kept as extension data on the object rather
          // than dropped.
          default:
            if (P_0 == null)
            {
              AllianceLabelSetDescriptionRequest descriptionRequest = new AllianceLabelSetDescriptionRequest();
              ProtoReader.NoteObject((object) descriptionRequest, P_1);
              P_0 = descriptionRequest;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      // A message with no fields at all still produces a registered, empty instance rather than
      // null.
      if (P_0 == null)
      {
        AllianceLabelSetDescriptionRequest descriptionRequest = new AllianceLabelSetDescriptionRequest();
        ProtoReader.NoteObject((object) descriptionRequest, P_1);
        P_0 = descriptionRequest;
      }
      return P_0;
    }

    /// <summary>
    /// The response has no known fields, so the only bytes written are extension data previously
    /// captured by Read.
    /// </summary>
    private static void Write(AllianceLabelSetDescriptionResponse P_0, ProtoWriter P_1)
    {
      Type type;
      // The comparison is exact, so a subclass instance is rejected through ThrowUnexpectedSubtype
      // rather than written with only the base fields; P_0 must be non-null for GetType to run.
      if ((type = ((object) P_0).GetType()) != typeof (AllianceLabelSetDescriptionResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLabelSetDescriptionResponse), type);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Every incoming field is unknown to this class, so each one is appended as extension data;
    /// the result is never null.
    /// </summary>
    private static AllianceLabelSetDescriptionResponse Read(AllianceLabelSetDescriptionResponse P_0, ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          AllianceLabelSetDescriptionResponse descriptionResponse = new AllianceLabelSetDescriptionResponse();
          ProtoReader.NoteObject((object) descriptionResponse, P_1);
          P_0 = descriptionResponse;
        }
        P_1.AppendExtensionData((IExtensible) P_0);
      }
      if (P_0 == null)
      {
        AllianceLabelSetDescriptionResponse descriptionResponse = new AllianceLabelSetDescriptionResponse();
        ProtoReader.NoteObject((object) descriptionResponse, P_1);
        P_0 = descriptionResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the label as field 1 using the same 1 to 6 numbering that the request Read decodes,
    /// for example assemble as 4.
    /// </summary>
    private static void Write(AllianceLabelType P_0, ProtoWriter P_1)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (P_0)
      {
        case AllianceLabelType.attack:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case AllianceLabelType.defense:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case AllianceLabelType.assist:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case AllianceLabelType.assemble:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        case AllianceLabelType.warnning:
          ProtoWriter.WriteInt32(5, P_1);
          break;
        case AllianceLabelType.molest:
          ProtoWriter.WriteInt32(6, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint value with no field header of its own, mapping 1 to 6 back to the
    /// label types. The incoming P_0 does not affect the result.
    /// </summary>
    private static AllianceLabelType Read(AllianceLabelType P_0, ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
        case 1:
          return AllianceLabelType.attack;
        case 2:
          return AllianceLabelType.defense;
        case 3:
          return AllianceLabelType.assist;
        case 4:
          return AllianceLabelType.assemble;
        case 5:
          return AllianceLabelType.warnning;
        case 6:
          return AllianceLabelType.molest;
        default:
          P_1.ThrowEnumException(typeof (AllianceLabelType), num);
          return default(AllianceLabelType);
      }
    }

    /// <summary>
    /// The language code is written as a plain int32 with no translation table.
    /// </summary>
    private static void Write(AllianceLanguageRequest P_0, ProtoWriter P_1)
    {
      Type type;
      if ((type = ((object) P_0).GetType()) != typeof (AllianceLanguageRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLanguageRequest), type);
      int language = P_0.language;
      // Field 1 is emitted even when language is 0, unlike the optional fields of AllianceLogInfo.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(language, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Field 1 sets language and every other field number goes to extension data. When field 1 is
    /// absent, language keeps the value it already had on the object.
    /// </summary>
    private static AllianceLanguageRequest Read(AllianceLanguageRequest P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            AllianceLanguageRequest languageRequest = new AllianceLanguageRequest();
            ProtoReader.NoteObject((object) languageRequest, P_1);
            P_0 = languageRequest;
          }
          int num = P_1.ReadInt32();
          P_0.language = num;
        }
        else
        {
          if (P_0 == null)
          {
            AllianceLanguageRequest languageRequest = new AllianceLanguageRequest();
            ProtoReader.NoteObject((object) languageRequest, P_1);
            P_0 = languageRequest;
          }
          P_1.AppendExtensionData((IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        AllianceLanguageRequest languageRequest = new AllianceLanguageRequest();
        ProtoReader.NoteObject((object) languageRequest, P_1);
        P_0 = languageRequest;
      }
      return P_0;
    }

    private static void Write(AllianceLanguageResponse P_0, ProtoWriter P_1)
    {
      Type type;
      if ((type = ((object) P_0).GetType()) != typeof (AllianceLanguageResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLanguageResponse), type);
      // The status is always written as field 1, including a value of 0.
      int status = P_0.status;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(status, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// The same pattern as the language request Read: field 1 is stored into status, and any other
    /// field is kept as extension data for a later Write.
    /// </summary>
    private static AllianceLanguageResponse Read(AllianceLanguageResponse P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            AllianceLanguageResponse languageResponse = new AllianceLanguageResponse();
            ProtoReader.NoteObject((object) languageResponse, P_1);
            P_0 = languageResponse;
          }
          int num = P_1.ReadInt32();
          P_0.status = num;
        }
        else
        {
          if (P_0 == null)
          {
            AllianceLanguageResponse languageResponse = new AllianceLanguageResponse();
            ProtoReader.NoteObject((object) languageResponse, P_1);
            P_0 = languageResponse;
          }
          P_1.AppendExtensionData((IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        AllianceLanguageResponse languageResponse = new AllianceLanguageResponse();
        ProtoReader.NoteObject((object) languageResponse, P_1);
        P_0 = languageResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Level and experience are written unconditionally as fields 1 and 2, so a reader always
    /// receives both values, even zeros.
    /// </summary>
    private static void Write(AllianceLevelExpUpdateNotify P_0, ProtoWriter P_1)
    {
      Type type;
      if ((type = ((object) P_0).GetType()) != typeof (AllianceLevelExpUpdateNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLevelExpUpdateNotify), type);
      int level = P_0.level;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(level, P_1);
      int exp = P_0.exp;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(exp, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Field 1 fills level and field 2 fills exp; the two may arrive in either order because each
    /// case stands alone.
    /// </summary>
    private static AllianceLevelExpUpdateNotify Read(AllianceLevelExpUpdateNotify P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              AllianceLevelExpUpdateNotify updateNotify = new AllianceLevelExpUpdateNotify();
              ProtoReader.NoteObject((object) updateNotify, P_1);
              P_0 = updateNotify;
            }
            int num1 = P_1.ReadInt32();
            P_0.level = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              AllianceLevelExpUpdateNotify updateNotify = new AllianceLevelExpUpdateNotify();
              ProtoReader.NoteObject((object) updateNotify, P_1);
              P_0 = updateNotify;
            }
            int num2 = P_1.ReadInt32();
            P_0.exp = num2;
            continue;
          default:
            if (P_0 == null)
            {
              AllianceLevelExpUpdateNotify updateNotify = new AllianceLevelExpUpdateNotify();
              ProtoReader.NoteObject((object) updateNotify, P_1);
              P_0 = updateNotify;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        AllianceLevelExpUpdateNotify updateNotify = new AllianceLevelExpUpdateNotify();
        ProtoReader.NoteObject((object) updateNotify, P_1);
        P_0 = updateNotify;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the eighteen log-entry fields in field-number order. Fields 1, 2 and 9 are always
    /// emitted, and the rest are skipped when they hold their empty or zero value, which keeps
    /// short log entries small on the wire.
    /// </summary>
    private static void Write(AllianceLogInfo P_0, ProtoWriter P_1)
    {
      Type type;
      if ((type = ((object) P_0).GetType()) != typeof (AllianceLogInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLogInfo), type);
      AllianceLogType type1 = P_0.type;
      // The log type header is written before the switch, so an unmapped value reaches
      // ThrowEnumException after the header has been emitted.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (type1)
      {
        case AllianceLogType.PVP_LOG:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case AllianceLogType.PVE_LOG:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case AllianceLogType.MANAGEMENT_LOG:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case AllianceLogType.TRANSFER_LOG:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, (object) type1);
          break;
      }
      long playerId = P_0.playerId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(playerId, P_1);
      string name = P_0.name;
      // name is skipped only when null; an empty name is still written as a zero-length string.
      if (name != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
        ProtoWriter.WriteString(name, P_1);
      }
      long enemyId = P_0.enemyId;
      // enemyId 0 is treated as absent and not written, so Read leaves enemyId untouched in that
      // case.
      if (enemyId != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(enemyId, P_1);
      }
      string enemyCode = P_0.enemyCode;
      // enemyCode, enemyName and param are skipped when null or empty, so both null and "" produce
      // no field.
      if (enemyCode != null && enemyCode != "")
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
        ProtoWriter.WriteString(enemyCode, P_1);
      }
      string enemyName = P_0.enemyName;
      if (enemyName != null && enemyName != "")
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
        ProtoWriter.WriteString(enemyName, P_1);
      }
      int action = P_0.action;
      // action and result are omitted when 0; a reader then keeps whatever value its object
      // already held.
      if (action != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(action, P_1);
      }
      int result = P_0.result;
      if (result != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(result, P_1);
      }
      long time = P_0.time;
      // time goes out unconditionally, unlike id below, which is dropped when 0.
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(time, P_1);
      long id = P_0.id;
      if (id != 0L)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(id, P_1);
      }
      MemberGrade memberGrade = P_0.grade;
      // R5 is the value left off the wire: grade R5 produces no field 11, so a reader sees no
      // field 11 for R5 and leaves grade as the freshly constructed object holds it.
      if (memberGrade != MemberGrade.R5)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
        // Grades are written with their rank digit, for example R4 as 4 and R0 as 0, which matches
        // the reverse table in Read.
        switch (memberGrade)
        {
          case MemberGrade.R5:
            ProtoWriter.WriteInt32(5, P_1);
            break;
          case MemberGrade.R4:
            ProtoWriter.WriteInt32(4, P_1);
            break;
          case MemberGrade.R3:
            ProtoWriter.WriteInt32(3, P_1);
            break;
          case MemberGrade.R2:
            ProtoWriter.WriteInt32(2, P_1);
            break;
          case MemberGrade.R1:
            ProtoWriter.WriteInt32(1, P_1);
            break;
          case MemberGrade.R0:
            ProtoWriter.WriteInt32(0, P_1);
            break;
          default:
            ProtoWriter.ThrowEnumException(P_1, (object) memberGrade);
            break;
        }
      }
      bool isAssembly = P_0.isAssembly;
      // Only true is written; false produces no field 12.
      if (isAssembly)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
        ProtoWriter.WriteBoolean(isAssembly, P_1);
      }
      string playerIcon = P_0.playerIcon;
      // The two icon strings follow the name rule: written whenever non-null, even when empty.
      if (playerIcon != null)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, P_1);
        ProtoWriter.WriteString(playerIcon, P_1);
      }
      string enemyIcon = P_0.enemyIcon;
      if (enemyIcon != null)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, P_1);
        ProtoWriter.WriteString(enemyIcon, P_1);
      }
      AlliancePost post = P_0.post;
      // NO_POST is the omitted value; any other post is written with its table number, for example
      // WARFARE as 3.
      if (post != AlliancePost.NO_POST)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
        switch (post)
        {
          case AlliancePost.NO_POST:
            ProtoWriter.WriteInt32(1, P_1);
            break;
          case AlliancePost.FINANCE:
            ProtoWriter.WriteInt32(2, P_1);
            break;
          case AlliancePost.WARFARE:
            ProtoWriter.WriteInt32(3, P_1);
            break;
          case AlliancePost.INTELLIGENCE:
            ProtoWriter.WriteInt32(4, P_1);
            break;
          case AlliancePost.RESOURCE_MANAGER_1:
            ProtoWriter.WriteInt32(5, P_1);
            break;
          case AlliancePost.RESOURCE_MANAGER_2:
            ProtoWriter.WriteInt32(6, P_1);
            break;
          case AlliancePost.GUARDIAN_1:
            ProtoWriter.WriteInt32(7, P_1);
            break;
          case AlliancePost.GUARDIAN_2:
            ProtoWriter.WriteInt32(8, P_1);
            break;
          default:
            ProtoWriter.ThrowEnumException(P_1, (object) post);
            break;
        }
      }
      string param = P_0.param;
      if (param != null && param != "")
      {
        ProtoWriter.WriteFieldHeader(16, WireType.String, P_1);
        ProtoWriter.WriteString(param, P_1);
      }
      int iconBoxSelf = P_0.iconBoxSelf;
      // Both icon box numbers are omitted when 0.
      if (iconBoxSelf != 0)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(iconBoxSelf, P_1);
      }
      int iconBoxEnemy = P_0.iconBoxEnemy;
      if (iconBoxEnemy != 0)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(iconBoxEnemy, P_1);
      }
      // Extension data is appended last, after every known field, so unknown fields captured by
      // Read are re-emitted after the known ones.
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes each of the eighteen fields by number into P_0, creating the object on first use.
    /// Fields missing from the stream keep the values the object already had, which pairs with
    /// Write omitting zero, empty and default values.
    /// </summary>
    private static AllianceLogInfo Read(AllianceLogInfo P_0, ProtoReader P_1)
    {
      int fieldNumber;
      AllianceLogType allianceLogType1 = default(AllianceLogType);
      // This initial R0 is only observed if ThrowEnumException returns without throwing for an
      // unmapped grade.
      MemberGrade memberGrade1 = MemberGrade.R0;
      AlliancePost alliancePost1 = default(AlliancePost);
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num1 = P_1.ReadInt32();
            // Wire values 1 to 4 map to the four log types; 0 is not in the table.
            switch (num1)
            {
              case 1:
                allianceLogType1 = AllianceLogType.PVP_LOG;
                break;
              case 2:
                allianceLogType1 = AllianceLogType.PVE_LOG;
                break;
              case 3:
                allianceLogType1 = AllianceLogType.MANAGEMENT_LOG;
                break;
              case 4:
                allianceLogType1 = AllianceLogType.TRANSFER_LOG;
                break;
              default:
                P_1.ThrowEnumException(typeof (AllianceLogType), num1);
                break;
            }
            P_0.type = allianceLogType1;
            continue;
          case 2:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            long num2 = P_1.ReadInt64();
            P_0.playerId = num2;
            continue;
          case 3:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            string str1 = P_1.ReadString();
            // A null string from the reader leaves name untouched; the same guard applies to the
            // other string fields below.
            if (str1 == null)
              continue;
            P_0.name = str1;
            continue;
          case 4:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            long num3 = P_1.ReadInt64();
            P_0.enemyId = num3;
            continue;
          case 5:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
              P_0.enemyCode = str2;
            continue;
          case 6:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            string str3 = P_1.ReadString();
            if (str3 != null)
              P_0.enemyName = str3;
            continue;
          case 7:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num4 = P_1.ReadInt32();
            P_0.action = num4;
            continue;
          case 8:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num5 = P_1.ReadInt32();
            P_0.result = num5;
            continue;
          case 9:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            long num6 = P_1.ReadInt64();
            P_0.time = num6;
            continue;
          case 10:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            long num7 = P_1.ReadInt64();
            P_0.id = num7;
            continue;
          case 11:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num8 = P_1.ReadInt32();
            // The grade table is keyed by rank digit, so wire 5 decodes to R5 and wire 0 to R0; a
            // value such as 6 goes to ThrowEnumException.
            switch (num8)
            {
              case 5:
                memberGrade1 = MemberGrade.R5;
                break;
              case 4:
                memberGrade1 = MemberGrade.R4;
                break;
              case 3:
                memberGrade1 = MemberGrade.R3;
                break;
              case 2:
                memberGrade1 = MemberGrade.R2;
                break;
              case 1:
                memberGrade1 = MemberGrade.R1;
                break;
              case 0:
                memberGrade1 = MemberGrade.R0;
                break;
              default:
                P_1.ThrowEnumException(typeof (MemberGrade), num8);
                break;
            }
            P_0.grade = memberGrade1;
            continue;
          case 12:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            bool flag = P_1.ReadBoolean();
            P_0.isAssembly = flag;
            continue;
          case 13:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            string str4 = P_1.ReadString();
            if (str4 != null)
              P_0.playerIcon = str4;
            continue;
          case 14:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            string str5 = P_1.ReadString();
            if (str5 != null)
              P_0.enemyIcon = str5;
            continue;
          case 15:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num9 = P_1.ReadInt32();
            // Wire values 1 to 8 map to the eight posts in table order, for example 4 to
            // INTELLIGENCE; 0 is not accepted.
            switch (num9)
            {
              case 1:
                alliancePost1 = AlliancePost.NO_POST;
                break;
              case 2:
                alliancePost1 = AlliancePost.FINANCE;
                break;
              case 3:
                alliancePost1 = AlliancePost.WARFARE;
                break;
              case 4:
                alliancePost1 = AlliancePost.INTELLIGENCE;
                break;
              case 5:
                alliancePost1 = AlliancePost.RESOURCE_MANAGER_1;
                break;
              case 6:
                alliancePost1 = AlliancePost.RESOURCE_MANAGER_2;
                break;
              case 7:
                alliancePost1 = AlliancePost.GUARDIAN_1;
                break;
              case 8:
                alliancePost1 = AlliancePost.GUARDIAN_2;
                break;
              default:
                P_1.ThrowEnumException(typeof (AlliancePost), num9);
                break;
            }
            P_0.post = alliancePost1;
            continue;
          case 16:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            string str6 = P_1.ReadString();
            if (str6 != null)
              P_0.param = str6;
            continue;
          case 17:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num10 = P_1.ReadInt32();
            P_0.iconBoxSelf = num10;
            continue;
          case 18:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            int num11 = P_1.ReadInt32();
            P_0.iconBoxEnemy = num11;
            continue;
          // Field numbers outside 1 to 18 are preserved as extension data.
          default:
            if (P_0 == null)
            {
              AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
              ProtoReader.NoteObject((object) allianceLogInfo, P_1);
              P_0 = allianceLogInfo;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      // An empty message still yields a non-null, registered AllianceLogInfo.
      if (P_0 == null)
      {
        AllianceLogInfo allianceLogInfo = new AllianceLogInfo();
        ProtoReader.NoteObject((object) allianceLogInfo, P_1);
        P_0 = allianceLogInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes a log type as field 1 with the same 1 to 4 numbering used inside the AllianceLogInfo
    /// Write, for example TRANSFER_LOG as 4.
    /// </summary>
    private static void Write(AllianceLogType P_0, ProtoWriter P_1)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (P_0)
      {
        case AllianceLogType.PVP_LOG:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case AllianceLogType.PVE_LOG:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case AllianceLogType.MANAGEMENT_LOG:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case AllianceLogType.TRANSFER_LOG:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reads a bare varint with no field header and maps 1 to 4 back to log types; any other number
    /// goes to ThrowEnumException.
    /// </summary>
    private static AllianceLogType Read(AllianceLogType P_0, ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
        case 1:
          return AllianceLogType.PVP_LOG;
        case 2:
          return AllianceLogType.PVE_LOG;
        case 3:
          return AllianceLogType.MANAGEMENT_LOG;
        case 4:
          return AllianceLogType.TRANSFER_LOG;
        default:
          P_1.ThrowEnumException(typeof (AllianceLogType), num);
          return default(AllianceLogType);
      }
    }

    /// <summary>
    /// The management-log request has no known fields, so it writes only extension data after the
    /// exact-type check.
    /// </summary>
    private static void Write(AllianceManagementLogRequest P_0, ProtoWriter P_1)
    {
      Type type;
      if ((type = ((object) P_0).GetType()) != typeof (AllianceManagementLogRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceManagementLogRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Every field in the stream is treated as unknown and appended to extension data; with no
    /// fields at all, a new empty request is still returned.
    /// </summary>
    private static AllianceManagementLogRequest Read(AllianceManagementLogRequest P_0, ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          AllianceManagementLogRequest managementLogRequest = new AllianceManagementLogRequest();
          ProtoReader.NoteObject((object) managementLogRequest, P_1);
          P_0 = managementLogRequest;
        }
        P_1.AppendExtensionData((IExtensible) P_0);
      }
      if (P_0 == null)
      {
        AllianceManagementLogRequest managementLogRequest = new AllianceManagementLogRequest();
        ProtoReader.NoteObject((object) managementLogRequest, P_1);
        P_0 = managementLogRequest;
      }
      return P_0;
    }
  }
}
