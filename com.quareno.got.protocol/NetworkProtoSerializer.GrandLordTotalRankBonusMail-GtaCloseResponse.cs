/*
 * Reads and writes protobuf wire data for a run of message and enum types, with one static Write
 * and Read pair per type in the NetworkProtoSerializer partial class. Each message Write emits its
 * fields in ascending field-number order through ProtoWriter, then appends any extension data kept
 * from an earlier read. Each message Read loops over field headers from ProtoReader until the
 * header is zero, creating the instance on the first field and again at the end if still missing,
 * so a message Read never returns null. Enum values are mapped through explicit switches between
 * members and wire integers in both directions, and any unmapped value throws. Nested and repeated
 * messages call other Read and Write overloads of this class, so the shared reader or writer
 * position depends on every StartSubItem being paired with its EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol{
public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fills a GrandLordTotalRankBonusMail from fields 1, 3 and 4; field 2 has no case, so it
        /// and any other number go to extension data. When the caller passes an existing instance,
        /// only fields present in the stream overwrite its members, which is how protobuf merging
        /// behaves.
        /// </summary>
        private static global::com.quareno.got.protocol.GrandLordTotalRankBonusMail Read(global::com.quareno.got.protocol.GrandLordTotalRankBonusMail instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when a field arrives, and NoteObject registers
                    // it with the reader before any member is set so reference tracking can see
                    // it.
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandLordTotalRankBonusMail(), source); }
                     // id and rank are plain int32 varints read from fields 1 and 3; those numbers
                     // must match whatever writes this message.
                     instance.id = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandLordTotalRankBonusMail(), source); }
                     instance.rank = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandLordTotalRankBonusMail(), source); }
                     // The current asset is passed into the nested Read so that a second field 4
                     // merges into the same package rather than starting over; StartSubItem
                     // confines the reader to the length-prefixed bytes of this sub-message.
                     global::com.quareno.got.protocol.DisplayAssetPackage subItem0 = instance.asset; var tmp0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // EndSubItem must get the token from the matching StartSubItem, otherwise the
                    // reader stays inside the sub-message and the outer loop reads the wrong
                    // bytes.
                    global::com.quareno.got.protocol.DisplayAssetPackage asset0 = Read(subItem0, source); ProtoBuf.ProtoReader.EndSubItem(tmp0, source);
                    // Only a non-null result replaces the asset already held by the instance.
                    if(asset0 != null)
                    {
                        instance.asset = asset0;
                    }

                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandLordTotalRankBonusMail(), source); }
                     // Unknown field numbers are kept as extension data so AppendExtensionData can
                     // emit them again on a later Write.
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message body still yields a new instance, so callers never receive null.
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandLordTotalRankBonusMail(), source); }
        return instance;
    }
    /// <summary>
    /// Writes opId, activityType, startTime, endTime and each award entry as fields 1 to 5 in that
    /// order, followed by any retained extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GrandTotalRechargeInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws instead of being written
        // with only the fields this method knows.
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GrandTotalRechargeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GrandTotalRechargeInfo), instance.GetType());
        int opId = instance.opId;
        // Numeric fields are written even when zero; with Variant wire type the header for field 1
        // is (1 << 3) | 0 = 8.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(opId, dest);
        global::com.quareno.got.protocol.OperateActivityType val = instance.activityType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Members are translated to wire numbers by explicit cases rather than by cast, so
        // EIGHT_DAYS_ACTIVITY goes out as 1 and BLACK_FRIDAY as 18 whatever their C# values; any
        // other value throws after the field 2 header has already been written.
        switch(val)
        {
            case OperateActivityType.EIGHT_DAYS_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case OperateActivityType.FIRST_CHARGE_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case OperateActivityType.DAILY_TASK_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case OperateActivityType.GRAND_LORD_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case OperateActivityType.FREE_BUY_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case OperateActivityType.WESTEROS_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            case OperateActivityType.FIRST_WEEK_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
                break;
            case OperateActivityType.EPIDEMIC_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                break;
            case OperateActivityType.NEW_PVE_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                break;
            case OperateActivityType.LUCKY_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                break;
            case OperateActivityType.RECHARGE_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                break;
            case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                break;
            case OperateActivityType.LIGHT_KING_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                break;
            case OperateActivityType.NEW_LIGHT_KING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                break;
            case OperateActivityType.NEW_EIGHT_DAYS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                break;
            case OperateActivityType.BLACK_FRIDAY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
        }

        // startTime and endTime go out through WriteInt64 as varints, matching the ReadInt64 calls
        // in the Read for this type.
        long val2 = instance.startTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.endTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
        // A null awardInfo writes nothing, exactly like an empty list, so a reader cannot tell the
        // two apart.
        if(instance.awardInfo != null)
        {
            foreach(global::com.quareno.got.protocol.RechargeAwardInfo val4 in instance.awardInfo)
            {
                // Each entry is its own length-delimited field 5 with header (5 << 3) | 2 = 42;
                // StartSubItem and EndSubItem bracket the nested Write so the length prefix covers
                // exactly that entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(val4, dest);
                Write(val4, dest);
                ProtoWriter.EndSubItem(tmp2, dest);
            }

        }

        // Extension data always goes after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Rebuilds a GrandTotalRechargeInfo, mapping the wire integer of field 2 back to
    /// OperateActivityType and reading runs of repeated field 5 award entries.
    /// </summary>
    private static global::com.quareno.got.protocol.GrandTotalRechargeInfo Read(global::com.quareno.got.protocol.GrandTotalRechargeInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // sourceValue holds the decoded enum between the inner switch and the assignment; it
        // starts at 0 and is replaced on every field 2.
        OperateActivityType sourceValue = 0;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats the create step because any field may be the first one in
                    // the stream.
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
                     instance.opId = source.ReadInt32();
                    break;
                case 2:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
                         int num3 = source.ReadInt32();
                        // Inverse of the Write mapping: wire 1 gives EIGHT_DAYS_ACTIVITY and 14
                        // gives GRAND_TOTAL_RECHARGE_ACTIVITY, while 0, 19 or any other number
                        // throws, so a new enum member needs a case here and in Write.
                        switch(num3)
                        {
                            case 1:
                                sourceValue = OperateActivityType.EIGHT_DAYS_ACTIVITY;
                                break;
                            case 2:
                                sourceValue = OperateActivityType.FIRST_CHARGE_ACTIVITY;
                                break;
                            case 3:
                                sourceValue = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                                break;
                            case 4:
                                sourceValue = OperateActivityType.DAILY_TASK_ACTIVITY;
                                break;
                            case 5:
                                sourceValue = OperateActivityType.GRAND_LORD_ACTIVITY;
                                break;
                            case 6:
                                sourceValue = OperateActivityType.FREE_BUY_ACTIVITY;
                                break;
                            case 7:
                                sourceValue = OperateActivityType.WESTEROS_ACTIVITY;
                                break;
                            case 8:
                                sourceValue = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                                break;
                            case 9:
                                sourceValue = OperateActivityType.FIRST_WEEK_ACTIVITY;
                                break;
                            case 10:
                                sourceValue = OperateActivityType.EPIDEMIC_ACTIVITY;
                                break;
                            case 11:
                                sourceValue = OperateActivityType.NEW_PVE_ACTIVITY;
                                break;
                            case 12:
                                sourceValue = OperateActivityType.LUCKY_ACTIVITY;
                                break;
                            case 13:
                                sourceValue = OperateActivityType.RECHARGE_ACTIVITY;
                                break;
                            case 14:
                                sourceValue = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                                break;
                            case 15:
                                sourceValue = OperateActivityType.LIGHT_KING_ACTIVITY;
                                break;
                            case 16:
                                sourceValue = OperateActivityType.NEW_LIGHT_KING;
                                break;
                            case 17:
                                sourceValue = OperateActivityType.NEW_EIGHT_DAYS;
                                break;
                            case 18:
                                sourceValue = OperateActivityType.BLACK_FRIDAY;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.OperateActivityType), num3);
                                break;
                        }

                        sourceValue = instance.activityType = sourceValue;
                    }

                    break;
                case 3:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
                         // Field 3 sets startTime and field 4 sets endTime; nothing here checks
                         // that one comes before the other.
                         long num4 = source.ReadInt64();
                        instance.startTime = num4;
                    }

                    break;
                case 4:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
                         long num5 = source.ReadInt64();
                        instance.endTime = num5;
                    }

                    break;
                case 5:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
                         List<global::com.quareno.got.protocol.RechargeAwardInfo> awardInfo_ = instance.awardInfo;
                        if (awardInfo_ == null) {
                            awardInfo_ = new List<global::com.quareno.got.protocol.RechargeAwardInfo>();
                        }

                        // Consecutive field 5 entries are read in one pass: the field number is
                        // saved, and TryReadFieldHeader consumes the next header only when it
                        // carries that same number, otherwise leaving it for the outer loop.
                        int num6 = source.FieldNumber;
                        do {
                            List<global::com.quareno.got.protocol.RechargeAwardInfo> awardInfos = awardInfo_;
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read starting from null, so the nested Read builds a
                            // fresh RechargeAwardInfo for every field 5 instead of merging into an
                            // earlier one.
                            global::com.quareno.got.protocol.RechargeAwardInfo val4 = Read((global::com.quareno.got.protocol.RechargeAwardInfo) null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            // Entries are appended in stream order, which is the order the writer
                            // emitted them.
                            awardInfos.Add(val4);
                        }

                        while (source.TryReadFieldHeader(num6));

                    }

                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
                     // Fields other than 1 to 5 are stored as extension data for round-tripping.
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        // Called with null and an empty body, this still returns a GrandTotalRechargeInfo with
        // whatever values its constructor sets.
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GrandTotalRechargeInfo(), source); }
        return instance;
    }
    /// <summary>
    /// Writes identity as field 1 and each player id as its own field 2 varint, then extension
    /// data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GreetFriendRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GreetFriendRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GreetFriendRequest), instance.GetType());
        global::com.quareno.got.protocol.PlayerIdentityEnum val = instance.identity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only LOST_PLAYER (wire 2) and ACTIVE_PLAYER (wire 3) are mapped; any other value throws.
        switch(val)
        {
            case PlayerIdentityEnum.LOST_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case PlayerIdentityEnum.ACTIVE_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
        }

        // Ids are written unpacked, one header plus one varint each, so three ids produce three
        // separate field 2 entries.
        if(instance.playerIds != null)
        {
            foreach(long val2 in instance.playerIds)
            {
                // The header sits inside the loop because unpacked repeated fields carry one
                // header per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
            }

        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Rebuilds a GreetFriendRequest from the identity in field 1 and the player ids in field 2,
    /// keeping any other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GreetFriendRequest Read(global::com.quareno.got.protocol.GreetFriendRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        PlayerIdentityEnum sourceValue = 0;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendRequest(), source); }
                         int num3 = source.ReadInt32();
                        // Wire 2 maps to LOST_PLAYER and 3 to ACTIVE_PLAYER; a 1, a 0 or any other
                        // number throws through ThrowEnumException.
                        switch(num3)
                        {
                            case 2:
                                sourceValue = PlayerIdentityEnum.LOST_PLAYER;
                                break;
                            case 3:
                                sourceValue = PlayerIdentityEnum.ACTIVE_PLAYER;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerIdentityEnum), num3);
                                break;
                        }

                        sourceValue = instance.identity = sourceValue;
                    }

                    break;
                case 2:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendRequest(), source); }
                         List<long> playerIds_ = instance.playerIds;
                        if (playerIds_ == null) {
                            playerIds_ = new List<long>();
                        }

                        // Field 2 is accepted in both encodings: a length-delimited packed block
                        // (WireType.String) is read value by value until HasSubValue reports the
                        // block is used up, while a plain Variant field is read along with any
                        // directly following field 2 headers.
                        if (source.WireType == ProtoBuf.WireType.String) {
                            var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                // Each varint is read as Int64, matching WriteInt64 on the write
                                // side.
                                playerIds_.Add(source.ReadInt64());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                        } else {
                            // The field number is kept so TryReadFieldHeader continues only while
                            // the next header is also field 2.
                            int num4 = source.FieldNumber;
                            do {
                                playerIds_.Add(source.ReadInt64());
                            }

                            while (source.TryReadFieldHeader(num4));

                        }
                    }

                    break;
                default:
                    // Fields other than 1 and 2 are stored as extension data.
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendRequest(), source); }
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendRequest(), source); }
        return instance;
    }
    /// <summary>
    /// Same layout as the request writer: identity in field 1, ids unpacked in field 2, then
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GreetFriendResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GreetFriendResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GreetFriendResponse), instance.GetType());
        global::com.quareno.got.protocol.PlayerIdentityEnum val = instance.identity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(val)
        {
            case PlayerIdentityEnum.LOST_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case PlayerIdentityEnum.ACTIVE_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
        }

        if(instance.playerIds != null)
        {
            foreach(long val2 in instance.playerIds)
            {
                // Each id is preceded by header 16, which is (2 << 3) | 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
            }

        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the request reader, so its enum mapping and its packed and unpacked id handling must
    /// stay in step with the GreetFriendResponse writer.
    /// </summary>
    private static global::com.quareno.got.protocol.GreetFriendResponse Read(global::com.quareno.got.protocol.GreetFriendResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        PlayerIdentityEnum sourceValue = 0;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendResponse(), source); }
                         int num3 = source.ReadInt32();
                        switch(num3)
                        {
                            case 2:
                                sourceValue = PlayerIdentityEnum.LOST_PLAYER;
                                break;
                            case 3:
                                sourceValue = PlayerIdentityEnum.ACTIVE_PLAYER;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerIdentityEnum), num3);
                                break;
                        }

                        sourceValue = instance.identity = sourceValue;
                    }

                    break;
                case 2:
                    {
                        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendResponse(), source); }
                         List<long> playerIds_ = instance.playerIds;
                        if (playerIds_ == null) {
                            playerIds_ = new List<long>();
                        }

                        // In packed form one length prefix precedes back-to-back varints; ids 5
                        // and 7 arrive as header 18, length 2, then the bytes 5 and 7.
                        if (source.WireType == ProtoBuf.WireType.String) {
                            var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                playerIds_.Add(source.ReadInt64());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                        } else {
                            // Unpacked form: the first value is read under the header already
                            // consumed, and each further field 2 header adds one more id.
                            int num4 = source.FieldNumber;
                            do {
                                playerIds_.Add(source.ReadInt64());
                            }

                            while (source.TryReadFieldHeader(num4));

                        }
                    }

                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendResponse(), source); }
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GreetFriendResponse(), source); }
        return instance;
    }
    /// <summary>
    /// Writes source and heroId as fields 1 and 2, both written even when zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GridHero instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GridHero)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GridHero), instance.GetType());
        int val = instance.source;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        int val2 = instance.heroId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When a field number repeats, the last occurrence wins because each case simply overwrites
    /// its member.
    /// </summary>
    private static global::com.quareno.got.protocol.GridHero Read(global::com.quareno.got.protocol.GridHero instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GridHero(), source); }
                     // The left side is the GridHero member named source and the right side is the
                     // ProtoReader parameter of the same name.
                     instance.source = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GridHero(), source); }
                     instance.heroId = source.ReadInt32();
                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GridHero(), source); }
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GridHero(), source); }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with wire values 1 to 3; there is no subtype check or extension
    /// data because an enum value carries neither.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GroupChangeType instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            case GroupChangeType.GROUP_CHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case GroupChangeType.GROUP_DISMISS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case GroupChangeType.GROUP_JOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }

    }
    /// <summary>
    /// Reads a bare int32 with no field-header loop, so the reader must already stand at the value;
    /// the instance argument is not used.
    /// </summary>
    private static global::com.quareno.got.protocol.GroupChangeType Read(global::com.quareno.got.protocol.GroupChangeType instance, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        // 1, 2 and 3 map to GROUP_CHANGE, GROUP_DISMISS and GROUP_JOIN; anything else throws.
        switch(num)
        {
            case 1:
                return GroupChangeType.GROUP_CHANGE;
            case 2:
                return GroupChangeType.GROUP_DISMISS;
            case 3:
                return GroupChangeType.GROUP_JOIN;
            default:
                // ThrowEnumException throws, so the return 0 does not hand a value back for an
                // unknown number.
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GroupChangeType), num);
                return 0;
        }

    }
    /// <summary>
    /// Writes groupId, name, declaration and icon as fields 1 to 4; the two strings are skipped
    /// when null while the ints are always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GroupInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GroupInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GroupInfo), instance.GetType());
        int val = instance.groupId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        string val2 = instance.name;
        // A null name is omitted, so a reader sees field 2 as absent, while an empty string is
        // still written with length 0.
        if(val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }

        string val3 = instance.declaration;
        if(val3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }

        // icon comes after the strings because fields are written in field-number order.
        int val4 = instance.icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Strings arrive as length-delimited UTF-8 through ReadString; a missing field 2 or 3 leaves
    /// name or declaration as it was before the call.
    /// </summary>
    private static global::com.quareno.got.protocol.GroupInfo Read(global::com.quareno.got.protocol.GroupInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GroupInfo(), source); }
                     instance.groupId = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GroupInfo(), source); }
                     string val2 = source.ReadString();
                    // Only a non-null string overwrites the member.
                    if(val2 != null)
                    {
                        instance.name = val2;
                    }

                    break;
                case 3:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GroupInfo(), source); }
                     string val3 = source.ReadString();
                    if(val3 != null)
                    {
                        instance.declaration = val3;
                    }

                    break;
                case 4:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GroupInfo(), source); }
                     instance.icon = source.ReadInt32();
                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GroupInfo(), source); }
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GroupInfo(), source); }
        return instance;
    }
    /// <summary>
    /// MANAGER goes out as 1 and ORDINARY as 2 under field 1; any other value throws.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GroupPost instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            case GroupPost.MANAGER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case GroupPost.ORDINARY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }

    }
    /// <summary>
    /// Like the GroupChangeType reader, this consumes only the int32 value and does not use the
    /// instance argument.
    /// </summary>
    private static global::com.quareno.got.protocol.GroupPost Read(global::com.quareno.got.protocol.GroupPost instance, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 1:
                return GroupPost.MANAGER;
            case 2:
                return GroupPost.ORDINARY;
            default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GroupPost), num);
                return 0;
        }

    }
    /// <summary>
    /// The message has no known fields, so only extension data from an earlier read is written, and
    /// a fresh instance produces an empty message.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GtaCloseGiftRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GtaCloseGiftRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GtaCloseGiftRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field number is unknown here, so each field is stored as extension data, and an empty
    /// stream still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GtaCloseGiftRequest Read(global::com.quareno.got.protocol.GtaCloseGiftRequest instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseGiftRequest(), source); }
             source.AppendExtensionData(instance);
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseGiftRequest(), source); }
        return instance;
    }
    /// <summary>
    /// Writes status as field 1 even when it is zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GtaCloseGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GtaCloseGiftResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GtaCloseGiftResponse), instance.GetType());
        int val = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills status from field 1 and keeps every other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GtaCloseGiftResponse Read(global::com.quareno.got.protocol.GtaCloseGiftResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseGiftResponse(), source); }
                     // status is stored as the raw int with no enum mapping.
                     instance.status = source.ReadInt32();
                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseGiftResponse(), source); }
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseGiftResponse(), source); }
        return instance;
    }
    /// <summary>
    /// Same empty-message shape as the gift request: only extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GtaCloseRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GtaCloseRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GtaCloseRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a message with no known fields by storing each incoming field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GtaCloseRequest Read(global::com.quareno.got.protocol.GtaCloseRequest instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseRequest(), source); }
             source.AppendExtensionData(instance);
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseRequest(), source); }
        return instance;
    }
    /// <summary>
    /// isReceived is an int32 member, not a bool, and goes out as a field 1 varint.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GtaCloseResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.quareno.got.protocol.GtaCloseResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GtaCloseResponse), instance.GetType());
        int val = instance.isReceived;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads isReceived from field 1; other fields are kept for round-tripping, and an empty body
    /// still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GtaCloseResponse Read(global::com.quareno.got.protocol.GtaCloseResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseResponse(), source); }
                     instance.isReceived = source.ReadInt32();
                    break;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseResponse(), source); }
                     source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GtaCloseResponse(), source); }
        return instance;
    }
}
}
