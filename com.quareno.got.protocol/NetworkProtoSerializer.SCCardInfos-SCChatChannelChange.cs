/*
 * Converts a run of server-to-client message classes to and from protobuf wire format, as static
 * Write and Read pairs on a partial TypeModel. Each Write rejects subclasses of its type. It emits
 * the type's fields in field-number order, passes nested messages to the matching Write overload
 * inside length-prefixed sub-items, and ends by appending any unknown fields kept on the object.
 * Each Read loops over field headers until the reader reports 0, creates its target on the first
 * field, registers it with NoteObject, and fills it. Fields it does not recognise go into
 * extension data, so they survive a later Write. Read never returns null, because an empty message
 * still yields a fresh instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		
		/// <summary>
		/// Writes cardInfos as repeated field 1 and configs as repeated field 2, each entry as its
		/// own length-delimited record in list order, followed by any retained unknown fields.
		/// </summary>
		private static void Write(SCCardInfos P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted; a derived instance throws here instead of being
            // encoded with just this type's fields.
            if (P_0.GetType() != typeof(SCCardInfos))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCCardInfos), P_0.GetType());
            }
            List<CardInfo> cardInfos = P_0.cardInfos;
            // A null list is skipped with no header at all, so a null list and an empty list
            // produce identical bytes.
            if (cardInfos != null)
            {
                using (List<CardInfo>.Enumerator enumerator = cardInfos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        CardInfo current = enumerator.Current;
                        // Each entry gets its own header: field 1 with wire type 2 is tag byte
                        // 0x0A, computed as (1 << 3) | 2, so three cards produce three 0x0A
                        // records.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                        // StartSubItem reserves the length prefix, and EndSubItem, called with the
                        // same token after the nested Write, fills in the entry's byte count; the
                        // two calls must stay paired around the nested write.
                        SubItemToken value = ProtoWriter.StartSubItem(current, P_1);
                        NetworkProtoSerializer.Write(current, P_1);
                        ProtoWriter.EndSubItem(value, P_1);
                    }
                }
            }
            // configs is written only after the whole cardInfos list, so every field-1 record
            // comes before the first field-2 record.
            List<MonthCardConfig> configs = P_0.configs;
            if (configs != null)
            {
                using (List<MonthCardConfig>.Enumerator enumerator2 = configs.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        MonthCardConfig current2 = enumerator2.Current;
                        // Field 2 with wire type 2 is tag byte 0x12, computed as (2 << 3) | 2.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                        SubItemToken value2 = ProtoWriter.StartSubItem(current2, P_1);
                        NetworkProtoSerializer.Write(current2, P_1);
                        ProtoWriter.EndSubItem(value2, P_1);
                    }
                }
            }
            // Re-emits unknown fields that an earlier Read stored on this object; called last, it
            // places them after all known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// Decodes into P_0 when one is given, otherwise into a new instance. Fields may arrive in
		/// any order; numbers 1 and 2 fill the two lists and any other number is kept as extension
		/// data.
		/// </summary>
		private static SCCardInfos Read(SCCardInfos P_0, ProtoReader P_1)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; the number it returns selects the branch below.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        // The target is created lazily on the first field and registered with
                        // NoteObject before any of its content is read.
                        if (P_0 == null)
                        {
                            SCCardInfos sCCardInfos = new SCCardInfos();
                            ProtoReader.NoteObject(sCCardInfos, P_1);
                            P_0 = sCCardInfos;
                        }
                        // An unrecognised field is stored in the object's extension data instead
                        // of being dropped, so AppendExtensionData in Write can pass it through.
                        P_1.AppendExtensionData(P_0);
                    }
                    else
                    {
                        if (P_0 == null)
                        {
                            SCCardInfos sCCardInfos2 = new SCCardInfos();
                            ProtoReader.NoteObject(sCCardInfos2, P_1);
                            P_0 = sCCardInfos2;
                        }
                        // When the object already holds a configs list, decoded entries are
                        // appended after its existing items, so reading into a populated object
                        // extends that list.
                        List<MonthCardConfig> list = P_0.configs;
                        if (list == null)
                        {
                            // A fresh list stands in for a missing one, so the loop below always
                            // has a target to add to.
                            list = new List<MonthCardConfig>();
                        }
                        // The field number is captured so the inner loop keeps consuming entries
                        // of this same repeated field.
                        int fieldNumber2 = P_1.FieldNumber;
                        // TryReadFieldHeader advances only when the next header carries the same
                        // number. For records 0x12, 0x12, 0x0A, both configs are read here and the
                        // 0x0A record goes back to the outer loop; interleaved entries re-enter
                        // this branch later.
                        do
                        {
                            List<MonthCardConfig> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Passing null makes the nested Read build a new MonthCardConfig for
                            // every entry rather than merging entries into one object.
                            MonthCardConfig item = NetworkProtoSerializer.Read((MonthCardConfig)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            list2.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber2));
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCCardInfos sCCardInfos3 = new SCCardInfos();
                        ProtoReader.NoteObject(sCCardInfos3, P_1);
                        P_0 = sCCardInfos3;
                    }
                    // Same pattern as configs: entries are appended to an existing cardInfos list,
                    // or to a fresh list when none is present.
                    List<CardInfo> list3 = P_0.cardInfos;
                    if (list3 == null)
                    {
                        list3 = new List<CardInfo>();
                    }
                    int fieldNumber3 = P_1.FieldNumber;
                    do
                    {
                        List<CardInfo> list4 = list3;
                        SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                        // Each CardInfo is decoded from null inside its own sub-item, so the
                        // nested Read stops at that entry's length boundary.
                        CardInfo item2 = NetworkProtoSerializer.Read((CardInfo)null, P_1);
                        ProtoReader.EndSubItem(token2, P_1);
                        list4.Add(item2);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber3));
                }
            }
            // With no fields at all, such as a zero-length sub-item, the loop never runs and an
            // empty instance is created here instead of returning null.
            if (P_0 == null)
            {
                SCCardInfos sCCardInfos4 = new SCCardInfos();
                ProtoReader.NoteObject(sCCardInfos4, P_1);
                P_0 = sCCardInfos4;
            }
            return P_0;
        }
		
		/// <summary>
		/// Writes the nested gift as field 1 (tag 0x0A) inside a length-prefixed sub-item; a null
		/// gift omits the field entirely.
		/// </summary>
		private static void Write(SCCastleGiftInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCCastleGiftInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCCastleGiftInfo), P_0.GetType());
            }
            CanBuyGiftInfo gift = P_0.gift;
            if (gift != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken value = ProtoWriter.StartSubItem(gift, P_1);
                NetworkProtoSerializer.Write(gift, P_1);
                ProtoWriter.EndSubItem(value, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes field 1 into the gift, merging into any gift instance the object already holds;
		/// other fields become extension data.
		/// </summary>
		private static SCCastleGiftInfo Read(SCCastleGiftInfo P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCCastleGiftInfo sCCastleGiftInfo = new SCCastleGiftInfo();
                        ProtoReader.NoteObject(sCCastleGiftInfo, P_1);
                        P_0 = sCCastleGiftInfo;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCCastleGiftInfo sCCastleGiftInfo2 = new SCCastleGiftInfo();
                        ProtoReader.NoteObject(sCCastleGiftInfo2, P_1);
                        P_0 = sCCastleGiftInfo2;
                    }
                    // The current gift is handed to the nested Read, so arriving fields update
                    // that object in place; if field 1 appears twice, the second occurrence merges
                    // into the first.
                    CanBuyGiftInfo gift = P_0.gift;
                    SubItemToken token = ProtoReader.StartSubItem(P_1);
                    CanBuyGiftInfo canBuyGiftInfo = NetworkProtoSerializer.Read(gift, P_1);
                    ProtoReader.EndSubItem(token, P_1);
                    CanBuyGiftInfo canBuyGiftInfo2 = canBuyGiftInfo;
                    // Only a non-null result is assigned, so the gift reference is never cleared
                    // by this step.
                    if (canBuyGiftInfo2 != null)
                    {
                        P_0.gift = canBuyGiftInfo2;
                    }
                }
            }
            if (P_0 == null)
            {
                SCCastleGiftInfo sCCastleGiftInfo3 = new SCCastleGiftInfo();
                ProtoReader.NoteObject(sCCastleGiftInfo3, P_1);
                P_0 = sCCastleGiftInfo3;
            }
            return P_0;
        }
		
		/// <summary>
		/// Writes isMove as varint field 1 and status as varint field 2, each only when it differs
		/// from its default; with isMove false and status 0, only extension data, if any, is
		/// written.
		/// </summary>
		private static void Write(SCCastleLostMoveInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCCastleLostMoveInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCCastleLostMoveInfo), P_0.GetType());
            }
            bool isMove = P_0.isMove;
            if (isMove)
            {
                // A true isMove is encoded as tag 0x08 followed by value 0x01.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isMove, P_1);
            }
            int status = P_0.status;
            // status 5 is written as 0x10 0x05; a negative status is still written and, as a
            // standard int32 varint, occupies ten bytes.
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(status, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// Reads isMove from field 1 and status from field 2; a field that is absent leaves the
		/// object's current value as it is.
		/// </summary>
		private static SCCastleLostMoveInfo Read(SCCastleLostMoveInfo P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (P_0 == null)
                        {
                            SCCastleLostMoveInfo sCCastleLostMoveInfo = new SCCastleLostMoveInfo();
                            ProtoReader.NoteObject(sCCastleLostMoveInfo, P_1);
                            P_0 = sCCastleLostMoveInfo;
                        }
                        P_1.AppendExtensionData(P_0);
                    }
                    else
                    {
                        if (P_0 == null)
                        {
                            SCCastleLostMoveInfo sCCastleLostMoveInfo2 = new SCCastleLostMoveInfo();
                            ProtoReader.NoteObject(sCCastleLostMoveInfo2, P_1);
                            P_0 = sCCastleLostMoveInfo2;
                        }
                        // A repeated field 2 simply overwrites the earlier value, so the last
                        // occurrence in the stream wins.
                        P_0.status = P_1.ReadInt32();
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCCastleLostMoveInfo sCCastleLostMoveInfo3 = new SCCastleLostMoveInfo();
                        ProtoReader.NoteObject(sCCastleLostMoveInfo3, P_1);
                        P_0 = sCCastleLostMoveInfo3;
                    }
                    // ReadBoolean turns the varint into a bool, so the bytes 0x08 0x01 set isMove
                    // to true.
                    P_0.isMove = P_1.ReadBoolean();
                }
            }
            if (P_0 == null)
            {
                SCCastleLostMoveInfo sCCastleLostMoveInfo4 = new SCCastleLostMoveInfo();
                ProtoReader.NoteObject(sCCastleLostMoveInfo4, P_1);
                P_0 = sCCastleLostMoveInfo4;
            }
            return P_0;
		}

		
		/// <summary>
		/// Writes cityId, oldCampId and newCampId as int32 varint fields 1 to 3, followed by
		/// retained unknown fields.
		/// </summary>
		private static void Write(SCChaneCityOwner P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChaneCityOwner))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChaneCityOwner), P_0.GetType());
            }
            int cityId = P_0.cityId;
            // cityId has no default check, so it appears in every encoded message; a city id of 0
            // is still sent as 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(cityId, P_1);
            int oldCampId = P_0.oldCampId;
            // A zero camp id is left out, and the reading side then keeps whatever value its
            // object already had.
            if (oldCampId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(oldCampId, P_1);
            }
            int newCampId = P_0.newCampId;
            if (newCampId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(newCampId, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

		/// <summary>
		/// Switches on the field number, assigning the int32 varint to cityId, oldCampId or
		/// newCampId for 1, 2 or 3; any other number goes to extension data.
		/// </summary>
		private static SCChaneCityOwner Read(SCChaneCityOwner P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            SCChaneCityOwner sCChaneCityOwner = new SCChaneCityOwner();
                            ProtoReader.NoteObject(sCChaneCityOwner, P_1);
                            P_0 = sCChaneCityOwner;
                        }
                        // A later occurrence of the same field overwrites the earlier one.
                        P_0.cityId = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            SCChaneCityOwner sCChaneCityOwner2 = new SCChaneCityOwner();
                            ProtoReader.NoteObject(sCChaneCityOwner2, P_1);
                            P_0 = sCChaneCityOwner2;
                        }
                        P_0.oldCampId = P_1.ReadInt32();
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            SCChaneCityOwner sCChaneCityOwner3 = new SCChaneCityOwner();
                            ProtoReader.NoteObject(sCChaneCityOwner3, P_1);
                            P_0 = sCChaneCityOwner3;
                        }
                        P_0.newCampId = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            SCChaneCityOwner sCChaneCityOwner4 = new SCChaneCityOwner();
                            ProtoReader.NoteObject(sCChaneCityOwner4, P_1);
                            P_0 = sCChaneCityOwner4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                SCChaneCityOwner sCChaneCityOwner5 = new SCChaneCityOwner();
                ProtoReader.NoteObject(sCChaneCityOwner5, P_1);
                P_0 = sCChaneCityOwner5;
            }
            return P_0;
        }

		/// <summary>
		/// Writes each activityInfo entry as its own field-1 sub-item in list order; a null or
		/// empty list writes no field-1 records.
		/// </summary>
		private static void Write(SCChannelActivityInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChannelActivityInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChannelActivityInfo), P_0.GetType());
            }
            List<ChannelActivityInfo> activityInfo = P_0.activityInfo;
            if (activityInfo != null)
            {
                using (List<ChannelActivityInfo>.Enumerator enumerator = activityInfo.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ChannelActivityInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                        // The nested ChannelActivityInfo Write runs inside this entry's sub-item,
                        // so its bytes are counted into this entry's length prefix.
                        SubItemToken value = ProtoWriter.StartSubItem(current, P_1);
                        NetworkProtoSerializer.Write(current, P_1);
                        ProtoWriter.EndSubItem(value, P_1);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }		

		/// <summary>
		/// Collects field-1 entries into activityInfo, each built by the ChannelActivityInfo Read
		/// from null; other fields are kept as extension data.
		/// </summary>
		private static SCChannelActivityInfo Read(SCChannelActivityInfo P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCChannelActivityInfo sCChannelActivityInfo = new SCChannelActivityInfo();
                        ProtoReader.NoteObject(sCChannelActivityInfo, P_1);
                        P_0 = sCChannelActivityInfo;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCChannelActivityInfo sCChannelActivityInfo2 = new SCChannelActivityInfo();
                        ProtoReader.NoteObject(sCChannelActivityInfo2, P_1);
                        P_0 = sCChannelActivityInfo2;
                    }
                    // An existing list on the object keeps its items, and the decoded entries are
                    // added after them.
                    List<ChannelActivityInfo> list = P_0.activityInfo;
                    if (list == null)
                    {
                        list = new List<ChannelActivityInfo>();
                    }
                    // The captured number lets the inner loop read a run of consecutive field-1
                    // records without returning to the outer loop between them.
                    int fieldNumber2 = P_1.FieldNumber;
                    do
                    {
                        List<ChannelActivityInfo> list2 = list;
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        ChannelActivityInfo item = NetworkProtoSerializer.Read((ChannelActivityInfo)null, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        list2.Add(item);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber2));
                }
            }
            if (P_0 == null)
            {
                SCChannelActivityInfo sCChannelActivityInfo3 = new SCChannelActivityInfo();
                ProtoReader.NoteObject(sCChannelActivityInfo3, P_1);
                P_0 = sCChannelActivityInfo3;
            }
            return P_0;
        }
		
		/// <summary>
		/// Writes reason as varint field 1 unless it is TERMINATED, using a fixed wire number for
		/// each named member: TERMINATED 0, RELOGIN 1, ADDICTION 2, KICK_PLAYER 3.
		/// </summary>
		private static void Write(SCChannelExpired P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChannelExpired))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChannelExpired), P_0.GetType());
            }
            ExpiredReason reason = P_0.reason;
            if (reason != ExpiredReason.TERMINATED)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ExpiredReason expiredReason = reason;
                // The explicit mapping keeps the wire numbers independent of the enum's numeric
                // values; RELOGIN is written as 0x08 0x01.
                if (expiredReason != ExpiredReason.TERMINATED)
                {
                    if (expiredReason != ExpiredReason.RELOGIN)
                    {
                        if (expiredReason != ExpiredReason.ADDICTION)
                        {
                            if (expiredReason != ExpiredReason.KICK_PLAYER)
                            {
                                // A value that matches none of the four named members, such as an
                                // out-of-range cast, raises an enum exception instead of being
                                // written.
                                ProtoWriter.ThrowEnumException(P_1, expiredReason);
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(3, P_1);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(2, P_1);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(1, P_1);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(0, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

		/// <summary>
		/// Reads field 1 as an int32 and maps the numbers 0 to 3 back to the four named reasons;
		/// other fields are kept as extension data.
		/// </summary>
		private static SCChannelExpired Read(SCChannelExpired P_0, ProtoReader P_1)
        {
            int fieldNumber;
            // The local starts at TERMINATED, and each valid case in the field-1 branch sets it
            // before it is stored.
            ExpiredReason expiredReason = ExpiredReason.TERMINATED;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCChannelExpired sCChannelExpired = new SCChannelExpired();
                        ProtoReader.NoteObject(sCChannelExpired, P_1);
                        P_0 = sCChannelExpired;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCChannelExpired sCChannelExpired2 = new SCChannelExpired();
                        ProtoReader.NoteObject(sCChannelExpired2, P_1);
                        P_0 = sCChannelExpired2;
                    }
                    int value = P_1.ReadInt32();
                    // Wire value 2 becomes ADDICTION; any number outside 0 to 3 goes to
                    // ThrowEnumException.
                    switch (value)
                    {
                        case 0:
                            expiredReason = ExpiredReason.TERMINATED;
                            break;
                        case 1:
                            expiredReason = ExpiredReason.RELOGIN;
                            break;
                        case 2:
                            expiredReason = ExpiredReason.ADDICTION;
                            break;
                        case 3:
                            expiredReason = ExpiredReason.KICK_PLAYER;
                            break;
                        default:
                            P_1.ThrowEnumException(typeof(ExpiredReason), value);
                            break;
                    }
                    P_0.reason = expiredReason;
                }
            }
            // If field 1 never appears, reason is not assigned. Because Write omits TERMINATED, a
            // TERMINATED reason arrives as a message without field 1 and leaves reason at the
            // object's current value.
            if (P_0 == null)
            {
                SCChannelExpired sCChannelExpired3 = new SCChannelExpired();
                ProtoReader.NoteObject(sCChannelExpired3, P_1);
                P_0 = sCChannelExpired3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the nested chapter as field 1 inside a length-prefixed sub-item, or writes
        /// nothing for it when chapter is null.
        /// </summary>
        private static void Write(SCChapter P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChapter))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChapter), P_0.GetType());
            }
            Chapter chapter = P_0.chapter;
            if (chapter != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken value = ProtoWriter.StartSubItem(chapter, P_1);
                NetworkProtoSerializer.Write(chapter, P_1);
                ProtoWriter.EndSubItem(value, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// Decodes field 1 through the Chapter Read overload and keeps the returned instance when
		/// it is non-null; other fields go to extension data.
		/// </summary>
		private static SCChapter Read(SCChapter P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCChapter sCChapter = new SCChapter();
                        ProtoReader.NoteObject(sCChapter, P_1);
                        P_0 = sCChapter;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCChapter sCChapter2 = new SCChapter();
                        ProtoReader.NoteObject(sCChapter2, P_1);
                        P_0 = sCChapter2;
                    }
                    // Passing the current chapter lets repeated occurrences of field 1 merge into
                    // a single object instead of each replacing the last.
                    Chapter chapter = P_0.chapter;
                    SubItemToken token = ProtoReader.StartSubItem(P_1);
                    Chapter chapter2 = NetworkProtoSerializer.Read(chapter, P_1);
                    ProtoReader.EndSubItem(token, P_1);
                    Chapter chapter3 = chapter2;
                    if (chapter3 != null)
                    {
                        P_0.chapter = chapter3;
                    }
                }
            }
            if (P_0 == null)
            {
                SCChapter sCChapter3 = new SCChapter();
                ProtoReader.NoteObject(sCChapter3, P_1);
                P_0 = sCChapter3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes totalChargeNum as int64 varint field 1 and omits it when 0; a total of 300 is
        /// written as 0x08 0xAC 0x02.
        /// </summary>
        private static void Write(SCChargeNum P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChargeNum))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChargeNum), P_0.GetType());
            }
            long totalChargeNum = P_0.totalChargeNum;
            if (totalChargeNum != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(totalChargeNum, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// Reads field 1 with ReadInt64 into totalChargeNum; every other field is kept as extension
		/// data.
		/// </summary>
		private static SCChargeNum Read(SCChargeNum P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCChargeNum sCChargeNum = new SCChargeNum();
                        ProtoReader.NoteObject(sCChargeNum, P_1);
                        P_0 = sCChargeNum;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCChargeNum sCChargeNum2 = new SCChargeNum();
                        ProtoReader.NoteObject(sCChargeNum2, P_1);
                        P_0 = sCChargeNum2;
                    }
                    // ReadInt64 matches the WriteInt64 on the write side, so totals beyond the
                    // int32 range decode in full.
                    P_0.totalChargeNum = P_1.ReadInt64();
                }
            }
            if (P_0 == null)
            {
                SCChargeNum sCChargeNum3 = new SCChargeNum();
                ProtoReader.NoteObject(sCChargeNum3, P_1);
                P_0 = sCChargeNum3;
            }
            return P_0;
        }
		
		/// <summary>
		/// Encodes exactly like SCChargeNum, as a single int64 field 1 skipped when 0, so both
		/// messages produce the same bytes for the same total.
		/// </summary>
		private static void Write(SCChargeNumNew P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChargeNumNew))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChargeNumNew), P_0.GetType());
            }
            long totalChargeNum = P_0.totalChargeNum;
            if (totalChargeNum != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(totalChargeNum, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// Mirrors the SCChargeNum Read: field 1 becomes totalChargeNum, other fields become
		/// extension data, and the object is created on first use.
		/// </summary>
		private static SCChargeNumNew Read(SCChargeNumNew P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCChargeNumNew sCChargeNumNew = new SCChargeNumNew();
                        ProtoReader.NoteObject(sCChargeNumNew, P_1);
                        P_0 = sCChargeNumNew;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCChargeNumNew sCChargeNumNew2 = new SCChargeNumNew();
                        ProtoReader.NoteObject(sCChargeNumNew2, P_1);
                        P_0 = sCChargeNumNew2;
                    }
                    P_0.totalChargeNum = P_1.ReadInt64();
                }
            }
            if (P_0 == null)
            {
                SCChargeNumNew sCChargeNumNew3 = new SCChargeNumNew();
                ProtoReader.NoteObject(sCChargeNumNew3, P_1);
                P_0 = sCChargeNumNew3;
            }
            return P_0;
        }
		
		/// <summary>
		/// Writes both fields unconditionally, so every message carries currentCount as field 1 and
		/// nextRecoverTime as field 2, even when they are 0. For 0 and 0 the body is 0x08 0x00 0x10
		/// 0x00.
		/// </summary>
		private static void Write(SCChargeShieldUpdate P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChargeShieldUpdate))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChargeShieldUpdate), P_0.GetType());
            }
            int currentCount = P_0.currentCount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(currentCount, P_1);
            // nextRecoverTime is a long and is written with WriteInt64, so the full 64-bit value
            // reaches the wire.
            long nextRecoverTime = P_0.nextRecoverTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(nextRecoverTime, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// Switches on the field number, assigning the int32 currentCount for 1 and the int64
		/// nextRecoverTime for 2; other numbers go to extension data.
		/// </summary>
		private static SCChargeShieldUpdate Read(SCChargeShieldUpdate P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            SCChargeShieldUpdate sCChargeShieldUpdate = new SCChargeShieldUpdate();
                            ProtoReader.NoteObject(sCChargeShieldUpdate, P_1);
                            P_0 = sCChargeShieldUpdate;
                        }
                        P_0.currentCount = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            SCChargeShieldUpdate sCChargeShieldUpdate2 = new SCChargeShieldUpdate();
                            ProtoReader.NoteObject(sCChargeShieldUpdate2, P_1);
                            P_0 = sCChargeShieldUpdate2;
                        }
                        // Reading as 64-bit matches the WriteInt64 in Write, so large values come
                        // back unchanged.
                        P_0.nextRecoverTime = P_1.ReadInt64();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            SCChargeShieldUpdate sCChargeShieldUpdate3 = new SCChargeShieldUpdate();
                            ProtoReader.NoteObject(sCChargeShieldUpdate3, P_1);
                            P_0 = sCChargeShieldUpdate3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                SCChargeShieldUpdate sCChargeShieldUpdate4 = new SCChargeShieldUpdate();
                ProtoReader.NoteObject(sCChargeShieldUpdate4, P_1);
                P_0 = sCChargeShieldUpdate4;
            }
            return P_0;
        }
		
		/// <summary>
		/// Writes enabled as boolean field 1 only when it is true, so a disabled switch carries no
		/// field 1.
		/// </summary>
		private static void Write(SCChatAutoTranslateSwitch P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChatAutoTranslateSwitch))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChatAutoTranslateSwitch), P_0.GetType());
            }
            bool enabled = P_0.enabled;
            if (enabled)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(enabled, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
		
		/// <summary>
		/// A present field 1 sets enabled from its varint. An absent one leaves enabled unchanged,
		/// and that is the only way a false value, which Write omits, can arrive.
		/// </summary>
		private static SCChatAutoTranslateSwitch Read(SCChatAutoTranslateSwitch P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (P_0 == null)
                    {
                        SCChatAutoTranslateSwitch sCChatAutoTranslateSwitch = new SCChatAutoTranslateSwitch();
                        ProtoReader.NoteObject(sCChatAutoTranslateSwitch, P_1);
                        P_0 = sCChatAutoTranslateSwitch;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        SCChatAutoTranslateSwitch sCChatAutoTranslateSwitch2 = new SCChatAutoTranslateSwitch();
                        ProtoReader.NoteObject(sCChatAutoTranslateSwitch2, P_1);
                        P_0 = sCChatAutoTranslateSwitch2;
                    }
                    // The bytes 0x08 0x01 set enabled to true.
                    P_0.enabled = P_1.ReadBoolean();
                }
            }
            if (P_0 == null)
            {
                SCChatAutoTranslateSwitch sCChatAutoTranslateSwitch3 = new SCChatAutoTranslateSwitch();
                ProtoReader.NoteObject(sCChatAutoTranslateSwitch3, P_1);
                P_0 = sCChatAutoTranslateSwitch3;
            }
            return P_0;
        }
		
		/// <summary>
		/// Writes each change as a field-1 sub-item, then warType as varint field 2 unless it is
		/// NONE_WAR, then any retained unknown fields.
		/// </summary>
		private static void Write(SCChatChannelChange P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCChatChannelChange))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCChatChannelChange), P_0.GetType());
            }
            List<ChatChannelChange> changes = P_0.changes;
            if (changes != null)
            {
                using (List<ChatChannelChange>.Enumerator enumerator = changes.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ChatChannelChange current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                        // Each change is bounded by its own length prefix, so the
                        // ChatChannelChange Write can emit any fields without disturbing the outer
                        // message.
                        SubItemToken value = ProtoWriter.StartSubItem(current, P_1);
                        NetworkProtoSerializer.Write(current, P_1);
                        ProtoWriter.EndSubItem(value, P_1);
                    }
                }
            }
            AllianceWarTypeEnum warType = P_0.warType;
            // NONE_WAR counts as the default and is omitted, so a reader sees no field 2 and keeps
            // its object's current warType.
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                // Each member is mapped to a fixed wire number from 0 to 15; LOST_PLACE, for
                // example, becomes 6 and is written as 0x10 0x06, whatever numeric value the enum
                // member holds.
                switch (warType)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoWriter.WriteInt32(15, P_1);
                        break;
                    default:
                        // A value matching none of the sixteen named members throws rather than
                        // writing an unmapped number.
                        ProtoWriter.ThrowEnumException(P_1, warType);
                        break;
                }
            }
            // Retained unknown fields are written after warType, at the end of the message.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
