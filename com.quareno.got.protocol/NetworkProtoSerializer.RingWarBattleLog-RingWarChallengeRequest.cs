/*
 * Converts seven ring-war message types to and from the protobuf wire format, with one static
 * Write and one static Read overload per type inside the partial NetworkProtoSerializer model.
 * Each Write throws for any runtime type other than the exact declared type, then emits known
 * fields in ascending field-number order, nests sub-messages between StartSubItem and EndSubItem,
 * and ends by replaying stored unknown fields. Each Read loops over field headers until the reader
 * returns zero, creates its target lazily, and keeps unrecognised fields as extension data so a
 * later Write can emit them again. The overloads call one another for nesting:
 * RingWarBattleLogResponse carries a list of RingWarBattleLog entries, each of which may nest a
 * RingWarScoreInfo.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region RingWarBattleLog

        /// <summary>
        /// Fields 2 to 7 are written even when they hold false or zero, while fields 8 to 10 are
        /// skipped at zero. For example, curScore 0, changeScore -5 and power 0 put only field 9 on
        /// the wire, and a reader then keeps its own values for curScore and power.
        /// </summary>
        private static void Write(RingWarBattleLog P_0, ProtoWriter P_1)
        {
            // The layout below covers only the members of RingWarBattleLog, so a derived instance
            // throws here before any bytes are written.
            if (P_0.GetType() != typeof(RingWarBattleLog))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarBattleLog), P_0.GetType());
            }
            // A null enemyScoreInfo drops field 1 entirely. Otherwise it goes out as a
            // length-delimited sub-message (WireType.String), and StartSubItem/EndSubItem bracket
            // the nested Write so the writer can fill in its length prefix.
            RingWarScoreInfo enemyScoreInfo = P_0.enemyScoreInfo;
            if (null != enemyScoreInfo)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(enemyScoreInfo, P_1);
                Write(enemyScoreInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }

            bool win = P_0.win;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(win, P_1);

            // The enum is mapped to fixed wire numbers instead of being written as its raw
            // integer: ATTACK becomes 0 and DEFENSE becomes 1. Any other value reaches
            // ThrowEnumException after the field header has already been written.
            com.quareno.got.protocol.RingWarArmyType type = P_0.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            switch (type)
            {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(P_1, type);
                    break;
            }

            // rank and rankChange are both written as varints on every call. Read treats them as
            // signed Int32 values.
            int rank = P_0.rank;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(rank, P_1);

            int rankChange = P_0.rankChange;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(rankChange, P_1);

            // battleLogId is the only 64-bit value among fields 2 to 7.
            long battleLogId = P_0.battleLogId;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(battleLogId, P_1);

            int createTime = P_0.createTime;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(createTime, P_1);

            // Zero is never written for fields 8 to 10. A decoded object therefore cannot tell a
            // sender's zero apart from a field the sender did not set.
            long curScore = P_0.curScore;
            if (curScore != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(curScore, P_1);
            }
            int changeScore = P_0.changeScore;
            if (changeScore != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(changeScore, P_1);
            }
            long power = P_0.power;
            if (power != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(power, P_1);
            }
            // Runs after all known fields, so unknown fields captured by an earlier Read always
            // come last on the wire.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// P_0 may be null or an existing instance to merge into. Each field that arrives
        /// overwrites its member, and members whose fields are absent keep their current values.
        /// Field order on the wire does not matter, and when a scalar field appears more than once
        /// the last occurrence wins. The loop stops when ReadFieldHeader returns 0, which happens
        /// at the end of the input or of the enclosing sub-item.
        /// </summary>
        private static RingWarBattleLog Read(RingWarBattleLog P_0, ProtoReader P_1)
        {
            int field;
            // Holds the decoded enum between reads. It is only stored to P_0 after a valid wire
            // value has been mapped.
            RingWarArmyType li = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;

            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Every branch repeats this lazy creation: the instance appears only
                            // when the first field arrives, and NoteObject registers it with the
                            // reader before any member is set.
                            if (null == P_0)
                            {
                                RingWarBattleLog junk3 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk3, P_1);
                                P_0 = junk3;
                            }

                                // The current enemyScoreInfo is passed in, so a second field-1
                                // entry merges into the same object instead of replacing it.
                                // StartSubItem reads the length prefix and limits the nested Read
                                // to those bytes, and EndSubItem returns the reader to the outer
                                // message.
                                RingWarScoreInfo enemyScoreInfo = P_0.enemyScoreInfo;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);

                                RingWarScoreInfo val = Read(enemyScoreInfo, P_1);

                                ProtoReader.EndSubItem(token, P_1);
                                RingWarScoreInfo val1 = val;

                                // The member is only replaced when the nested Read returns an
                                // object, so an existing value is never cleared to null here.
                                if (null != val1)
                                {
                                    P_0.enemyScoreInfo = val1;
                                }
                                continue;
                            
                        }
                    case 2:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk1 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk1, P_1);
                                P_0 = junk1;
                            }

                                P_0.win = P_1.ReadBoolean();
                            continue;
                        }
                    case 3:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk2 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk2, P_1);
                                P_0 = junk2;
                            }

                                // This reverses the mapping in Write. A wire value of 1 yields
                                // DEFENSE, 0 yields ATTACK, and any other number, such as 5,
                                // throws through ThrowEnumException without changing type.
                                int ki = P_1.ReadInt32();

                                switch (ki)
                                {
                                    case 0:
                                        li = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
                                        break;
                                    case 1:
                                        li = RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
                                        break;
                                    default:
                                        P_1.ThrowEnumException(typeof(RingWarArmyType), ki);
                                        break;
                                }

                                // Stores the mapped value on the message and also keeps it in li.
                                li = P_0.type = li;
                            continue;
                        }
                    case 4:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk4 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk4, P_1);
                                P_0 = junk4;
                            }

                                // rank and rankChange are read as Int32, which matches the
                                // WriteInt32 calls on the writing side.
                                P_0.rank = P_1.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk5 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk5, P_1);
                                P_0 = junk5;
                            }

                                P_0.rankChange = P_1.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk6 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk6, P_1);
                                P_0 = junk6;
                            }

                                // Read as Int64 to match the 64-bit battleLogId written by Write.
                                P_0.battleLogId = P_1.ReadInt64();
                            continue;
                        }
                    case 7:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk7 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk7, P_1);
                                P_0 = junk7;
                            }

                                P_0.createTime = P_1.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk8 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk8, P_1);
                                P_0 = junk8;
                            }

                            // Write omits fields 8 to 10 when they are zero. When merging into an
                            // existing object, a zero on the sender's side therefore leaves the
                            // old curScore, changeScore or power unchanged.
                            P_0.curScore = P_1.ReadInt64();
                            continue;
                        }
                    case 9:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk9 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk9, P_1);
                                P_0 = junk9;
                            }

                            P_0.changeScore = P_1.ReadInt32();
                            continue;
                        }
                    case 10:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk10 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk10, P_1);
                                P_0 = junk10;
                            }

                            P_0.power = P_1.ReadInt64();
                            continue;
                        }
                    // Any field number other than 1 to 10 is consumed from the reader and stored
                    // on P_0 as extension data. Write emits it again through AppendExtensionData.
                    default:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleLog junk11 = new RingWarBattleLog();
                                ProtoReader.NoteObject(junk11, P_1);
                                P_0 = junk11;
                            }

                                P_1.AppendExtensionData(P_0);
                                continue;
                           }
                }
            }
            // With an empty payload the loop never runs. An instance is still created here, so a
            // null argument never produces a null result.
            if (null == P_0)
            {
                RingWarBattleLog junk12 = new RingWarBattleLog();
                ProtoReader.NoteObject(junk12, P_1);
                P_0 = junk12;
            }

            return P_0;
        }

        #endregion

        #region RingWarBattleLogRequest

        /// <summary>
        /// RingWarBattleLogRequest declares no wire fields here, so the only output is whatever
        /// extension data the instance carries. An instance without extension data encodes to zero
        /// bytes.
        /// </summary>
        private static void Write(RingWarBattleLogRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RingWarBattleLogRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarBattleLogRequest), P_0.GetType());
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field header is unknown to this type, so each field is stored as extension data on
        /// the lazily created instance. An empty payload still yields a new instance.
        /// </summary>
        private static RingWarBattleLogRequest Read(RingWarBattleLogRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (null == P_0)
                {
                    RingWarBattleLogRequest junk = new RingWarBattleLogRequest();
                    ProtoReader.NoteObject(junk, P_1);
                    P_0 = junk;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (null == P_0)
            {
                RingWarBattleLogRequest junk1 = new RingWarBattleLogRequest();
                ProtoReader.NoteObject(junk1, P_1);
                P_0 = junk1;
            }

            return P_0;
        }

        #endregion

        #region RingWarBattleLogResponse

        /// <summary>
        /// report is encoded as a repeated, non-packed field: each element gets its own field-1
        /// header and length-delimited body. For example, a list of three logs produces three
        /// field-1 entries in list order. A null list and an empty list both produce no field 1 at
        /// all.
        /// </summary>
        private static void Write(RingWarBattleLogResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RingWarBattleLogResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarBattleLogResponse), P_0.GetType());
            }

            List<RingWarBattleLog> report = P_0.report;
            if (report != null)
            {
                foreach (RingWarBattleLog e in report)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(e, P_1);
                    Write(e, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Consecutive field-1 entries are read as one run of list items, and any other field
        /// number becomes extension data.
        /// </summary>
        private static RingWarBattleLogResponse Read(RingWarBattleLogResponse P_0, ProtoReader P_1)
        {
            int field;

            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (null == P_0)
                    {
                        RingWarBattleLogResponse junk1 = new RingWarBattleLogResponse();
                        ProtoReader.NoteObject(junk1, P_1);
                        P_0 = junk1;
                    }

                        // When report is null, a new local list is created to collect the entries
                        // decoded in this run.
                        List<RingWarBattleLog> report = P_0.report;
                        if (report == null)
                        {
                            report = new List<RingWarBattleLog>();
                        }
                        // num holds the field number that was just read. After each element,
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same number. For example, headers 1, 1, 1, 3 add three logs in one pass,
                        // then leave header 3 for the outer loop, which stores it as extension
                        // data.
                        int num = P_1.FieldNumber;
                        
                            do
                            {
                                List<RingWarBattleLog> list = report;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // Each element is read with a null target, so a new
                                // RingWarBattleLog is created for every entry. Because that Read
                                // never returns null, each Add receives an object.
                                RingWarBattleLog battleLog = Read((RingWarBattleLog)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                list.Add(battleLog);
                            }
                            while (P_1.TryReadFieldHeader(num));
                    
                    continue;
                }
                // Any field number other than 1 is stored on the response as extension data.
                if (null == P_0)
                {
                    RingWarBattleLogResponse junk2 = new RingWarBattleLogResponse();
                    ProtoReader.NoteObject(junk2, P_1);
                    P_0 = junk2;
                }

                P_1.AppendExtensionData(P_0);
            }
            if (null == P_0)
            {
                RingWarBattleLogResponse junk3 = new RingWarBattleLogResponse();
                ProtoReader.NoteObject(junk3, P_1);
                P_0 = junk3;
            }

            return P_0;
        }

        #endregion

        #region RingWarBattleReport

        /// <summary>
        /// All four fields are omitted at their defaults: mailTemplate 0, content null, time 0 and
        /// ringWarId 0. A report whose members all hold defaults writes only its extension data.
        /// </summary>
        private static void Write(RingWarBattleReport P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RingWarBattleReport))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarBattleReport), P_0.GetType());
            }

            int mailTemplate = P_0.mailTemplate;
            if (mailTemplate != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(mailTemplate, P_1);
            }
            EmailContent content = P_0.content;
            if (null != content)
            {
                // content is a nested EmailContent message written with the same length-delimited
                // sub-item bracketing used for other nested messages.
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(content, P_1);
                Write(content, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }

            long time = P_0.time;
            if (time != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(time, P_1);
            }
            long ringWarId = P_0.ringWarId;
            if (ringWarId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(ringWarId, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Merges fields 1 to 4 into P_0, creating it if needed, and keeps any other field number
        /// as extension data. Because Write skips default values, absent fields leave the members
        /// as they were.
        /// </summary>
        private static RingWarBattleReport Read(RingWarBattleReport P_0, ProtoReader P_1)
        {
            int field;

            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleReport junk1 = new RingWarBattleReport();
                                ProtoReader.NoteObject(junk1, P_1);
                                P_0 = junk1;
                            }

                            P_0.mailTemplate = P_1.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleReport junk2 = new RingWarBattleReport();
                                ProtoReader.NoteObject(junk2, P_1);
                                P_0 = junk2;
                            }

                                // The existing content is handed to the nested Read, so repeated
                                // field-2 entries merge into one EmailContent. The member is only
                                // replaced when the nested Read returns an object.
                                EmailContent content = P_0.content;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                EmailContent val = Read(content, P_1);

                                ProtoReader.EndSubItem(token, P_1);
                                EmailContent val1 = val;

                                if (null != val1)
                                {
                                    P_0.content = val1;
                                }
                                continue;
                           
                        }
                    case 3:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleReport junk3 = new RingWarBattleReport();
                                ProtoReader.NoteObject(junk3, P_1);
                                P_0 = junk3;
                            }

                            // time and ringWarId are both Int64, which matches the WriteInt64
                            // calls in Write.
                            P_0.time = P_1.ReadInt64();
                            continue;
                        }
                    case 4:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleReport junk4 = new RingWarBattleReport();
                                ProtoReader.NoteObject(junk4, P_1);
                                P_0 = junk4;
                            }

                            P_0.ringWarId = P_1.ReadInt64();
                            continue;
                        }
                    default:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleReport junk5 = new RingWarBattleReport();
                                ProtoReader.NoteObject(junk5, P_1);
                                P_0 = junk5;
                            }
                                P_1.AppendExtensionData(P_0);
                                continue;
                            
                        }
                }
            }
            // If no header was read at all, an empty report is still created and registered, so
            // this Read never returns null.
            if (null == P_0)
            {
                RingWarBattleReport junk6 = new RingWarBattleReport();

                ProtoReader.NoteObject(junk6, P_1);

                P_0 = junk6;
            }

            return P_0;
        }

        #endregion

        #region RingWarBattleSolider

        /// <summary>
        /// soliderId and count are written on every call, including zero values, followed by any
        /// extension data.
        /// </summary>
        private static void Write(RingWarBattleSolider P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RingWarBattleSolider))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarBattleSolider), P_0.GetType());
            }

            int soliderId = P_0.soliderId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(soliderId, P_1);

            int count = P_0.count;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(count, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 goes to soliderId, field 2 goes to count, and everything else becomes extension
        /// data. Repeats of a field overwrite the earlier value.
        /// </summary>
        private static RingWarBattleSolider Read(RingWarBattleSolider P_0, ProtoReader P_1)
        {
            int field;

            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleSolider junk1 = new RingWarBattleSolider();
                                ProtoReader.NoteObject(junk1, P_1);
                                P_0 = junk1;
                            }

                            P_0.soliderId = P_1.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleSolider junk2 = new RingWarBattleSolider();
                                ProtoReader.NoteObject(junk2, P_1);
                                P_0 = junk2;
                            }

                            P_0.count = P_1.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (null == P_0)
                            {
                                RingWarBattleSolider junk3 = new RingWarBattleSolider();
                                ProtoReader.NoteObject(junk3, P_1);
                                P_0 = junk3;
                            }
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                }
            }
            if (null == P_0)
            {
                RingWarBattleSolider junk4 = new RingWarBattleSolider();
                ProtoReader.NoteObject(junk4, P_1);
                P_0 = junk4;
            }

            return P_0;
        }

        #endregion

        #region RingWarChallenger

        /// <summary>
        /// Fields 1, 3, 4 and 5 are always written. The strings in fields 2, 6 and 9 and the heroes
        /// sub-message in field 7 are written only when they are non-null. Fields 8 and 10 to 15
        /// are written only when they are non-zero or true.
        /// </summary>
        private static void Write(RingWarChallenger P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RingWarChallenger))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarChallenger), P_0.GetType());
            }

            long playerId = P_0.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(playerId, P_1);

            string nickname = P_0.nickname;
            // Only null is skipped. An empty string is still written as a zero-length field, so
            // the reader receives an empty string rather than nothing.
            if (nickname != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(nickname, P_1);
            }

            int lordId = P_0.lordId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(lordId, P_1);

            int rank = P_0.rank;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(rank, P_1);

            long power = P_0.power;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(power, P_1);

            string allianceCode = P_0.allianceCode;
            if (allianceCode != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                ProtoWriter.WriteString(allianceCode, P_1);
            }

            // heroes is nested as a length-delimited RingWarHeroList sub-message, and Write is
            // called through overload resolution on its static type.
            RingWarHeroList heroes = P_0.heroes;

            if (null != heroes)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(heroes, P_1);
                Write(heroes, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            // isRobot and isSP are written only when true. A false value is therefore absent on
            // the wire, and the reader keeps its own value for the member.
            bool isRobot = P_0.isRobot;
            if (isRobot) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isRobot, P_1);
            }
            string icon = P_0.icon;
            if (icon != null) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
                ProtoWriter.WriteString(icon, P_1);
            }
            // iconBox, worldId, score, weaponID and decoration2Id all follow the same rule: zero
            // means the field is left out.
            int iconBox = P_0.iconBox;
            if (iconBox != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(iconBox, P_1);
            }
            long worldId = P_0.worldId;
            if (worldId != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(worldId, P_1);
            }
            long score = P_0.score;
            if (score != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(score, P_1);
            }
            int weaponID = P_0.weaponID;
            if (weaponID != 0) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(weaponID, P_1);
            }
            bool isSP = P_0.isSP;
            if (isSP) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isSP, P_1);
            }
            int decoration2Id = P_0.decoration2Id;
            if (decoration2Id != 0) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(decoration2Id, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field numbers 1 to 15 map onto the members that Write emits. Each field overwrites or
        /// merges into P_0, and unknown numbers become extension data. An empty payload still
        /// returns a new instance.
        /// </summary>
        private static RingWarChallenger Read(RingWarChallenger P_0, ProtoReader P_1)
        {
            int field;

            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk1 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk1, P_1);
                                P_0 = junk1;
                            }

                            P_0.playerId = P_1.ReadInt64();
                            continue;
                        }
                    case 2:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk2 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk2, P_1);
                                P_0 = junk2;
                            }

                            // The string is assigned only when ReadString returns non-null. The
                            // same guard is used for allianceCode and icon, so an existing value
                            // is never replaced with null.
                            string str = P_1.ReadString();
                            if (str != null)
                            {
                                P_0.nickname = str;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk3 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk3, P_1);
                                P_0 = junk3;
                            }

                            P_0.lordId = P_1.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk4 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk4, P_1);
                                P_0 = junk4;
                            }

                            P_0.rank = P_1.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk5 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk5, P_1);
                                P_0 = junk5;
                            }

                            P_0.power = P_1.ReadInt64();
                            continue;
                        }
                    case 6:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk6 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk6, P_1);
                                P_0 = junk6;
                            }

                                string ac = P_1.ReadString();

                                if (ac != null)
                                {
                                    P_0.allianceCode = ac;
                                }
                                continue;
                            
                        }
                    case 7:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk7 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk7, P_1);
                                P_0 = junk7;
                            }

                                // The existing heroes list is passed to the nested Read, so
                                // repeated field-7 entries merge into it. The member is only
                                // replaced when a non-null object comes back.
                                RingWarHeroList heroes = P_0.heroes;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                RingWarHeroList val = Read(heroes, P_1);

                                ProtoReader.EndSubItem(token, P_1);
                                RingWarHeroList val1 = val;

                                if (null != val1)
                                {
                                    P_0.heroes = val1;
                                }
                                continue;
                            
                        }
                    case 8:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk8 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk8, P_1);
                                P_0 = junk8;
                            }

                            // Read as a varint boolean. Any value arriving here replaces the
                            // current one, even though Write only sends true.
                            P_0.isRobot = P_1.ReadBoolean();
                            continue;
                        }
                    case 9:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk9 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk9, P_1);
                                P_0 = junk9;
                            }

                                string icon = P_1.ReadString();

                                if (icon != null)
                                {
                                    P_0.icon = icon;
                                }
                                continue;
                            
                        }
                    case 10:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk10 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk10, P_1);
                                P_0 = junk10;
                            }

                            P_0.iconBox = P_1.ReadInt32();
                            continue;
                        }
                    case 11:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk11 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk11, P_1);
                                P_0 = junk11;
                            }

                            P_0.worldId = P_1.ReadInt64();
                            continue;
                        }
                    case 12:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk12 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk12, P_1);
                                P_0 = junk12;
                            }

                            P_0.score = P_1.ReadInt64();
                            continue;
                        }
                    case 13:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk13 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk13, P_1);
                                P_0 = junk13;
                            }

                            // weaponID and decoration2Id are Int32 on both the writing and reading
                            // sides.
                            P_0.weaponID = P_1.ReadInt32();
                            continue;
                        }
                    case 14:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk14 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk14, P_1);
                                P_0 = junk14;
                            }

                            P_0.isSP = P_1.ReadBoolean();
                            continue;
                        }
                    case 15:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk15 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk15, P_1);
                                P_0 = junk15;
                            }

                            P_0.decoration2Id = P_1.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (null == P_0)
                            {
                                RingWarChallenger junk16 = new RingWarChallenger();
                                ProtoReader.NoteObject(junk16, P_1);
                                P_0 = junk16;
                            }
                            // Unknown numbers above 15 or below 1 are kept as extension data, so
                            // this message keeps fields it does not recognise when it is written
                            // again.
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                }
            }
            if (null == P_0)
            {
                RingWarChallenger junk17 = new RingWarChallenger();

                ProtoReader.NoteObject(junk17, P_1);

                P_0 = junk17;
            }

            return P_0;
        }

        #endregion

        #region RingWarChallengeRequest

        /// <summary>
        /// Writes rank (Int32) as field 1 and playerId (Int64) as field 2 on every call, even when
        /// they are zero, followed by any extension data.
        /// </summary>
        private static void Write(RingWarChallengeRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RingWarChallengeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarChallengeRequest), P_0.GetType());
            }

            int rank = P_0.rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(rank, P_1);

            long playerId = P_0.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(playerId, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Fields 1 and 2 fill rank and playerId, and all other fields are kept as extension data.
        /// If a field repeats, the last occurrence wins.
        /// </summary>
        private static RingWarChallengeRequest Read(RingWarChallengeRequest P_0, ProtoReader P_1)
        {
            int field;

            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (null == P_0)
                            {
                                RingWarChallengeRequest junk1 = new RingWarChallengeRequest();
                                ProtoReader.NoteObject(junk1, P_1);
                                P_0 = junk1;
                            }

                            P_0.rank = P_1.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (null == P_0)
                            {
                                RingWarChallengeRequest junk2 = new RingWarChallengeRequest();
                                ProtoReader.NoteObject(junk2, P_1);
                                P_0 = junk2;
                            }

                            P_0.playerId = P_1.ReadInt64();
                            continue;
                        }
                    default:
                        {
                            if (null == P_0)
                            {
                                RingWarChallengeRequest junk3 = new RingWarChallengeRequest();
                                ProtoReader.NoteObject(junk3, P_1);
                                P_0 = junk3;
                            }
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                }
            }
            // Reached with null P_0 only when the payload had no fields. A blank request is
            // created so the caller always gets an instance.
            if (null == P_0)
            {
                RingWarChallengeRequest junk4 = new RingWarChallengeRequest();
                ProtoReader.NoteObject(junk4, P_1);
                P_0 = junk4;
            }

            return P_0;
        }

        #endregion
    }
}
