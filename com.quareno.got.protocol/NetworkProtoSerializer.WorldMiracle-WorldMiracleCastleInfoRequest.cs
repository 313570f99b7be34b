/*
 * Converts two message types to and from the protobuf wire format through protobuf-net's low-level
 * ProtoWriter and ProtoReader: WorldMiracle, a record with many scalar, string, enum, list and
 * nested-message fields, and WorldMiracleCastleInfoRequest, which has only a grid and a war type.
 * Each type has a Write that emits field headers and values in ascending tag order and a Read that
 * loops over incoming tags and assigns them onto an object. Read either fills the object it is
 * given or creates one the first time a tag arrives. Both directions map enums through explicit
 * switches, so the numbers on the wire come from these tables. Fields this code does not handle
 * are kept as extension data and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes one WorldMiracle. Most fields are skipped when they hold their default value
        /// (0, null, empty string or false), so a reader sees no tag for them. Grid, MiracleID and
        /// Peace are written unconditionally. Nested RuinGuardBuildingTime and
        /// AssemblySoldierConditionInfo values go through their own Write overloads inside
        /// length-delimited sub-items.
        /// </summary>
        private static void Write(WorldMiracle P_0, ProtoWriter P_1)
        {
            // The field list below matches the exact WorldMiracle type only, so a derived instance
            // is rejected here rather than having its extra state silently dropped.
            if (P_0.GetType() != typeof(WorldMiracle))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WorldMiracle), P_0.GetType());
            }

            // Grid has no default check. A value of 0 is still sent as tag 1 followed by a zero
            // varint, which is two bytes.
            int num = P_0.Grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);

            int num2 = P_0.MiracleID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);

            // The 64-bit id is left out entirely when it is 0. A reader then keeps whatever value
            // its target object already holds, which is 0 for a freshly created object.
            long longValue = P_0.AllianceID;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            // A null or empty name produces no tag. After a round trip through Read, the property
            // is not assigned, so an empty string and null cannot be told apart on the receiving
            // side.
            string text = P_0.AllianceName;
            if (text != null && !(text == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }

            // The num2 local is reused for every later 32-bit field. Each value is copied into it
            // just before its own zero test, so no earlier value leaks into a later check.
            num2 = P_0.Icon;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            // Unlike hasPurification and hasWildMan further down, Peace is written even when
            // false, as tag 6 with value 0.
            bool flag = P_0.Peace;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(flag, P_1);

            text = P_0.Code;
            if (text != null && !(text == ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }

            // Timestamps and ids in this method are written with WriteInt64 as plain varints. A
            // negative value, as with the 32-bit fields, takes ten bytes on the wire.
            longValue = P_0.RefreshTime;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            text = P_0.PlayerName;
            if (text != null && !(text == ""))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }

            longValue = P_0.allianceWorldId;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            num2 = P_0.curDefendNum;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            num2 = P_0.maxDefendNum;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            num2 = P_0.firstOwnScore;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            longValue = P_0.playerId;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            // Tag 15 is skipped when the building type equals WHITE_WALKER_BUILDING_GREAT_WALL,
            // which is the value that maps to 1 below. A reader that sees no tag 15 leaves the
            // property unchanged.
            WhiteWalkerBuildingType wwBuildingType = P_0.wwBuildingType;
            if (wwBuildingType != WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
                // Each enum member is written as a fixed wire number rather than its underlying
                // value. For example, WHITE_WALKER_BUILDING_SPEED is sent as 4 and
                // WHITE_WALKER_BUILDING_BUFF as 5. The Read switch uses the same table in reverse.
                switch (wwBuildingType)
                {
                    case WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL:
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_RESURRECTION:
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_ATK_DEF:
                        ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_SPEED:
                        ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_BUFF:
                        ProtoWriter.WriteInt32(5, P_1);
                        break;
                    // Any enum value outside the five listed members cannot be encoded.
                    // protobuf-net reports it as an enum error, after the tag 15 header has
                    // already been written.
                    default:
                        ProtoWriter.ThrowEnumException(P_1, wwBuildingType);
                        break;
                }
            }

            num2 = P_0.wwCurArmyNum;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            num2 = P_0.exp;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            // Tags jump from 17 to 19 here. An incoming tag 18 has no case in Read and falls into
            // the extension-data branch.
            longValue = P_0.occupyTime;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            longValue = P_0.lastChangeTime;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            // status, campId, occupyCampId, param1 and buildingType are plain ints on the wire.
            // Any meaning of their values is decided outside this code.
            num2 = P_0.status;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            longValue = P_0.fireworksEndTime;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            num2 = P_0.campId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            num2 = P_0.occupyCampId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            num2 = P_0.param1;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            num2 = P_0.buildingType;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }

            // A null list writes nothing, and so does an empty list. Each element gets its own tag
            // 27 header, so a list of three entries appears as three separate length-delimited
            // records rather than one block.
            List<RuinGuardBuildingTime> rgBuildingTime = P_0.rgBuildingTime;
            if (rgBuildingTime != null)
            {
                foreach (RuinGuardBuildingTime item in rgBuildingTime)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, P_1);
                    // StartSubItem and EndSubItem must be paired around the nested Write. The
                    // returned token lets the writer fill in the element's length prefix once its
                    // contents are known.
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }

            // Both flags are written only when true. A false value is simply absent, which the
            // reader treats as leaving the field untouched.
            bool flag2 = P_0.hasPurification;
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag2, P_1);
            }

            flag2 = P_0.hasWildMan;
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag2, P_1);
            }

            // Buff ids are written unpacked, with a varint header before every element. Three ids
            // cost three headers. Read also accepts the packed form for this tag.
            List<int> buffIds = P_0.buffIds;
            if (buffIds != null)
            {
                foreach (int item2 in buffIds)
                {
                    ProtoWriter.WriteFieldHeader(30, WireType.Variant, P_1);
                    ProtoWriter.WriteInt32(item2, P_1);
                }
            }

            // The nested condition record is emitted only when present. Its own fields are encoded
            // by the AssemblySoldierConditionInfo overload of Write, inside a length-prefixed
            // sub-item.
            AssemblySoldierConditionInfo conditionInfo = P_0.conditionInfo;
            if (conditionInfo != null)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.String, P_1);
                SubItemToken token2 = ProtoWriter.StartSubItem(conditionInfo, P_1);
                Write(conditionInfo, P_1);
                ProtoWriter.EndSubItem(token2, P_1);
            }

            longValue = P_0.builder;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            longValue = P_0.shieldEndTime;
            if (longValue != 0)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(longValue, P_1);
            }

            // Re-emits any unknown fields captured by a previous Read into this object. Tags such
            // as 18, or tags added later by a peer, survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes tags into P_0, merging when P_0 is an existing object and creating a new
        /// WorldMiracle on the first tag when it is null. Scalars overwrite, strings are assigned
        /// only when non-null, list tags append, and the nested condition record is read into the
        /// existing instance. The object is returned, and it is non-null even for an empty message.
        /// </summary>
        private static WorldMiracle Read(WorldMiracle P_0, ProtoReader P_1)
        {
            int num;
            // A local holder for the decoded enum. It is reassigned every time tag 15 is seen.
            WhiteWalkerBuildingType wwBuildingType = default(WhiteWalkerBuildingType);
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
            // sub-item when this is nested. That ends the loop. Each case consumes exactly its own
            // value before continuing.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unrecognized tags are stored on the object as extension data instead of
                    // being skipped. This is what lets the final AppendExtensionData in Write put
                    // them back.
                    default:
                        // This create-if-null block repeats in every case so that an object exists
                        // before any property is set. NoteObject registers the new instance with
                        // the reader, as protobuf-net expects for objects it creates during a
                        // read.
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_1.AppendExtensionData(P_0);
                        continue;
                    case 1:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        // If the same tag appears twice in the stream, the later value wins
                        // because each read simply overwrites the property.
                        P_0.Grid = P_1.ReadInt32();
                        continue;
                    case 2:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.MiracleID = P_1.ReadInt32();
                        continue;
                    case 3:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.AllianceID = P_1.ReadInt64();
                        continue;
                    case 4:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        // Only a non-null result is assigned, so a string already on the target
                        // object is kept if the reader yields null.
                        string text = P_1.ReadString();
                        if (text != null)
                        {
                            P_0.AllianceName = text;
                        }

                        continue;
                    case 5:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.Icon = P_1.ReadInt32();
                        continue;
                    case 6:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.Peace = P_1.ReadBoolean();
                        continue;
                    case 7:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        string text2 = P_1.ReadString();
                        if (text2 != null)
                        {
                            P_0.Code = text2;
                        }

                        continue;
                    case 8:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.RefreshTime = P_1.ReadInt64();
                        continue;
                    case 9:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        string text3 = P_1.ReadString();
                        if (text3 != null)
                        {
                            P_0.PlayerName = text3;
                        }

                        continue;
                    case 10:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.allianceWorldId = P_1.ReadInt64();
                        continue;
                    case 11:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.curDefendNum = P_1.ReadInt32();
                        continue;
                    case 12:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.maxDefendNum = P_1.ReadInt32();
                        continue;
                    case 13:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.firstOwnScore = P_1.ReadInt32();
                        continue;
                    case 14:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_0.playerId = P_1.ReadInt64();
                        continue;
                    case 15:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracle();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        // The wire number is translated back through the same table Write uses.
                        // For example, 3 becomes WHITE_WALKER_BUILDING_ATK_DEF, and 1 becomes
                        // WHITE_WALKER_BUILDING_GREAT_WALL.
                        int num2 = P_1.ReadInt32();
                        switch (num2)
                        {
                            case 1:
                                wwBuildingType = WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL;
                                break;
                            case 2:
                                wwBuildingType = WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_RESURRECTION;
                                break;
                            case 3:
                                wwBuildingType = WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_ATK_DEF;
                                break;
                            case 4:
                                wwBuildingType = WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_SPEED;
                                break;
                            case 5:
                                wwBuildingType = WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_BUFF;
                                break;
                            default:
                                // A number outside 1 to 5, including 0, is reported as an enum
                                // error for WhiteWalkerBuildingType rather than being stored as a
                                // raw value.
                                P_1.ThrowEnumException(typeof(WhiteWalkerBuildingType), num2);
                                break;
                        }

                        // The decoded value is stored on the object, and the local is kept in step
                        // with it.
                        wwBuildingType = P_0.wwBuildingType = wwBuildingType;
                        continue;
                    case 16:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.wwCurArmyNum = num3;
                            continue;
                        }
                    case 17:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.exp = num3;
                            continue;
                        }
                    case 19:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            long num3 = P_1.ReadInt64();
                            P_0.occupyTime = num3;
                            continue;
                        }
                    case 20:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            long num3 = P_1.ReadInt64();
                            P_0.lastChangeTime = num3;
                            continue;
                        }
                    case 21:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.status = num3;
                            continue;
                        }
                    case 22:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            long num3 = P_1.ReadInt64();
                            P_0.fireworksEndTime = num3;
                            continue;
                        }
                    case 23:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.campId = num3;
                            continue;
                        }
                    case 24:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.occupyCampId = num3;
                            continue;
                        }
                    case 25:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.param1 = num3;
                            continue;
                        }
                    case 26:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            int num3 = P_1.ReadInt32();
                            P_0.buildingType = num3;
                            continue;
                        }
                    case 27:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            // Elements are appended to any list the object already holds, so
                            // reading into an existing WorldMiracle adds to rgBuildingTime rather
                            // than replacing it.
                            List<RuinGuardBuildingTime> list = P_0.rgBuildingTime;
                            if (list == null)
                            {
                                list = new List<RuinGuardBuildingTime>();
                            }

                            // The current tag number is remembered so that TryReadFieldHeader can
                            // consume any directly following entries with the same tag in one
                            // pass. If the next tag is different, it is left for the outer loop.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                List<RuinGuardBuildingTime> obj = list;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // Passing null makes the RuinGuardBuildingTime overload of Read
                                // create a fresh element for every record. The token from
                                // StartSubItem bounds that read to the element's length prefix.
                                RuinGuardBuildingTime item = Read((RuinGuardBuildingTime)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                obj.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));

                            continue;
                        }
                    case 28:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            bool flag3 = P_1.ReadBoolean();
                            P_0.hasPurification = flag3;
                            continue;
                        }
                    case 29:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            bool flag3 = P_1.ReadBoolean();
                            P_0.hasWildMan = flag3;
                            continue;
                        }
                    case 30:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            // As with tag 27, ids are appended to an existing buffIds list instead
                            // of replacing its contents.
                            List<int> list2 = P_0.buffIds;
                            if (list2 == null)
                            {
                                list2 = new List<int>();
                            }

                            // Tag 30 may arrive either unpacked, as one varint per header, or
                            // packed, as a single length-delimited block. The wire type of the
                            // current header decides which path is taken.
                            if (P_1.WireType != WireType.String)
                            {
                                int fieldNumber = P_1.FieldNumber;
                                do
                                {
                                    // In the unpacked form, consecutive tag 30 headers are drained
                                    // here. Three such entries add three ids in stream order.
                                    list2.Add(P_1.ReadInt32());
                                }
                                while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // In the packed form, the block's length bounds the loop.
                                // HasSubValue reports whether another varint remains before
                                // EndSubItem closes the block.
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                                {
                                    list2.Add(P_1.ReadInt32());
                                }

                                ProtoReader.EndSubItem(token, P_1);
                            }

                            continue;
                        }
                    case 31:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            // The existing conditionInfo, if any, is handed to the nested Read, so
                            // a second tag 31 merges into the same record rather than starting
                            // over.
                            AssemblySoldierConditionInfo assemblySoldierConditionInfo2 = P_0.conditionInfo;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            AssemblySoldierConditionInfo assemblySoldierConditionInfo = Read(assemblySoldierConditionInfo2, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            AssemblySoldierConditionInfo assemblySoldierConditionInfo3 = assemblySoldierConditionInfo;
                            // The nested Read returns its target object, and this assignment
                            // installs it when the property was previously null.
                            if (assemblySoldierConditionInfo3 != null)
                            {
                                P_0.conditionInfo = assemblySoldierConditionInfo3;
                            }

                            continue;
                        }
                    case 32:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            long num3 = P_1.ReadInt64();
                            P_0.builder = num3;
                            continue;
                        }
                    case 33:
                        {
                            if (P_0 == null)
                            {
                                P_0 = new WorldMiracle();
                                ProtoReader.NoteObject(P_0, P_1);
                            }

                            long num3 = P_1.ReadInt64();
                            P_0.shieldEndTime = num3;
                            continue;
                        }
                }
            }

            // An empty message, or an empty sub-item, still yields an object. A caller passing
            // null gets a new WorldMiracle with default fields.
            if (P_0 == null)
            {
                P_0 = new WorldMiracle();
                ProtoReader.NoteObject(P_0, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a WorldMiracleCastleInfoRequest. grid is written unconditionally, and the war
        /// type is written only when it is not NONE_WAR, after which any retained extension data
        /// follows.
        /// </summary>
        private static void Write(WorldMiracleCastleInfoRequest P_0, ProtoWriter P_1)
        {
            // Only the exact type's fields are known here, so a subclass instance is rejected
            // instead of being written partially.
            if (P_0.GetType() != typeof(WorldMiracleCastleInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WorldMiracleCastleInfoRequest), P_0.GetType());
            }

            // grid has no default check. A grid of 0 still goes out as tag 1 with value 0.
            int grid = P_0.grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);

            // NONE_WAR is the default and produces no tag 2, so the reader keeps its own initial
            // value. Any other member is written as its mapped number, for example RUIN_GUARD as
            // 14.
            AllianceWarTypeEnum warType = P_0.warType;
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                // The table covers 16 members, with wire numbers 0 to 15 in declaration order, and
                // it must stay in step with the switch in the matching Read.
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
                    // A war type value not listed in the table cannot be encoded and is reported
                    // as an enum error.
                    default:
                        ProtoWriter.ThrowEnumException(P_1, warType);
                        break;
                }
            }

            // Writes back any unknown tags a previous Read stored on this request.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads tags into P_0, or into a new request created on the first tag or at the end if no
        /// tag arrived. Tag 1 sets grid, tag 2 sets warType through the reverse table, and anything
        /// else becomes extension data.
        /// </summary>
        private static WorldMiracleCastleInfoRequest Read(WorldMiracleCastleInfoRequest P_0, ProtoReader P_1)
        {
            int num;
            // Initialized to NONE_WAR, and overwritten each time a tag 2 is decoded.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any tag other than 1 or 2 is kept as extension data so that Write can
                    // re-emit it.
                    default:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracleCastleInfoRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        P_1.AppendExtensionData(P_0);
                        continue;
                    case 1:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracleCastleInfoRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        // A repeated tag 1 overwrites grid, so the last occurrence in the stream
                        // wins.
                        P_0.grid = P_1.ReadInt32();
                        continue;
                    case 2:
                        if (P_0 == null)
                        {
                            P_0 = new WorldMiracleCastleInfoRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }

                        // The received number is mapped back to an enum member. For example, 7
                        // becomes NAVAL_WAR and 0 becomes NONE_WAR. A number above 15, or a
                        // negative one, is reported as an enum error.
                        int num2 = P_1.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }

                        // The decoded war type is stored on the request.
                        warType = P_0.warType = warType;
                        continue;
                }
            }

            // A message with no tags still returns a usable request, with grid at 0 and warType at
            // its default.
            if (P_0 == null)
            {
                P_0 = new WorldMiracleCastleInfoRequest();
                ProtoReader.NoteObject(P_0, P_1);
            }

            return P_0;
        }
    }
}
