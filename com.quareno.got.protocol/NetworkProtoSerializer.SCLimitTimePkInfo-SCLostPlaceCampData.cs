/*
 * Converts a group of server-to-client message types to and from protocol-buffer wire form, using
 * the ProtoBuf writer and reader inside the partial NetworkProtoSerializer type model. Each Write
 * method checks the exact runtime type. It then emits a field header and value for each member
 * that differs from its default, recurses into other Write overloads for nested messages and list
 * elements, and finishes by re-emitting stored extension data. Each Read method pulls field
 * headers until the reader reports none left, creates its target object only when it first needs
 * one, and merges values into it. Fields absent from the stream therefore keep whatever the
 * passed-in object already held. The field numbers and enum-to-number tables in a Write must match
 * those in the Read for the same type, or data written by one side is misread by the other.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes a SCLimitTimePkInfo into P_1 as up to eleven fields. Zero numbers, false flags,
    /// null or empty strings, and the enum members BUILDING and PK_STATUS are left out entirely, so
    /// the receiving side sees them only as absent fields.
    /// </summary>
    private static void Write(SCLimitTimePkInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact type is accepted; a subclass instance triggers ThrowUnexpectedSubtype,
      // because this method writes only the fields listed here. P_0 must be non-null, since
      // GetType is called on it first.
      if (((object) P_0).GetType() != typeof (SCLimitTimePkInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLimitTimePkInfo), ((object) P_0).GetType());
      // Field 1 is a variant. For level 5 the writer emits tag byte 0x08, which is (1 << 3) | 0,
      // followed by 0x05. A negative level takes ten bytes, because protocol buffers sign-extend
      // int32 values to 64 bits.
      int num = P_0.level;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      // type is skipped when it is BUILDING, the member written as wire number 1, not 0. A reader
      // that finds no field 2 therefore keeps whatever type its object already had, rather than
      // being told BUILDING explicitly.
      LimitPkType limitPkType = P_0.type;
      if (limitPkType != LimitPkType.BUILDING)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        // Members are translated by this explicit table (SCIENCE becomes 2), not by their numeric
        // values. A value outside the table reaches ThrowEnumException after the field header has
        // already been written.
        switch (limitPkType)
        {
          case LimitPkType.BUILDING:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case LimitPkType.SCIENCE:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) limitPkType);
            break;
        }
      }
      // status follows the same pattern: PK_STATUS, wire 1, is omitted, and CD_STATUS is written
      // as 2.
      LimitPkStatus limitPkStatus = P_0.status;
      if (limitPkStatus != LimitPkStatus.PK_STATUS)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        switch (limitPkStatus)
        {
          case LimitPkStatus.PK_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case LimitPkStatus.CD_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) limitPkStatus);
            break;
        }
      }
      // myPowerUp and robotPowerUp are fields 4 and 5 here, while SCLimitTimePkPowerUpdate carries
      // the same-named members as fields 1 and 2.
      int num1 = P_0.myPowerUp;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
      }
      int num2 = P_0.robotPowerUp;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      }
      // Strings use wire type String, which is length-delimited. Both null and empty are omitted,
      // so on the reading side an empty value and an absent one cannot be told apart.
      string allianceCode = P_0.robotAllianceCode;
      if (allianceCode != null && !(allianceCode == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
      }
      string robotNickname = P_0.robotNickname;
      if (robotNickname != null && !(robotNickname == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(robotNickname, P_1);
      }
      int num3 = P_0.icon;
      if (num3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
      }
      int num4 = P_0.startTime;
      if (num4 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      // Booleans are written only when true, as a one-byte variant holding 1.
      bool flag1 = P_0.isGot;
      if (flag1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
      }
      bool flag2 = P_0.isLogin;
      if (flag2)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(flag2, P_1);
      }
      // Re-emits unknown fields that an earlier Read stored on P_0 through IExtensible. Fields
      // this model does not know thus survive a read-then-write round trip; they are placed after
      // all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads fields into P_0, or into a new SCLimitTimePkInfo when P_0 is null, until
    /// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may arrive in any
    /// order or more than once, and a later occurrence of a scalar field overwrites the earlier
    /// one.
    /// </summary>
    private static SCLimitTimePkInfo Read(SCLimitTimePkInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The instance is created lazily on the first field read. NoteObject registers it with
            // the reader for protobuf-net's object-reference tracking, and the same block is
            // repeated in each case so that whichever field comes first creates it.
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            // ReadInt32 must match the WriteInt32 used for field 1, so a negative level written as
            // a ten-byte variant comes back as the same negative number.
            int num1 = P_1.ReadInt32();
            P_0.level = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            // Wire numbers are mapped back through the inverse of the table in Write: 1 gives
            // BUILDING and 2 gives SCIENCE. Anything else, including 0, goes to
            // ThrowEnumException, so an unknown number aborts the read instead of leaving a
            // guessed value.
            int num2 = P_1.ReadInt32();
            LimitPkType type = default (LimitPkType);
            switch (num2)
            {
              case 1:
                type = LimitPkType.BUILDING;
                break;
              case 2:
                type = LimitPkType.SCIENCE;
                break;
              default:
                P_1.ThrowEnumException(typeof (LimitPkType), num2);
                break;
            }
            P_0.type = type;
            continue;
          case 3:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            // Same inverse table for status: 1 gives PK_STATUS, 2 gives CD_STATUS, and other
            // numbers go to ThrowEnumException.
            int num3 = P_1.ReadInt32();
            LimitPkStatus status = default (LimitPkStatus);
            switch (num3)
            {
              case 1:
                status = LimitPkStatus.PK_STATUS;
                break;
              case 2:
                status = LimitPkStatus.CD_STATUS;
                break;
              default:
                P_1.ThrowEnumException(typeof (LimitPkStatus), num3);
                break;
            }
            P_0.status = status;
            continue;
          case 4:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            int num4 = P_1.ReadInt32();
            P_0.myPowerUp = num4;
            continue;
          case 5:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            int num5 = P_1.ReadInt32();
            P_0.robotPowerUp = num5;
            continue;
          case 6:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            // The string is assigned only when ReadString returns non-null; otherwise the existing
            // robotAllianceCode stays as it was.
            string str1 = P_1.ReadString();
            if (str1 != null)
              P_0.robotAllianceCode = str1;
            continue;
          case 7:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
              P_0.robotNickname = str2;
            continue;
          case 8:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            int num6 = P_1.ReadInt32();
            P_0.icon = num6;
            continue;
          case 9:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            int num7 = P_1.ReadInt32();
            P_0.startTime = num7;
            continue;
          case 10:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            // ReadBoolean accepts the variant written by WriteBoolean, so a stored true comes back
            // true. An absent field 10 leaves isGot unchanged rather than forcing false.
            bool flag1 = P_1.ReadBoolean();
            P_0.isGot = flag1;
            continue;
          case 11:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            bool flag2 = P_1.ReadBoolean();
            P_0.isLogin = flag2;
            continue;
          // Unknown field numbers, for example field 12 from a sender with a larger schema, are
          // not dropped. They are stored on P_0 as extension data, which Write later appends back
          // unchanged.
          default:
            if (P_0 == null)
            {
              SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
              P_0 = scLimitTimePkInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // A message with no fields at all still yields a fresh, registered object rather than null.
      // This is also what comes back when every member was at its default in Write.
      if (P_0 == null)
      {
        SCLimitTimePkInfo scLimitTimePkInfo = new SCLimitTimePkInfo();
        ProtoBuf.ProtoReader.NoteObject((object) scLimitTimePkInfo, P_1);
        P_0 = scLimitTimePkInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the two power values as fields 1 and 2, each skipped when zero, followed by extension
    /// data.
    /// </summary>
    private static void Write(SCLimitTimePkPowerUpdate P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SCLimitTimePkPowerUpdate))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLimitTimePkPowerUpdate), ((object) P_0).GetType());
      int num1 = P_0.myPowerUp;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
      }
      int num2 = P_0.robotPowerUp;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the power update into P_0 or a new instance. With a null P_0 and an empty body, the
    /// result is a new object whose two values are left untouched.
    /// </summary>
    private static SCLimitTimePkPowerUpdate Read(SCLimitTimePkPowerUpdate P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (P_0 == null)
            {
              SCLimitTimePkPowerUpdate timePkPowerUpdate = new SCLimitTimePkPowerUpdate();
              ProtoBuf.ProtoReader.NoteObject((object) timePkPowerUpdate, P_1);
              P_0 = timePkPowerUpdate;
            }
            int num1 = P_1.ReadInt32();
            P_0.myPowerUp = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              SCLimitTimePkPowerUpdate timePkPowerUpdate = new SCLimitTimePkPowerUpdate();
              ProtoBuf.ProtoReader.NoteObject((object) timePkPowerUpdate, P_1);
              P_0 = timePkPowerUpdate;
            }
            // robotPowerUp is field 2 in this message, so a value such as 300 arrives as tag 0x10
            // followed by a two-byte variant.
            int num2 = P_1.ReadInt32();
            P_0.robotPowerUp = num2;
            continue;
          default:
            if (P_0 == null)
            {
              SCLimitTimePkPowerUpdate timePkPowerUpdate = new SCLimitTimePkPowerUpdate();
              ProtoBuf.ProtoReader.NoteObject((object) timePkPowerUpdate, P_1);
              P_0 = timePkPowerUpdate;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SCLimitTimePkPowerUpdate timePkPowerUpdate = new SCLimitTimePkPowerUpdate();
        ProtoBuf.ProtoReader.NoteObject((object) timePkPowerUpdate, P_1);
        P_0 = timePkPowerUpdate;
      }
      return P_0;
    }

    /// <summary>
    /// Writes a nested LordPhotoWrapper as field 1 and the photo change result as field 2. A null
    /// wrapper writes no field 1.
    /// </summary>
    private static void Write(SCLordPhotoChanged P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SCLordPhotoChanged))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLordPhotoChanged), ((object) P_0).GetType());
      LordPhotoWrapper wrapper = P_0.wrapper;
      if (wrapper != null)
      {
        // A nested message is length-delimited. StartSubItem opens a length-prefixed region, the
        // LordPhotoWrapper overload of Write fills in its body, and EndSubItem closes it with the
        // byte count, so the three calls must stay paired in this order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) wrapper, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(wrapper, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      PhotoChangeResultEnum photoChangeResultEnum = P_0.result;
      // CHECK_REVIEW_REJECT, wire 1, is the omitted value; CHECK_SUCCESS becomes 2 and CHECK_ERROR
      // 3.
      if (photoChangeResultEnum != PhotoChangeResultEnum.CHECK_REVIEW_REJECT)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        switch (photoChangeResultEnum)
        {
          case PhotoChangeResultEnum.CHECK_REVIEW_REJECT:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case PhotoChangeResultEnum.CHECK_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case PhotoChangeResultEnum.CHECK_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) photoChangeResultEnum);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the photo change message. Field 1 is read as a nested sub-item and field 2 through the
    /// result table.
    /// </summary>
    private static SCLordPhotoChanged Read(SCLordPhotoChanged P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (P_0 == null)
            {
              SCLordPhotoChanged lordPhotoChanged = new SCLordPhotoChanged();
              ProtoBuf.ProtoReader.NoteObject((object) lordPhotoChanged, P_1);
              P_0 = lordPhotoChanged;
            }
            // The existing wrapper, possibly null, is passed to the nested Read, so a repeated
            // field 1 merges into it rather than replacing it. StartSubItem bounds the nested Read
            // to the length prefix, so its loop ends at the sub-item boundary instead of consuming
            // the rest of the outer message.
            LordPhotoWrapper lordPhotoWrapper1 = P_0.wrapper;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            LordPhotoWrapper lordPhotoWrapper2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(lordPhotoWrapper1, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            LordPhotoWrapper lordPhotoWrapper3 = lordPhotoWrapper2;
            // Given null, the nested Read returns a new object. The wrapper is therefore set on
            // the first occurrence and reassigned to the same merged object afterwards.
            if (lordPhotoWrapper3 != null)
              P_0.wrapper = lordPhotoWrapper3;
            continue;
          case 2:
            if (P_0 == null)
            {
              SCLordPhotoChanged lordPhotoChanged = new SCLordPhotoChanged();
              ProtoBuf.ProtoReader.NoteObject((object) lordPhotoChanged, P_1);
              P_0 = lordPhotoChanged;
            }
            // Wire 1 gives CHECK_REVIEW_REJECT, 2 CHECK_SUCCESS and 3 CHECK_ERROR; other numbers
            // go to ThrowEnumException.
            int num = P_1.ReadInt32();
            PhotoChangeResultEnum result = PhotoChangeResultEnum.CHECK_SUCCESS;
            switch (num)
            {
              case 1:
                result = PhotoChangeResultEnum.CHECK_REVIEW_REJECT;
                break;
              case 2:
                result = PhotoChangeResultEnum.CHECK_SUCCESS;
                break;
              case 3:
                result = PhotoChangeResultEnum.CHECK_ERROR;
                break;
              default:
                P_1.ThrowEnumException(typeof (PhotoChangeResultEnum), num);
                break;
            }
            P_0.result = result;
            continue;
          default:
            if (P_0 == null)
            {
              SCLordPhotoChanged lordPhotoChanged = new SCLordPhotoChanged();
              ProtoBuf.ProtoReader.NoteObject((object) lordPhotoChanged, P_1);
              P_0 = lordPhotoChanged;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SCLordPhotoChanged lordPhotoChanged = new SCLordPhotoChanged();
        ProtoBuf.ProtoReader.NoteObject((object) lordPhotoChanged, P_1);
        P_0 = lordPhotoChanged;
      }
      return P_0;
    }

    /// <summary>
    /// Writes up to eight fields: the phase and league enums, an int season id, a flag, and four
    /// Int64 values. Each is omitted when at its default.
    /// </summary>
    private static void Write(SCLostPlaceActivityBaseInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SCLostPlaceActivityBaseInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLostPlaceActivityBaseInfo), ((object) P_0).GetType());
      LostPlacePhase lostPlacePhase = P_0.phase;
      // Unlike the other enums here, LostPlacePhase has a member written as wire 0,
      // LOST_PLACE_SEASON_IDLE, and that member is the one omitted. The remaining phases map to 1
      // through 5.
      if (lostPlacePhase != LostPlacePhase.LOST_PLACE_SEASON_IDLE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        switch (lostPlacePhase)
        {
          case LostPlacePhase.LOST_PLACE_SEASON_IDLE:
            ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
            break;
          case LostPlacePhase.LOST_PLACE_APPLY:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case LostPlacePhase.LOST_PLACE_MATCH_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case LostPlacePhase.LOST_PLACE_MATCH_CAMP_SETTING:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          case LostPlacePhase.LOST_PLACE_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
          case LostPlacePhase.LOST_PLACE_SETTLE:
            ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) lostPlacePhase);
            break;
        }
      }
      int seasonId = P_0.seasonId;
      if (seasonId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(seasonId, P_1);
      }
      // Int64 fields are plain variants, so a value of 1,000,000,000,000 needs 40 bits and takes
      // six bytes after the tag. Zero is omitted.
      long phaseEndTime = P_0.phaseEndTime;
      if (phaseEndTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(phaseEndTime, P_1);
      }
      // isApply is field 4, placed between the two Int64 fields 3 and 5; the numbers, not the
      // member order, tie it to the Read side.
      bool flag = P_0.isApply;
      if (flag)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
      }
      long seasonEndTime = P_0.seasonEndTime;
      if (seasonEndTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(seasonEndTime, P_1);
      }
      long battleStartTime = P_0.battleStartTime;
      if (battleStartTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(battleStartTime, P_1);
      }
      // LOST_PLACE_SUPER_LEAGUE, wire 1, is omitted; JIA_LEAGUE becomes 2 and YI_LEAGUE 3.
      LostPlaceMatchLevelEnum placeMatchLevelEnum = P_0.level;
      if (placeMatchLevelEnum != LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        switch (placeMatchLevelEnum)
        {
          case LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) placeMatchLevelEnum);
            break;
        }
      }
      long bindingAllianceId = P_0.bindingAllianceId;
      if (bindingAllianceId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(bindingAllianceId, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the season snapshot fields, merging into P_0 when one is given.
    /// </summary>
    private static SCLostPlaceActivityBaseInfo Read(SCLostPlaceActivityBaseInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            // Wire 0 maps back to LOST_PLACE_SEASON_IDLE, so an explicit 0 from another sender is
            // accepted, while an absent field 1 leaves phase unchanged. Numbers above 5 or below 0
            // go to ThrowEnumException.
            int num1 = P_1.ReadInt32();
            LostPlacePhase phase = LostPlacePhase.LOST_PLACE_APPLY;
            switch (num1)
            {
              case 0:
                phase = LostPlacePhase.LOST_PLACE_SEASON_IDLE;
                break;
              case 1:
                phase = LostPlacePhase.LOST_PLACE_APPLY;
                break;
              case 2:
                phase = LostPlacePhase.LOST_PLACE_MATCH_WAR;
                break;
              case 3:
                phase = LostPlacePhase.LOST_PLACE_MATCH_CAMP_SETTING;
                break;
              case 4:
                phase = LostPlacePhase.LOST_PLACE_BATTLE;
                break;
              case 5:
                phase = LostPlacePhase.LOST_PLACE_SETTLE;
                break;
              default:
                P_1.ThrowEnumException(typeof (LostPlacePhase), num1);
                break;
            }
            P_0.phase = phase;
            continue;
          case 2:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            int num2 = P_1.ReadInt32();
            P_0.seasonId = num2;
            continue;
          case 3:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            // Must stay ReadInt64 to match WriteInt64 in Write, since values above 2,147,483,647
            // do not fit a 32-bit read.
            long num3 = P_1.ReadInt64();
            P_0.phaseEndTime = num3;
            continue;
          case 4:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            bool flag1 = P_1.ReadBoolean();
            P_0.isApply = flag1;
            continue;
          case 5:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            long num4 = P_1.ReadInt64();
            P_0.seasonEndTime = num4;
            continue;
          case 6:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            long num5 = P_1.ReadInt64();
            P_0.battleStartTime = num5;
            continue;
          case 7:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            // Wire 1, 2 and 3 map back to SUPER, JIA and YI league. Unlike the phase table, 0 is
            // not accepted here and goes to ThrowEnumException.
            int num6 = P_1.ReadInt32();
            LostPlaceMatchLevelEnum level = LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE;
            switch (num6)
            {
              case 1:
                level = LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE;
                break;
              case 2:
                level = LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE;
                break;
              case 3:
                level = LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE;
                break;
              default:
                P_1.ThrowEnumException(typeof (LostPlaceMatchLevelEnum), num6);
                break;
            }
            P_0.level = level;
            continue;
          case 8:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            // bindingAllianceId is the last known field; any higher number falls through to
            // extension data below.
            long num7 = P_1.ReadInt64();
            P_0.bindingAllianceId = num7;
            continue;
          default:
            if (P_0 == null)
            {
              SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
              ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
              P_0 = activityBaseInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SCLostPlaceActivityBaseInfo activityBaseInfo = new SCLostPlaceActivityBaseInfo();
        ProtoBuf.ProtoReader.NoteObject((object) activityBaseInfo, P_1);
        P_0 = activityBaseInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes a single flag as field 1, only when true. A false value leaves the body empty apart
    /// from extension data.
    /// </summary>
    private static void Write(SCLostPlaceAllianceSettingCamp P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SCLostPlaceAllianceSettingCamp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLostPlaceAllianceSettingCamp), ((object) P_0).GetType());
      bool isSetting = P_0.isSetting;
      if (isSetting)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(isSetting, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// With one known field, the switch is replaced by an if/else, and any other field number goes
    /// to extension data.
    /// </summary>
    private static SCLostPlaceAllianceSettingCamp Read(SCLostPlaceAllianceSettingCamp P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCLostPlaceAllianceSettingCamp allianceSettingCamp = new SCLostPlaceAllianceSettingCamp();
            ProtoBuf.ProtoReader.NoteObject((object) allianceSettingCamp, P_1);
            P_0 = allianceSettingCamp;
          }
          bool flag = P_1.ReadBoolean();
          P_0.isSetting = flag;
        }
        else
        {
          if (P_0 == null)
          {
            SCLostPlaceAllianceSettingCamp allianceSettingCamp = new SCLostPlaceAllianceSettingCamp();
            ProtoBuf.ProtoReader.NoteObject((object) allianceSettingCamp, P_1);
            P_0 = allianceSettingCamp;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        SCLostPlaceAllianceSettingCamp allianceSettingCamp = new SCLostPlaceAllianceSettingCamp();
        ProtoBuf.ProtoReader.NoteObject((object) allianceSettingCamp, P_1);
        P_0 = allianceSettingCamp;
      }
      return P_0;
    }

    /// <summary>
    /// SCLostPlaceApplyCarInfoRedPoint has no known fields. Its serialized form consists only of
    /// stored extension data, so an instance holding none is written as zero bytes.
    /// </summary>
    private static void Write(SCLostPlaceApplyCarInfoRedPoint P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SCLostPlaceApplyCarInfoRedPoint))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLostPlaceApplyCarInfoRedPoint), ((object) P_0).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Each incoming field is stored as extension data. The object is still created lazily, or
    /// after the loop for an empty body, so the result is never null.
    /// </summary>
    private static SCLostPlaceApplyCarInfoRedPoint Read(SCLostPlaceApplyCarInfoRedPoint P_0, ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          SCLostPlaceApplyCarInfoRedPoint carInfoRedPoint = new SCLostPlaceApplyCarInfoRedPoint();
          ProtoBuf.ProtoReader.NoteObject((object) carInfoRedPoint, P_1);
          P_0 = carInfoRedPoint;
        }
        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
      }
      if (P_0 == null)
      {
        SCLostPlaceApplyCarInfoRedPoint carInfoRedPoint = new SCLostPlaceApplyCarInfoRedPoint();
        ProtoBuf.ProtoReader.NoteObject((object) carInfoRedPoint, P_1);
        P_0 = carInfoRedPoint;
      }
      return P_0;
    }

    /// <summary>
    /// Writes two ints, a count and three repeated sub-message lists. A null or empty list writes
    /// nothing, and list elements are emitted in list order.
    /// </summary>
    private static void Write(SCLostPlaceCampData P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SCLostPlaceCampData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCLostPlaceCampData), ((object) P_0).GetType());
      int homeId = P_0.homeId;
      if (homeId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(homeId, P_1);
      }
      int homeIdCd = P_0.homeIdCd;
      if (homeIdCd != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(homeIdCd, P_1);
      }
      // Repeated fields are not packed: a list of three IntPair values yields three separate
      // field-3 entries, each with its own header and length prefix. The IntPair overload of Write
      // serializes each element.
      System.Collections.Generic.List<IntPair> collectReturnCitys = P_0.collectReturnCitys;
      if (collectReturnCitys != null)
      {
        foreach (IntPair returnCity in collectReturnCitys)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) returnCity, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(returnCity, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // declareNum is field 4, written between the first two lists, and skipped when zero.
      int declareNum = P_0.declareNum;
      if (declareNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(declareNum, P_1);
      }
      // Field 5 holds LostPlaceCampDungeonData elements, each written through its own Write
      // overload inside the same StartSubItem and EndSubItem bracket.
      System.Collections.Generic.List<LostPlaceCampDungeonData> dungeonDatas = P_0.dungeonDatas;
      if (dungeonDatas != null)
      {
        foreach (LostPlaceCampDungeonData dungeonData in dungeonDatas)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) dungeonData, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(dungeonData, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // cityBuff uses the IntPair element type on field 6, so only the field number distinguishes
      // it from collectReturnCitys on field 3. Swapping the two numbers would move entries between
      // the lists.
      System.Collections.Generic.List<IntPair> cityBuff = P_0.cityBuff;
      if (cityBuff != null)
      {
        foreach (IntPair buff in cityBuff)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) buff, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(buff, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Extension data comes last, after the three lists.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }
  }
}
