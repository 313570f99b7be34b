using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes season as field 1 unconditionally. It writes curDay and curRound as fields 2 and
        /// 3 only when non-zero, then each items entry as a length-delimited field 4, and finally
        /// any extension data. The Read below accepts the same fields in any order, so the order
        /// here only fixes the byte layout.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOneYuanInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // The exact runtime type is compared, not tested with is/as, so an instance of a
            // derived class goes to ThrowUnexpectedSubtype rather than being written with only the
            // base fields.
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanInfoResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanInfoResponse), ((object)P_0).GetType());
            // season has no zero check, so a value of 0 still costs two bytes: tag byte 0x08
            // (field 1 shifted left three bits, OR wire type Variant 0) followed by value byte
            // 0x00.
            int num = P_0.season;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            int num1 = P_0.curDay;
            // A zero curDay is left off the wire; when reading, a missing field 2 leaves curDay at
            // whatever the newly constructed instance holds.
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                // WriteInt32 with Variant uses a plain varint, not zigzag, so a negative value
                // takes ten bytes on the wire while 1 to 127 takes one.
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.curRound;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemInfo> list = P_0.items;
            // A null list writes no field 4 at all, which a reader cannot tell apart from an empty
            // list.
            if (list != null)
            {
                // Each element gets its own field-4 header, because protobuf packing applies only
                // to scalar types, not to embedded messages.
                foreach (global::com.quareno.got.protocol.OneYuanItemInfo item in list)
                {
                    // The tag byte for field 4 with wire type String (2) is 4*8+2 = 34, that is
                    // 0x22.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                    // StartSubItem and EndSubItem bracket the nested message so it goes out with a
                    // length prefix. The returned token ties the two calls together, so they must
                    // stay paired around the recursive Write.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    // Overload resolution on the element's static type selects the OneYuanItemInfo
                    // writer, not this one.
                    Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Re-emits unknown fields that an earlier Read stored on this object, so a message
            // decoded and re-encoded keeps fields this model does not define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes into P_0 when a target is passed, or builds a new instance the first time a
        /// field arrives (or at the end if none does). The result is therefore never null.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOneYuanInfoResponse Read(global::com.quareno.got.protocol.GetOneYuanInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // enclosing length-delimited sub-item is used up, which ends the loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created lazily inside each case. NoteObject registers it
                        // with the reader before any of its fields are assigned, the same steps
                        // every branch repeats.
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        // A second field 1 in the same stream overwrites the first, in line with
                        // protobuf's last-one-wins rule for scalar fields.
                        int nTemp = P_1.ReadInt32();
                        P_0.season = nTemp;
                        break;
                    case 2:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        int nTemp1 = P_1.ReadInt32();
                        P_0.curDay = nTemp1;
                        break;
                    case 3:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        int nTemp2 = P_1.ReadInt32();
                        P_0.curRound = nTemp2;
                        break;
                    case 4:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        // The list held in items, if any, is fetched once before the run of
                        // field-4 entries is decoded.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemInfo> lBVal = P_0.items;
                        if (lBVal == null)
                            lBVal = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemInfo>();
                        // FieldNumber is saved so TryReadFieldHeader can keep taking consecutive
                        // field-4 headers in one pass. A header with any other number is left
                        // unread for the outer while loop.
                        int nMultiField = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemInfo> other = lBVal;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to it, so the nested Read sees the element's end as a 0 field
                            // header.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing null makes the element reader build a fresh OneYuanItemInfo
                            // each time, so each field-4 entry becomes its own object.
                            global::com.quareno.got.protocol.OneYuanItemInfo particularValue = Read((global::com.quareno.got.protocol.OneYuanItemInfo)null, P_1);
                            // EndSubItem closes the element and returns the reader to the outer
                            // message's limits before the next header is checked.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            other.Add(particularValue);
                        } while (P_1.TryReadFieldHeader(nMultiField));
                        break;
                    // Field numbers not known to this message are kept through AppendExtensionData
                    // rather than dropped, so the matching Write can send them on again.
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        // AppendExtensionData also consumes the field's value, whatever its wire
                        // type, which lets the loop move on to the next header.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty payload never enters the loop; this final check is what still turns zero
            // bytes of input into a new, empty instance.
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOneYuanInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        
        /// <summary>
        /// This message declares no fields, so after the exact-type check only extension data is
        /// written; an instance carrying none encodes to zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest), ((object)P_0).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// With no known fields there is no switch: every header, whatever its number, is stored as
        /// extension data on a lazily created instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest Read(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if ((object)P_0 == null)
                {
                    global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest lTmpValue = new global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                    P_0 = lTmpValue;
                }
                P_1.AppendExtensionData(P_0);
            }
            // Reached directly when the stream is empty, giving a new instance instead of null.
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest lTmpValue = new global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// Each logs entry becomes its own length-delimited field 1, written by the
        /// OneYuanPlayerBuyLog overload; a null or empty list writes no field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse), ((object)P_0).GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanPlayerBuyLog> list = P_0.logs;
            if (list != null)
            {
                foreach (global::com.quareno.got.protocol.OneYuanPlayerBuyLog item in list)
                {
                    // The tag byte for field 1 with wire type String is 1*8+2 = 10, that is 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes field 1 as a run of length-delimited OneYuanPlayerBuyLog entries; any other
        /// number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse Read(global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanPlayerBuyLog> lBVal = P_0.logs;
                        if (lBVal == null)
                            lBVal = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanPlayerBuyLog>();
                        // Consecutive field-1 entries are taken in one inner loop; an entry that
                        // appears again later after other fields re-enters case 1 through the
                        // outer loop.
                        int nMultiField = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanPlayerBuyLog> other = lBVal;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // A null target means a new OneYuanPlayerBuyLog per entry.
                            global::com.quareno.got.protocol.OneYuanPlayerBuyLog particularValue = Read((global::com.quareno.got.protocol.OneYuanPlayerBuyLog)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            other.Add(particularValue);
                        } while (P_1.TryReadFieldHeader(nMultiField));
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse lTmpValue = new global::com.quareno.got.protocol.GetOneYuanPlayerBuyLogResponse();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// teamType is always written as field 1. Each named member is mapped to a fixed wire
        /// number through the switch (TREASURE 0, MARRIAGE 1) rather than by casting, so the number
        /// on the wire depends on this switch, not on the enum's underlying value.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest), ((object)P_0).GetType());
            global::com.quareno.got.protocol.TeamTypeEnum num = P_0.teamType;
            // The field header goes out before the value is chosen, so the switch below must write
            // exactly one varint or throw.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (num)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                default:
                    // Any value other than the two named members, for example one cast from the
                    // integer 5, goes to ThrowEnumException instead of being written as a raw
                    // number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, num);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reverses the fixed mapping of the Write above: wire 0 becomes TREASURE and 1 becomes
        /// MARRIAGE, and any other number goes to ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest Read(global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // lVal starts as TREASURE and is replaced by each decoded field-1 value before it is
            // stored.
            global::com.quareno.got.protocol.TeamTypeEnum lVal = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        // The varint is decoded as a 32-bit integer and matched against the known
                        // wire numbers; the enum is never cast straight from the raw number.
                        int num1 = P_1.ReadInt32();
                        switch (num1)
                        {
                            case 0:
                                lVal = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                lVal = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), num1);
                                break;
                        }
                        // The chained assignment stores the decoded member in teamType. If field 1
                        // never arrives, teamType keeps whatever the constructed instance holds.
                        lVal = P_0.teamType = lVal;
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesRequest();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// Writes activities as field 1, one Variant header per element (the unpacked layout), then
        /// teamType as field 2 with the same fixed mapping as the request.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse), ((object)P_0).GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityOfTeamUp> list = P_0.activities;
            if (list != null)
            {
                foreach (global::com.quareno.got.protocol.ActivityOfTeamUp item in list)
                {
                    // The tag byte for an unpacked element is 0x08, so the list DIG_TREASURE,
                    // RAVEN_TREASURE encodes as 08 01 08 02.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                    global::com.quareno.got.protocol.ActivityOfTeamUp pTmp2 = item;
                    // Fixed element mapping: TEAM_UP_NONE 0, DIG_TREASURE 1, RAVEN_TREASURE 2.
                    // Anything else goes to ThrowEnumException.
                    switch (pTmp2)
                    {
                        case global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                            break;
                        case global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                            break;
                        case global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, pTmp2);
                            break;
                    }
                }
            }
            // teamType is written whether the list is null, empty or full, and always after all
            // activities elements.
            global::com.quareno.got.protocol.TeamTypeEnum num = P_0.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            switch (num)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, num);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Accepts field 1 both unpacked (one varint per header) and packed (one length-delimited
        /// run of varints), since protobuf readers are expected to take either form for repeated
        /// scalars.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse Read(global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // pTmp2 and lVal hold only the most recently decoded enum value; each is reassigned by
            // the switch before it is used.
            global::com.quareno.got.protocol.ActivityOfTeamUp pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
            global::com.quareno.got.protocol.TeamTypeEnum lVal = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        // The list held in activities, if any, is fetched before the elements of
                        // this field-1 occurrence are decoded.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityOfTeamUp> lBVal = P_0.activities;
                        if (lBVal == null)
                            lBVal = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityOfTeamUp>();
                        global::ProtoBuf.SubItemToken token;
                        // A wire type other than String means the unpacked layout: the current
                        // header carries one varint, and TryReadFieldHeader takes any further
                        // field-1 headers that follow directly.
                        if (P_1.WireType != global::ProtoBuf.WireType.String)
                        {
                            int nMultiField = P_1.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityOfTeamUp> other = lBVal;
                                // Each raw varint is checked against the three known wire numbers;
                                // the same switch appears in the packed branch below and the two
                                // must be kept in step.
                                int num1 = P_1.ReadInt32();
                                switch (num1)
                                {
                                    case 0:
                                        pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
                                        break;
                                    case 1:
                                        pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
                                        break;
                                    case 2:
                                        pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
                                        break;
                                    default:
                                        P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityOfTeamUp), num1);
                                        break;
                                }
                                other.Add(pTmp2);
                            } while (P_1.TryReadFieldHeader(nMultiField));
                        }
                        else
                        {
                            // In the packed layout StartSubItem reads one length prefix. For
                            // DIG_TREASURE, RAVEN_TREASURE the bytes are 0A 02 01 02: tag 0x0A,
                            // length 2, then the values 1 and 2.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // HasSubValue stays true while bytes remain inside the packed run, so
                            // the loop stops exactly at the length given by the prefix.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityOfTeamUp> other = lBVal;
                                int num1 = P_1.ReadInt32();
                                switch (num1)
                                {
                                    case 0:
                                        pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
                                        break;
                                    case 1:
                                        pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
                                        break;
                                    case 2:
                                        pTmp2 = global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
                                        break;
                                    default:
                                        P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityOfTeamUp), num1);
                                        break;
                                }
                                other.Add(pTmp2);
                            }
                            // Closes the packed run and restores the outer message's limits so the
                            // next field header can be read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        }
                        break;
                    case 2:
                        {
                            if ((object)P_0 == null)
                            {
                                global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                                P_0 = lTmpValue;
                            }
                            // Field 2 uses the same two-value mapping as the request's teamType
                            // and throws on any other number.
                            int num1 = P_1.ReadInt32();
                            switch (num1)
                            {
                                case 0:
                                    lVal = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                    break;
                                case 1:
                                    lVal = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), num1);
                                    break;
                            }
                            // Stores the decoded member; with no field 2 on the wire teamType
                            // stays as the constructed instance holds it.
                            lVal = P_0.teamType = lVal;
                            break;
                        }
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse lTmpValue = new global::com.quareno.got.protocol.GetOpenTeamActivitiesResponse();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        
        /// <summary>
        /// id and type are both written as plain varint fields 1 and 2 even when zero, so a default
        /// instance still encodes to four bytes: 08 00 10 00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOperateActivityRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOperateActivityRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOperateActivityRequest), ((object)P_0).GetType());
            int num = P_0.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            int num1 = P_0.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Fields 1 and 2 set id and type; a field that does not arrive leaves the member as
        /// constructed, and any other number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOperateActivityRequest Read(global::com.quareno.got.protocol.GetOperateActivityRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOperateActivityRequest lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        int nTemp = P_1.ReadInt32();
                        P_0.id = nTemp;
                        break;
                    case 2:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOperateActivityRequest lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        int nTemp1 = P_1.ReadInt32();
                        P_0.type = nTemp1;
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOperateActivityRequest lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOperateActivityRequest lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityRequest();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// A null operateActivity is left out entirely. Otherwise it is nested as a
        /// length-delimited field 1 written by the OperateActivity overload.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetOperateActivityResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetOperateActivityResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOperateActivityResponse), ((object)P_0).GetType());
            global::com.quareno.got.protocol.OperateActivity lPVal = P_0.operateActivity;
            if ((object)lPVal != null)
            {
                // One header and one length-prefixed block are written, because operateActivity is
                // a single embedded message, not a list.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lPVal, P_1);
                Write(lPVal, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes the single embedded operateActivity from field 1; unknown numbers go to
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetOperateActivityResponse Read(global::com.quareno.got.protocol.GetOperateActivityResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOperateActivityResponse lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        // The existing operateActivity, possibly null, is handed to the nested
                        // Read as its target, so a repeated field 1 is decoded against whatever
                        // the previous one produced.
                        global::com.quareno.got.protocol.OperateActivity lBVal = P_0.operateActivity;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.OperateActivity lSubValue = Read(lBVal, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        global::com.quareno.got.protocol.OperateActivity lActivity = lSubValue;
                        // The result is stored back only when non-null, so a null return from the
                        // nested Read never clears a value already held.
                        if ((object)lActivity != null)
                        {
                            P_0.operateActivity = lActivity;
                        }
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetOperateActivityResponse lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetOperateActivityResponse lTmpValue = new global::com.quareno.got.protocol.GetOperateActivityResponse();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// Declares no fields; after the exact-type check only extension data is emitted.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest), ((object)P_0).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Every header is unknown to this message and is stored as extension data. An empty stream
        /// still yields a new instance through the check after the loop.
        /// </summary>
        private static global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest Read(global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if ((object)P_0 == null)
                {
                    global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest lTmpValue = new global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                    P_0 = lTmpValue;
                }
                P_1.AppendExtensionData(P_0);
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest lTmpValue = new global::com.quareno.got.protocol.GetPeeragePrinceInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// Each princes entry is written as a separate length-delimited field 1 by the
        /// PeeragePrince overload; a null or empty list writes nothing before the extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse), ((object)P_0).GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PeeragePrince> list = P_0.princes;
            if (list != null)
            {
                foreach (global::com.quareno.got.protocol.PeeragePrince item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes runs of field-1 PeeragePrince entries, each built from a null target, and keeps
        /// any other field number as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse Read(global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.PeeragePrince> lBVal = P_0.princes;
                        if (lBVal == null)
                            lBVal = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PeeragePrince>();
                        // Consecutive field-1 entries are consumed together; the first header with
                        // a different number ends the inner loop and is handled by the outer
                        // switch.
                        int nMultiField = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PeeragePrince> other = lBVal;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.PeeragePrince particularValue = Read((global::com.quareno.got.protocol.PeeragePrince)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            other.Add(particularValue);
                        } while (P_1.TryReadFieldHeader(nMultiField));
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse lTmpValue = new global::com.quareno.got.protocol.GetPeeragePrinceInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// statueId is always written as varint field 1, zero included, so a default instance
        /// encodes to 08 00 followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetPlayerChampionRankRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetPlayerChampionRankRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerChampionRankRequest), ((object)P_0).GetType());
            int num = P_0.statueId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Field 1 sets statueId, last occurrence winning; all other numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetPlayerChampionRankRequest Read(global::com.quareno.got.protocol.GetPlayerChampionRankRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPlayerChampionRankRequest lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        int nTemp = P_1.ReadInt32();
                        P_0.statueId = nTemp;
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPlayerChampionRankRequest lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetPlayerChampionRankRequest lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankRequest();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// Writes statueId as field 1 unconditionally, then each id2Score entry as a
        /// length-delimited field 2 written by the LongPair overload.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetPlayerChampionRankResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetPlayerChampionRankResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerChampionRankResponse), ((object)P_0).GetType());
            int num = P_0.statueId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> list = P_0.id2Score;
            if (list != null)
            {
                foreach (global::com.quareno.got.protocol.LongPair item in list)
                {
                    // The tag byte for field 2 with wire type String is 2*8+2 = 18, that is 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Field 1 sets statueId, and runs of field 2 decode LongPair entries one sub-item at a
        /// time. Because fields are matched by number, statueId may arrive before, after or between
        /// the pairs.
        /// </summary>
        private static global::com.quareno.got.protocol.GetPlayerChampionRankResponse Read(global::com.quareno.got.protocol.GetPlayerChampionRankResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPlayerChampionRankResponse lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        int nTemp = P_1.ReadInt32();
                        P_0.statueId = nTemp;
                        break;
                    case 2:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPlayerChampionRankResponse lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> lBVal = P_0.id2Score;
                        if (lBVal == null)
                            lBVal = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
                        // The saved number lets TryReadFieldHeader take back-to-back field-2
                        // entries without returning to the outer switch each time.
                        int nMultiField = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> other = lBVal;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each pair is decoded from a null target, so every field-2 entry
                            // yields its own LongPair object.
                            global::com.quareno.got.protocol.LongPair particularValue = Read((global::com.quareno.got.protocol.LongPair)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            other.Add(particularValue);
                        } while (P_1.TryReadFieldHeader(nMultiField));
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            global::com.quareno.got.protocol.GetPlayerChampionRankResponse lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                            P_0 = lTmpValue;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                global::com.quareno.got.protocol.GetPlayerChampionRankResponse lTmpValue = new global::com.quareno.got.protocol.GetPlayerChampionRankResponse();
                global::ProtoBuf.ProtoReader.NoteObject(lTmpValue, P_1);
                P_0 = lTmpValue;
            }
            return P_0;
        }
        /// <summary>
        /// Declares no fields, so only the exact-type check and extension data remain; an instance
        /// carrying no extension data writes zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest), ((object)P_0).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
	
}
