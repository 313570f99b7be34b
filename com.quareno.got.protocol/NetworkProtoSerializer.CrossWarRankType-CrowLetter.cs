/*
 * Serializes and deserializes a group of cross-war shop, reward and ranking messages, plus the
 * letter message, in protobuf wire format, using static Write and Read overload pairs on the
 * NetworkProtoSerializer type model. Each message Write checks the exact runtime type, emits known
 * fields in ascending field-number order, and finally appends any unknown fields kept from an
 * earlier read. Each message Read loops over field headers, creates its instance on first use,
 * assigns known fields and stores the rest as extension data. Enum overloads translate between
 * members and small wire integers. Nested messages and lists call the matching overload inside a
 * length-prefixed sub-item, chosen by the static type of the argument.
 */
namespace com.quareno.got.protocol
{
  using ProtoBuf = global::ProtoBuf;
  using ProtoBuf.Meta;
  
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Maps a wire integer back to a CrossWarRankType member: 1 to 6 give PersonKillSoldier,
    /// AllianceKillSoldier, PersonContribute, AllianceContribute, PersonLightKing and
    /// AllianceLightKing, in that order. P_0 is not used, so the result depends only on the value
    /// read. Any other number, including 0, goes to ThrowEnumException, which means a new wire
    /// value needs its own case here before it can be decoded.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarRankType Read(global::com.quareno.got.protocol.CrossWarRankType P_0, ProtoBuf.ProtoReader P_1)
    {
        global::com.quareno.got.protocol.CrossWarRankType r = default(global::com.quareno.got.protocol.CrossWarRankType);
        // The caller has already consumed the field header, so this reads only the varint value.
        int num = P_1.ReadInt32();
        switch (num)
        {
        case 1:
            r = global::com.quareno.got.protocol.CrossWarRankType.PersonKillSoldier;
            return r;
        case 2:
            r = global::com.quareno.got.protocol.CrossWarRankType.AllianceKillSoldier;
            return r;
        case 3:
            r = global::com.quareno.got.protocol.CrossWarRankType.PersonContribute;
            return r;
        case 4:
            r = global::com.quareno.got.protocol.CrossWarRankType.AllianceContribute;
            return r;
        case 5:
            r = global::com.quareno.got.protocol.CrossWarRankType.PersonLightKing;
            return r;
        case 6:
            r = global::com.quareno.got.protocol.CrossWarRankType.AllianceLightKing;
            return r;
        default:
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.CrossWarRankType), num);
            return r;
        }
    }
    /// <summary>
    /// Writes a CrossWarReward as field 1 carrying its wire number: Person=1, Fail=2, Success=3,
    /// Score=4, Day=5. For example, Score produces header byte 0x08 (field 1, varint) followed by
    /// 0x04. Any member value outside these five cases reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarReward P_0, ProtoBuf.ProtoWriter P_1)
    {
        // The field header goes out before the switch, so the value written in each case always
        // belongs to field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        switch (P_0)
        {
        case global::com.quareno.got.protocol.CrossWarReward.Person:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarReward.Fail:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarReward.Success:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarReward.Score:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarReward.Day:
            ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
            break;
        }
    }
    /// <summary>
    /// Inverse of the Write above, using the same numbers: 1 gives Person and 5 gives Day. A value
    /// round-trips only if both switches stay in step. Wire values 0 and 6 or higher are rejected
    /// through ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarReward Read(global::com.quareno.got.protocol.CrossWarReward P_0, ProtoBuf.ProtoReader P_1)
    {
        global::com.quareno.got.protocol.CrossWarReward r = default(global::com.quareno.got.protocol.CrossWarReward);
        int num = P_1.ReadInt32();
        switch (num)
        {
        case 1:
            r = global::com.quareno.got.protocol.CrossWarReward.Person;
            return r;
        case 2:
            r = global::com.quareno.got.protocol.CrossWarReward.Fail;
            return r;
        case 3:
            r = global::com.quareno.got.protocol.CrossWarReward.Success;
            return r;
        case 4:
            r = global::com.quareno.got.protocol.CrossWarReward.Score;
            return r;
        case 5:
            r = global::com.quareno.got.protocol.CrossWarReward.Day;
            return r;
        default:
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.CrossWarReward), num);
            return r;
        }
    }
    /// <summary>
    /// CrossWarRewardInfoRequest has no known fields, so its encoding consists only of the unknown
    /// fields captured by a previous Read. A freshly built instance writes no bytes at all.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarRewardInfoRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
        // The field layout written here fits only this exact class. An instance of a subclass is
        // refused through ThrowUnexpectedSubtype.
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarRewardInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarRewardInfoRequest), P_0.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// No field number is known for this message, so every header read goes straight into extension
    /// data. P_0 is the instance to merge into and may be null.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarRewardInfoRequest Read(global::com.quareno.got.protocol.CrossWarRewardInfoRequest P_0, ProtoBuf.ProtoReader P_1)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while (P_1.ReadFieldHeader() > 0)
        {
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoRequest();
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any field data is attached to it.
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
        }

        // P_0 is still null here only when the body held no fields. Creating the instance here
        // means the caller gets an object, never null.
        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Writes nine scalar fields in field-number order and skips each one that holds its zero value
    /// (0, 0L or false). On read, an absent field leaves the member untouched. Example:
    /// personPhase=2, personScore=300 and all others zero encodes as 08 02 28 AC 02. Here 0x08 is
    /// field 1 varint, 0x28 is field 5 varint, and 300 splits into 7-bit groups written low first:
    /// 0x2C with the continuation bit (0xAC), then 0x02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarRewardInfoResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarRewardInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarRewardInfoResponse), P_0.GetType());
        int num = default(int);
        num = P_0.personPhase;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            // WriteInt32 sends a negative value as a ten-byte sign-extended varint, so negative
            // phases or ranks take more space than positive ones.
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
        }
        int num2 = default(int);
        num2 = P_0.alliancePhase;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
        }
        bool flag = default(bool);
        // Booleans follow the same skip rule: only true is sent, as varint 1 under field 3.
        flag = P_0.personRankFlag;
        if (flag)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
        }
        bool flag2 = default(bool);
        flag2 = P_0.allianceRankFlag;
        if (flag2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag2, P_1);
        }
        long num3 = default(long);
        // The scores are 64-bit and go through WriteInt64, so values beyond int range survive. The
        // reader uses ReadInt64 for fields 5 and 6 to match.
        num3 = P_0.personScore;
        if (num3 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
        }
        long num4 = default(long);
        num4 = P_0.allianceScore;
        if (num4 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
        }
        int num5 = default(int);
        num5 = P_0.myRank;
        if (num5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
        }
        int num6 = default(int);
        num6 = P_0.allianceRank;
        if (num6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
        }
        int num7 = default(int);
        num7 = P_0.lightKingRewardTimes;
        if (num7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num7, P_1);
        }
        // Unknown fields captured by an earlier Read are written last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Fields may arrive in any order and may repeat. Each case overwrites its member, so the last
    /// occurrence wins. Fields that are absent keep whatever P_0 already held, which is how a
    /// non-null P_0 is merged rather than reset.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarRewardInfoResponse Read(global::com.quareno.got.protocol.CrossWarRewardInfoResponse P_0, ProtoBuf.ProtoReader P_1)
    {
        int num;
        while ((num = P_1.ReadFieldHeader()) > 0)
        {
            int num2 = default(int);
            switch (num)
            {
            case 1:
                // The create-on-first-use block is repeated in every case so the instance exists
                // before the first assignment, whichever field arrives first.
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                // ReadInt32 here must match the WriteInt32 used for the same field number in
                // Write. Field types must agree on both sides for the varint to decode to the same
                // value.
                num2 = P_1.ReadInt32();
                P_0.personPhase = num2;
                break;
            case 2:
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                num2 = P_1.ReadInt32();
                P_0.alliancePhase = num2;
                break;
            case 3:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                bool flag = false;
                flag = P_1.ReadBoolean();
                P_0.personRankFlag = flag;
                break;
            }
            case 4:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                bool flag2 = false;
                flag2 = P_1.ReadBoolean();
                P_0.allianceRankFlag = flag2;
                break;
            }
            case 5:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                long num3 = 0L;
                num3 = P_1.ReadInt64();
                P_0.personScore = num3;
                break;
            }
            case 6:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                long num4 = 0L;
                num4 = P_1.ReadInt64();
                P_0.allianceScore = num4;
                break;
            }
            case 7:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num5 = 0;
                num5 = P_1.ReadInt32();
                P_0.myRank = num5;
                break;
            }
            case 8:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num6 = 0;
                num6 = P_1.ReadInt32();
                P_0.allianceRank = num6;
                break;
            }
            case 9:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num7 = 0;
                num7 = P_1.ReadInt32();
                P_0.lightKingRewardTimes = num7;
                break;
            }
            // Field numbers other than 1 to 9 are kept as extension data, so extra fields from a
            // sender pass through unchanged when this instance is written again.
            default:
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
                break;
            }
        }

        // An empty body yields a new instance whose nine members keep their initial values.
        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarRewardInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Encodes a CrossWarShop as field 1 with Food=1, Stone=2, Gold=3, Soldier=4. Any other member
    /// value goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarShop P_0, ProtoBuf.ProtoWriter P_1)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        switch (P_0)
        {
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopStone:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopGold:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopSoldier:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
            break;
        }
    }
    /// <summary>
    /// Inverse mapping of the Write above: 1 to 4 give Food, Stone, Gold and Soldier. Zero and
    /// numbers above 4 are rejected.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarShop Read(global::com.quareno.got.protocol.CrossWarShop P_0, ProtoBuf.ProtoReader P_1)
    {
        global::com.quareno.got.protocol.CrossWarShop r = default(global::com.quareno.got.protocol.CrossWarShop);
        int num = P_1.ReadInt32();
        switch (num)
        {
        case 1:
            r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood;
            return r;
        case 2:
            r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopStone;
            return r;
        case 3:
            r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopGold;
            return r;
        case 4:
            r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopSoldier;
            return r;
        default:
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.CrossWarShop), num);
            return r;
        }
    }
    /// <summary>
    /// Unlike the response messages, both fields are written unconditionally, so type and pos
    /// appear on the wire even when pos is 0. Example: type=CrossWarShopGold and pos=0 encodes as
    /// 08 03 10 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarShopInBuyRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarShopInBuyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarShopInBuyRequest), P_0.GetType());
        global::com.quareno.got.protocol.CrossWarShop type = default(global::com.quareno.got.protocol.CrossWarShop);
        type = P_0.type;
        // The enum mapping is repeated inline rather than delegated, so it must stay in step with
        // the CrossWarShop Write and Read overloads.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        switch (type)
        {
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopStone:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopGold:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
        case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopSoldier:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
            break;
        }
        int num = default(int);
        num = P_0.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// r is declared outside the loop and reassigned on each field-1 occurrence. If type repeats,
    /// the last value read is the one stored in P_0.type.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarShopInBuyRequest Read(global::com.quareno.got.protocol.CrossWarShopInBuyRequest P_0, ProtoBuf.ProtoReader P_1)
    {
        int num;
        global::com.quareno.got.protocol.CrossWarShop r = default(global::com.quareno.got.protocol.CrossWarShop);
        while ((num = P_1.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num3 = default(int);
                num3 = P_1.ReadInt32();
                // Same 1-to-4 mapping as the standalone CrossWarShop Read. An unmapped number goes
                // to ThrowEnumException.
                switch (num3)
                {
                case 1:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood;
                    break;
                case 2:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopStone;
                    break;
                case 3:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopGold;
                    break;
                case 4:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopSoldier;
                    break;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.CrossWarShop), num3);
                    break;
                }
                r = (P_0.type = r);
                break;
            }
            case 2:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num2 = 0;
                num2 = P_1.ReadInt32();
                P_0.pos = num2;
                break;
            }
            default:
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
                break;
            }
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyRequest();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Writes info as a length-delimited sub-message under field 1. Nothing is written for it when
    /// info is null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarShopInBuyResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarShopInBuyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarShopInBuyResponse), P_0.GetType());
        global::com.quareno.got.protocol.CrossWarShopInfo info = default(global::com.quareno.got.protocol.CrossWarShopInfo);
        info = P_0.info;
        if (info != null)
        {
            // WireType.String marks length-delimited data, giving header byte 0x0A for field 1.
            // StartSubItem and EndSubItem bracket the nested Write so the writer can place the
            // body's byte length ahead of it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(info, P_1);
            // Overload resolution on info's static type picks the CrossWarShopInfo Write further
            // down.
            Write(info, P_1);
            ProtoBuf.ProtoWriter.EndSubItem(value, P_1);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Field 1 is decoded as a nested CrossWarShopInfo, and any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarShopInBuyResponse Read(global::com.quareno.got.protocol.CrossWarShopInBuyResponse P_0, ProtoBuf.ProtoReader P_1)
    {
        int num;
        while ((num = P_1.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                // The existing info is passed to the nested Read, so a repeated field 1 merges
                // into the same object instead of replacing it. This follows protobuf's merge rule
                // for embedded messages.
                global::com.quareno.got.protocol.CrossWarShopInfo crossWarShopInfo = P_0.info;
                ProtoBuf.SubItemToken token = default(ProtoBuf.SubItemToken);
                // StartSubItem limits the reader to the sub-message's declared length, so the
                // nested Read's header loop stops at the sub-message's end. EndSubItem must follow
                // to restore the outer limit.
                token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                global::com.quareno.got.protocol.CrossWarShopInfo crossWarShopInfo2 = NetworkProtoSerializer.Read(crossWarShopInfo, P_1);
                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                // The nested CrossWarShopInfo Read returns an instance even for an empty body, so
                // a field-1 occurrence that reads successfully always reaches this assignment.
                if (crossWarShopInfo2 != null)
                {
                    P_0.info = crossWarShopInfo2;
                }
            }
            else
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarShopInBuyResponse();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Omits type when it equals CrossWarShopFood, in the same way zero numbers are omitted. pos
    /// and buyTimes are skipped when 0. Example: type=CrossWarShopStone, pos=3 and buyTimes=0
    /// encodes as 08 02 10 03. A reader that sees no field 1 leaves type as the instance had it, so
    /// this omission round-trips only when a fresh CrossWarShopInfo starts at CrossWarShopFood.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarShopInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarShopInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarShopInfo), P_0.GetType());
        global::com.quareno.got.protocol.CrossWarShop type = default(global::com.quareno.got.protocol.CrossWarShop);
        type = P_0.type;
        if (type != global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            global::com.quareno.got.protocol.CrossWarShop crossWarShop = type;
            // Values from Stone to Soldier map to 2 to 4. Any member value outside the four cases
            // goes to ThrowEnumException.
            switch (crossWarShop)
            {
            case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood:
                ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                break;
            case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopStone:
                ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                break;
            case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopGold:
                ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                break;
            case global::com.quareno.got.protocol.CrossWarShop.CrossWarShopSoldier:
                ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(P_1, crossWarShop);
                break;
            }
        }
        int num = default(int);
        num = P_0.pos;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
        }
        int num2 = default(int);
        num2 = P_0.buyTimes;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Has the same shape as the CrossWarShopInBuyRequest Read, with a third varint field for
    /// buyTimes. A field absent from the body leaves its member unchanged on a merged P_0.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarShopInfo Read(global::com.quareno.got.protocol.CrossWarShopInfo P_0, ProtoBuf.ProtoReader P_1)
    {
        int num;
        // r carries the decoded enum across the switch, and only the value from the last field-1
        // occurrence ends up in P_0.type.
        global::com.quareno.got.protocol.CrossWarShop r = default(global::com.quareno.got.protocol.CrossWarShop);
        while ((num = P_1.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num4 = default(int);
                num4 = P_1.ReadInt32();
                switch (num4)
                {
                case 1:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopFood;
                    break;
                case 2:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopStone;
                    break;
                case 3:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopGold;
                    break;
                case 4:
                    r = global::com.quareno.got.protocol.CrossWarShop.CrossWarShopSoldier;
                    break;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.CrossWarShop), num4);
                    break;
                }
                r = (P_0.type = r);
                break;
            }
            case 2:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num3 = 0;
                num3 = P_1.ReadInt32();
                P_0.pos = num3;
                break;
            }
            case 3:
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                int num2 = 0;
                num2 = P_1.ReadInt32();
                P_0.buyTimes = num2;
                break;
            }
            // Numbers other than 1 to 3 are preserved as extension data for a later Write.
            default:
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
                break;
            }
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarShopInfo();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Like the other request types, this message has no known fields. Only captured extension data
    /// is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarShopInfoRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarShopInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarShopInfoRequest), P_0.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Every header becomes extension data. An empty body still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarShopInfoRequest Read(global::com.quareno.got.protocol.CrossWarShopInfoRequest P_0, ProtoBuf.ProtoReader P_1)
    {
        while (P_1.ReadFieldHeader() > 0)
        {
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.CrossWarShopInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarShopInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Writes each list element as its own field-1 sub-message in list order, which is protobuf's
    /// unpacked repeated encoding. A null list and an empty list both produce no field 1. Elements
    /// must be non-null because the nested Write calls GetType on each one.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarShopInfoResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarShopInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarShopInfoResponse), P_0.GetType());
        System.Collections.Generic.List<com.quareno.got.protocol.CrossWarShopInfo> info = P_0.info;
        if (info != null)
        {
            // The struct enumerator is disposed in finally, as foreach would do. Changing the list
            // while this loop runs makes MoveNext throw.
            System.Collections.Generic.List<com.quareno.got.protocol.CrossWarShopInfo>.Enumerator enumerator = info.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.CrossWarShopInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(value, P_1);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes each field-1 entry as a CrossWarShopInfo and adds it to the list. Any other field
    /// goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarShopInfoResponse Read(global::com.quareno.got.protocol.CrossWarShopInfoResponse P_0, ProtoBuf.ProtoReader P_1)
    {
        int num;
        while ((num = P_1.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                System.Collections.Generic.List<com.quareno.got.protocol.CrossWarShopInfo> list = P_0.info;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<com.quareno.got.protocol.CrossWarShopInfo>();
                }
                // The field number is captured so the inner loop can keep consuming headers only
                // while they repeat this same number.
                int fieldNumber = P_1.FieldNumber;
                do
                {
                    System.Collections.Generic.List<com.quareno.got.protocol.CrossWarShopInfo> obj = list;
                    ProtoBuf.SubItemToken token = default(ProtoBuf.SubItemToken);
                    token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // Each element starts from null, so every entry becomes a new CrossWarShopInfo
                    // and consecutive entries never merge into one another.
                    global::com.quareno.got.protocol.CrossWarShopInfo item = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.CrossWarShopInfo)null, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                    obj.Add(item);
                }
                while (P_1.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarShopInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarShopInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Has no known fields, so only captured extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarWorldScoreRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarWorldScoreRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarWorldScoreRequest), P_0.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Every header read is stored as extension data, and an empty body still yields a new
    /// instance.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarWorldScoreRequest Read(global::com.quareno.got.protocol.CrossWarWorldScoreRequest P_0, ProtoBuf.ProtoReader P_1)
    {
        while (P_1.ReadFieldHeader() > 0)
        {
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.CrossWarWorldScoreRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarWorldScoreRequest();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Uses the same repeated encoding as the CrossWarShopInfoResponse Write, with WorldCrossScore
    /// elements. Each element is encoded by the Write overload selected by current's static type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrossWarWorldScoreResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrossWarWorldScoreResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrossWarWorldScoreResponse), P_0.GetType());
        System.Collections.Generic.List<WorldCrossScore> info = P_0.info;
        if (info != null)
        {
            System.Collections.Generic.List<WorldCrossScore>.Enumerator enumerator = info.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    WorldCrossScore current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(value, P_1);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Mirrors the CrossWarShopInfoResponse Read, decoding each field-1 entry with the
    /// WorldCrossScore Read overload and null as the starting instance.
    /// </summary>
    private static global::com.quareno.got.protocol.CrossWarWorldScoreResponse Read(global::com.quareno.got.protocol.CrossWarWorldScoreResponse P_0, ProtoBuf.ProtoReader P_1)
    {
        int num;
        while ((num = P_1.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarWorldScoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                System.Collections.Generic.List<com.quareno.got.protocol.WorldCrossScore> list = P_0.info;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<com.quareno.got.protocol.WorldCrossScore>();
                }
                int fieldNumber = P_1.FieldNumber;
                do
                {
                    System.Collections.Generic.List<com.quareno.got.protocol.WorldCrossScore> obj = list;
                    ProtoBuf.SubItemToken token = default(ProtoBuf.SubItemToken);
                    token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    WorldCrossScore item = NetworkProtoSerializer.Read((WorldCrossScore)null, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                    obj.Add(item);
                }
                while (P_1.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (P_0 == null)
                {
                    P_0 = new global::com.quareno.got.protocol.CrossWarWorldScoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
        }

        if (P_0 == null)
        {
            P_0 = new global::com.quareno.got.protocol.CrossWarWorldScoreResponse();
            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
        }
        return P_0;
    }
    /// <summary>
    /// uid, type and letterId are written every time, even when zero, while expiredTime is skipped
    /// when it is 0L. Example: uid=7, DEFAULT_LETTER, letterId=12 and expiredTime=0 encodes as 08
    /// 07 10 00 18 0C.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CrowLetter P_0, ProtoBuf.ProtoWriter P_1)
    {
        if (P_0.GetType() != typeof(global::com.quareno.got.protocol.CrowLetter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CrowLetter), P_0.GetType());
        int num = default(int);
        num = P_0.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
        global::com.quareno.got.protocol.LetterType type = default(global::com.quareno.got.protocol.LetterType);
        type = P_0.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        // LetterType maps DEFAULT_LETTER to 0 and WHITE_WALKER_LETTER to 1. Unlike the cross-war
        // enums, 0 is a real member here, and it is still written because field 2 has no skip
        // check.
        switch (type)
        {
        case global::com.quareno.got.protocol.LetterType.DEFAULT_LETTER:
            ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
            break;
        case global::com.quareno.got.protocol.LetterType.WHITE_WALKER_LETTER:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
            break;
        }
        int num3 = default(int);
        num3 = P_0.letterId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
        long num4 = default(long);
        // expiredTime is 64-bit and goes out through WriteInt64 as field 4. Its header byte is
        // 0x20.
        num4 = P_0.expiredTime;
        if (num4 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
        }
        // Captured unknown fields follow the four known ones, as in every other message Write
        // here.
        ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
