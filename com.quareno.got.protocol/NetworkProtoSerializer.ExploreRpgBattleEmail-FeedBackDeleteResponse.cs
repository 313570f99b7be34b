/*
 * Converts a set of network message types and two enums to and from the protocol buffer wire
 * format, as part of the NetworkProtoSerializer type model. Each message Write checks the exact
 * runtime type and emits its known fields as numbered tag and value pairs. It then replays any
 * unknown fields kept from an earlier read. Each message Read loops over field headers until the
 * reader reports the end of the message or sub-item, filling the object passed in and creating one
 * only when needed, so it never returns null. Nested messages sit between paired StartSubItem and
 * EndSubItem calls, and the enums map to and from the fixed integers 0, 1 and 2.
 */
namespace com.quareno.got.protocol
{
    using global::System;

    using ProtoBuf.Meta;

    /// <summary>
    /// Proto序列化的类
    /// </summary>
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// 消息反序列化对象的方法
        /// </summary>
        /// <param name="org">
        /// 要填充的对象，为空时新建
        /// </param>
        /// <param name="session">
        /// 会话上下文
        /// </param>
        /// <returns>
        /// 反序列化后得到对象
        /// </returns>
        private static ExploreRpgBattleEmail Read(ExploreRpgBattleEmail org, ProtoBuf.ProtoReader session)
        {
            // Fields may arrive in any order and are applied as they come until ReadFieldHeader
            // returns 0. When org is supplied, any field missing from the stream keeps its current
            // value, so the call merges into the object rather than resetting it.
            int fieldNumber;
            while ((fieldNumber = session.ReadFieldHeader()) > 0)
            {
                // Field numbers 5, 6 and 9 have no case here. If they appear they fall to the
                // default branch and are stored as extension data instead of being dropped.
                switch (fieldNumber) {
                    case 1://heroId
                        {
                            // The instance is created on the first field seen, and NoteObject
                            // registers it with the reader before any member is set. The same
                            // block repeats in every case, so whichever field arrives first
                            // creates the object.
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // A second occurrence of the same scalar field later in the stream
                            // simply overwrites this value, so the last one wins.
                            int val3 = session.ReadInt32();
                            org.heroId = val3;
                            break;
                        }
                    case 2://totalAttNum
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val4 = session.ReadInt32();
                            org.totalAttNum = val4;
                            break;
                        }
                    case 3://attNum
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val5 = session.ReadInt32();
                            org.attNum = val5;
                            break;
                        }
                    case 4://creatureId
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val6 = session.ReadInt32();
                            org.creatureId = val6;
                            break;
                        }
                    case 7://damage
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val7 = session.ReadInt32();
                            org.damage = val7;
                            break;
                        }
                    case 8://life
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val8 = session.ReadInt32();
                            org.life = val8;
                            break;
                        }
                    case 10://caromNum
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val9 = session.ReadInt32();
                            org.caromNum = val9;
                            break;
                        }
                    case 11://damageAdd
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val10 = session.ReadInt32();
                            org.damageAdd = val10;
                            break;
                        }
                    case 12://heroInfo
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // heroInfo is a repeated field. Items are appended to the list held in
                            // org.heroInfo, or to a new list when that member is null. A list that
                            // is already present is added to, not replaced.
                            System.Collections.Generic.List<BattleHeroInfo> val11 = org.heroInfo ?? new System.Collections.Generic.List<BattleHeroInfo>();
                            // The current field number is kept so the loop below can keep
                            // consuming consecutive entries of field 12.
                            int num1 = session.FieldNumber;
                            do {
                                System.Collections.Generic.List<BattleHeroInfo> val12 = val11;
                                // Each entry is a length-delimited sub-message. StartSubItem opens
                                // it and returns the token that EndSubItem needs to confirm the
                                // reader stopped exactly at the entry's end.
                                ProtoBuf.SubItemToken val13 = ProtoBuf.ProtoReader.StartSubItem(session);
                                // Passing null makes the nested Read build a fresh BattleHeroInfo
                                // for every entry instead of merging into a previous one.
                                BattleHeroInfo val14 = NetworkProtoSerializer.Read((BattleHeroInfo)null, session);
                                ProtoBuf.ProtoReader.EndSubItem(val13, session);
                                val12.Add(val14);
                            } while (session.TryReadFieldHeader(num1));
                            break;
                        }
                    case 13://addLordExp
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val15 = session.ReadInt32();
                            org.addLordExp = val15;
                            break;
                        }
                    case 14://isKill
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // isKill is the only boolean in this message; ReadBoolean turns the
                            // varint into true or false.
                            bool val16 = session.ReadBoolean();
                            org.isKill = val16;
                            break;
                        }
                    case 15://reportId
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // A null result from ReadString leaves the current reportId as it was
                            // rather than clearing it.
                            string val17 = session.ReadString();
                            if (val17 != null)
                                org.reportId = val17;
                            break;
                        }
                    case 16://teamId
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // teamId is the only 64-bit integer in this message, so it is read
                            // with ReadInt64. The other numeric fields use ReadInt32.
                            long val18 = session.ReadInt64();
                            org.teamId = val18;
                            break;
                        }
                    case 17://order
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val19 = session.ReadInt32();
                            org.order = val19;
                            break;
                        }
                    case 18://taskId
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val20 = session.ReadInt32();
                            org.taskId = val20;
                            break;
                        }
                    case 19://eventId
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            int val21 = session.ReadInt32();
                            org.eventId = val21;
                            break;
                        }
                    case 20://dragonInfo
                        {
                            if (org == null) {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // The existing dragonInfo is passed to the nested Read, so data for
                            // field 20 merges into it. Only a non-null result replaces the member.
                            BattleDragonInfo dragonInfo = org.dragonInfo;
                            ProtoBuf.SubItemToken val22 = ProtoBuf.ProtoReader.StartSubItem(session);
                            BattleDragonInfo val23 = Read(dragonInfo, session);
                            ProtoBuf.ProtoReader.EndSubItem(val22, session);
                            BattleDragonInfo val24 = val23;
                            if (val24 != null)
                                org.dragonInfo = val24;
                            break;
                        }

                    default:
                        {
                            if (org == null)
                            {
                                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                org = tmp;
                            }
                            // Unknown field numbers are stored on the object through
                            // AppendExtensionData. A Write that calls
                            // ProtoWriter.AppendExtensionData can then send them on again
                            // unchanged.
                            session.AppendExtensionData(org);
                            break;
                        }
                }
            }
            // An empty message reaches this point with org still null. Creating the instance here
            // gives callers an object with default members instead of null.
            if (org == null)
            {
                ExploreRpgBattleEmail tmp = new ExploreRpgBattleEmail();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                org = tmp;
            }
            return org;
        }

        //FacebookBindGtaRequest

        private static void Write(FacebookBindGtaRequest self, ProtoBuf.ProtoWriter session)
        {
            // Only the exact type is accepted. A subclass instance is rejected by
            // ThrowUnexpectedSubtype, because this writer emits only the fields listed below.
            if (self.GetType() != typeof(FacebookBindGtaRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FacebookBindGtaRequest), self.GetType());
            }
            // gtaAccount goes out as field 1 with wire type String, so the tag byte is 10 (1
            // shifted left by 3, plus 2). Only null suppresses it; an empty string is still
            // written as the tag followed by a length of 0.
            string val3 = self.gtaAccount;
            if (val3 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, session);
                ProtoBuf.ProtoWriter.WriteString(val3, session);
            }
            // Extension data captured by an earlier Read is written after the known fields. This
            // lets unknown fields received from the peer survive the round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FacebookBindGtaRequest Read(FacebookBindGtaRequest self, ProtoBuf.ProtoReader session)
        {
            // Field 1 sets gtaAccount and every other field number is kept as extension data. If
            // the stream holds no fields at all, a new default instance is returned.
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://gtaAccount
                        {
                            if (self == null)
                            {
                                FacebookBindGtaRequest tmp = new FacebookBindGtaRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // A null result from ReadString keeps the existing gtaAccount on the
                            // target.
                            string val4 = session.ReadString();
                            if (val4 != null)
                                self.gtaAccount = val4;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FacebookBindGtaRequest tmp = new FacebookBindGtaRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            // Reached with self still null only when the message had no fields, which guarantees a
            // non-null return.
            if (self == null)
            {
                FacebookBindGtaRequest tmp = new FacebookBindGtaRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }

        //FacebookBindGtaResponse

        private static void Write(FacebookBindGtaResponse self, ProtoBuf.ProtoWriter session)
        {
            // Subclasses are rejected in the same way as in the request writer.
            if (self.GetType() != typeof(FacebookBindGtaResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FacebookBindGtaResponse), self.GetType());
            }
            // Like the request writer, this emits gtaAccount even when it is empty. The
            // FacebookTransInfoResponse writer, by contrast, skips empty strings.
            string val3 = self.gtaAccount;
            if (val3 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, session);
                ProtoBuf.ProtoWriter.WriteString(val3, session);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FacebookBindGtaResponse Read(FacebookBindGtaResponse self, ProtoBuf.ProtoReader session)
        {
            // Decodes the same single field as the request reader. Field 1 sets gtaAccount,
            // everything else becomes extension data, and an empty message yields a new instance.
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://gtaAccount
                        {
                            if (self == null)
                            {
                                FacebookBindGtaResponse tmp = new FacebookBindGtaResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // Keeping the old value on a null string means a merge into an
                            // existing object never loses its account.
                            string val4 = session.ReadString();
                            if (val4 != null)
                                self.gtaAccount = val4;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FacebookBindGtaResponse tmp = new FacebookBindGtaResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            if (self == null)
            {
                FacebookBindGtaResponse tmp = new FacebookBindGtaResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }

        //FacebookTransInfoResponse

        private static void Write(FacebookTransInfoResponse self, ProtoBuf.ProtoWriter session)
        {
            if (self.GetType() != typeof(FacebookTransInfoResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FacebookTransInfoResponse), self.GetType());
            }
            // A zero endTime counts as the default and is not written. The reader then leaves
            // endTime as the target object already holds it. For endTime 1000 the output is tag 8
            // followed by the varint bytes E8 07.
            long val3 = self.endTime;
            if (val3 != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
                ProtoBuf.ProtoWriter.WriteInt64(val3, session);
            }
            string val4 = self.gtaAccount;
            // Both null and empty gtaAccount values are skipped, so an empty account never reaches
            // the wire and the reader sees the field as absent.
            if (val4 != null && !(val4 == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, session);
                ProtoBuf.ProtoWriter.WriteString(val4, session);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FacebookTransInfoResponse Read(FacebookTransInfoResponse self, ProtoBuf.ProtoReader session)
        {
            // Field 1 is read as a 64-bit endTime and field 2 as the gtaAccount string. Absent
            // fields keep the target's current values.
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://endTime
                        {
                            if (self == null)
                            {
                                FacebookTransInfoResponse tmp = new FacebookTransInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            long val4 = session.ReadInt64();
                            self.endTime = val4;
                            break;
                        }

                    case 2://gtaAccount
                        {
                            if (self == null)
                            {
                                FacebookTransInfoResponse tmp = new FacebookTransInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // As in the other readers, a null string does not overwrite the
                            // member.
                            string val5 = session.ReadString();
                            if (val5 != null)
                                self.gtaAccount = val5;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FacebookTransInfoResponse tmp = new FacebookTransInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // Unknown fields are preserved here so the writer above can append
                            // them again.
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            if (self == null)
            {
                FacebookTransInfoResponse tmp = new FacebookTransInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }

        //FCMType

        private static void Write(FCMType val, ProtoBuf.ProtoWriter session)
        {
            // The header for field 1 is written before the value is checked. An unmapped enum
            // value therefore throws after the header is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
            // Each named member is written as a fixed number taken from this switch, not from
            // casting the enum: NOTINFCM is 0, INFCM is 1 and NOAUTH is 2.
            switch (val) {
                case FCMType.NOTINFCM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, session);
                        break;
                    }

                case FCMType.INFCM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, session);
                        break;
                    }

                case FCMType.NOAUTH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, session);
                        break;
                    }

                // Any other value, such as an arbitrary integer cast to FCMType, goes to
                // ThrowEnumException.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(session, val);
                    break;
            }
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FCMType Read(FCMType val, ProtoBuf.ProtoReader session)
        {
            // The val argument is not consulted; the result depends only on the integer read. For
            // example, a 2 on the wire returns NOAUTH.
            int num1 = session.ReadInt32();
            switch (num1) {
                case 0: return FCMType.NOTINFCM;
                case 1: return FCMType.INFCM;
                case 2: return FCMType.NOAUTH;
                // Integers outside 0 to 2 go to ThrowEnumException. The return after it only gives
                // this path a value so that every path of the method returns.
                default: session.ThrowEnumException(typeof(FCMType), num1); return FCMType.NOTINFCM;
            }
        }

        //FeedBackCommendRequest

        private static void Write(FeedBackCommendRequest self, ProtoBuf.ProtoWriter session)
        {
            if (self.GetType() != typeof(FeedBackCommendRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackCommendRequest), self.GetType());
            }
            // All three fields are written without a default check, so topicId 0, id 0 and comment
            // false still appear on the wire. For those values the output is tags 8, 16 and 24,
            // each followed by a single 0 byte.
            int val3 = self.topicId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
            ProtoBuf.ProtoWriter.WriteInt32(val3, session);
            long val5 = self.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, session);
            ProtoBuf.ProtoWriter.WriteInt64(val5, session);
            bool val7 = self.comment;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, session);
            ProtoBuf.ProtoWriter.WriteBoolean(val7, session);
            // Unknown fields kept from a previous Read are appended after the three known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FeedBackCommendRequest Read(FeedBackCommendRequest self, ProtoBuf.ProtoReader session)
        {
            // Fields 1 to 3 set topicId, id and comment respectively. Fields absent from the
            // stream keep the target's current values, and a repeated field keeps its last value.
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://topicId
                        {
                            if (self == null)
                            {
                                FeedBackCommendRequest tmp = new FeedBackCommendRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            int val4 = session.ReadInt32();
                            self.topicId = val4;
                            break;
                        }

                    case 2://id
                        {
                            if (self == null)
                            {
                                FeedBackCommendRequest tmp = new FeedBackCommendRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            long val5 = session.ReadInt64();
                            self.id = val5;
                            break;
                        }

                    case 3://comment
                        {
                            if (self == null)
                            {
                                FeedBackCommendRequest tmp = new FeedBackCommendRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // comment is decoded from its varint as a boolean.
                            bool val6 = session.ReadBoolean();
                            self.comment = val6;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FeedBackCommendRequest tmp = new FeedBackCommendRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            // With no fields in the stream, self is still null here and a default instance is
            // created and registered.
            if (self == null)
            {
                FeedBackCommendRequest tmp = new FeedBackCommendRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }

        //FeedBackCommendResponse

        private static void Write(FeedBackCommendResponse self, ProtoBuf.ProtoWriter session)
        {
            if (self.GetType() != typeof(FeedBackCommendResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackCommendResponse), self.GetType());
            }
            // topicId is skipped when zero, unlike the request writer, which always sends it.
            int val3 = self.topicId;
            if (val3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
                ProtoBuf.ProtoWriter.WriteInt32(val3, session);
            }
            // proposeInfo becomes a length-delimited field 2. StartSubItem opens it, the nested
            // Write fills the body, and EndSubItem completes the length prefix, so these three
            // calls must stay in this order. A null member is omitted entirely.
            FeedBackProposeInfo val6 = self.proposeInfo;
            if (val6 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, session);
                ProtoBuf.SubItemToken val7 = ProtoBuf.ProtoWriter.StartSubItem(val6, session);
                NetworkProtoSerializer.Write(val6, session);
                ProtoBuf.ProtoWriter.EndSubItem(val7, session);
            }
            // showInfo follows the same sub-message pattern as field 3, with tag byte 26 (3
            // shifted left by 3, plus 2).
            FeedBackShowInfo val9 = self.showInfo;
            if (val9 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, session);
                ProtoBuf.SubItemToken val10 = ProtoBuf.ProtoWriter.StartSubItem(val9, session);
                NetworkProtoSerializer.Write(val9, session);
                ProtoBuf.ProtoWriter.EndSubItem(val10, session);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FeedBackCommendResponse Read(FeedBackCommendResponse self, ProtoBuf.ProtoReader session)
        {
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://topicId
                        {
                            if (self == null)
                            {
                                FeedBackCommendResponse tmp = new FeedBackCommendResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            int val4 = session.ReadInt32();
                            self.topicId = val4;
                            break;
                        }

                    case 2://proposeInfo
                        {
                            if (self == null)
                            {
                                FeedBackCommendResponse tmp = new FeedBackCommendResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // The existing proposeInfo is handed to the nested Read, so a second
                            // occurrence of field 2 merges into the same object. Only a non-null
                            // result is stored.
                            FeedBackProposeInfo val5 = self.proposeInfo;
                            ProtoBuf.SubItemToken val6 = ProtoBuf.ProtoReader.StartSubItem(session);
                            FeedBackProposeInfo val7 = Read(val5, session);
                            ProtoBuf.ProtoReader.EndSubItem(val6, session);
                            FeedBackProposeInfo val8 = val7;
                            if (val8 != null)
                                self.proposeInfo = val8;
                            break;
                        }

                    case 3://showInfo
                        {
                            if (self == null)
                            {
                                FeedBackCommendResponse tmp = new FeedBackCommendResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // showInfo is merged the same way, and a null result leaves the member
                            // unchanged.
                            FeedBackShowInfo val10 = self.showInfo;
                            ProtoBuf.SubItemToken val11 = ProtoBuf.ProtoReader.StartSubItem(session);
                            FeedBackShowInfo val12 = Read(val10, session);
                            ProtoBuf.ProtoReader.EndSubItem(val11, session);
                            FeedBackShowInfo val13 = val12;
                            if (val13 != null)
                                self.showInfo = val13;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FeedBackCommendResponse tmp = new FeedBackCommendResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // Unknown fields in the response are kept on the object rather than
                            // skipped.
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            if (self == null)
            {
                FeedBackCommendResponse tmp = new FeedBackCommendResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }

        //FeedBackCommentOperate

        private static void Write(FeedBackCommentOperate val, ProtoBuf.ProtoWriter session)
        {
            // Same shape as the FCMType writer: the field 1 header comes first, then
            // FEED_BACK_NONE as 0, FEED_BACK_COMMENT as 1 and FEED_BACK_UNLIKE as 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
            switch (val) {
                case FeedBackCommentOperate.FEED_BACK_NONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, session);
                        break;
                    }

                case FeedBackCommentOperate.FEED_BACK_COMMENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, session);
                        break;
                    }

                case FeedBackCommentOperate.FEED_BACK_UNLIKE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, session);
                        break;
                    }

                // Unmapped values throw after the header has already been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(session, val);
                    break;
            }
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FeedBackCommentOperate Read(FeedBackCommentOperate val, ProtoBuf.ProtoReader session)
        {
            // Decoding reverses the mapping. A 1 on the wire returns FEED_BACK_COMMENT, while a 3
            // reaches ThrowEnumException.
            int num1 = session.ReadInt32();
            switch (num1) {
                case 0: return FeedBackCommentOperate.FEED_BACK_NONE;
                case 1: return FeedBackCommentOperate.FEED_BACK_COMMENT;
                case 2: return FeedBackCommentOperate.FEED_BACK_UNLIKE;
                // The trailing return only satisfies the rule that every path yields a value.
                default: session.ThrowEnumException(typeof(FeedBackCommentOperate), num1); return FeedBackCommentOperate.FEED_BACK_NONE;
            }
        }

        //FeedBackDeleteRequest

        private static void Write(FeedBackDeleteRequest self, ProtoBuf.ProtoWriter session)
        {
            if (self.GetType() != typeof(FeedBackDeleteRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackDeleteRequest), self.GetType());
            }
            // Both fields are always written, even when zero, so the receiver sees topicId and id
            // explicitly. With topicId 0 and id 7 the bytes are 8, 0, 16, 7.
            int val3 = self.topicId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
            ProtoBuf.ProtoWriter.WriteInt32(val3, session);
            long val5 = self.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, session);
            ProtoBuf.ProtoWriter.WriteInt64(val5, session);
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FeedBackDeleteRequest Read(FeedBackDeleteRequest self, ProtoBuf.ProtoReader session)
        {
            // topicId is read as field 1 with ReadInt32 and id as field 2 with ReadInt64. Other
            // field numbers become extension data.
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://topicId
                        {
                            if (self == null)
                            {
                                FeedBackDeleteRequest tmp = new FeedBackDeleteRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            int val4 = session.ReadInt32();
                            self.topicId = val4;
                            break;
                        }

                    case 2://id
                        {
                            if (self == null)
                            {
                                FeedBackDeleteRequest tmp = new FeedBackDeleteRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // id is 64-bit, matching the WriteInt64 used for field 2 in the
                            // writer.
                            long val5 = session.ReadInt64();
                            self.id = val5;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FeedBackDeleteRequest tmp = new FeedBackDeleteRequest();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            // Ensures a non-null result when the stream held neither field.
            if (self == null)
            {
                FeedBackDeleteRequest tmp = new FeedBackDeleteRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }

        //FeedBackDeleteResponse

        private static void Write(FeedBackDeleteResponse self, ProtoBuf.ProtoWriter session)
        {
            if (self.GetType() != typeof(FeedBackDeleteResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackDeleteResponse), self.GetType());
            }
            // Zero values are omitted here. With topicId 0 and id 5, only tag 16 and the byte 5
            // are written, and the reader then leaves topicId untouched on the target.
            int val3 = self.topicId;
            if (val3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
                ProtoBuf.ProtoWriter.WriteInt32(val3, session);
            }
            long val6 = self.id;
            if (val6 != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, session);
                ProtoBuf.ProtoWriter.WriteInt64(val6, session);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(self, session);
        }

        /// <summary>
        ///  特定业务对象的反序列化handler
        /// </summary>
        /// <see>TypeModel.cs</see>
        private static FeedBackDeleteResponse Read(FeedBackDeleteResponse self, ProtoBuf.ProtoReader session)
        {
            // Same field layout as the delete request reader. Because the writer skips zeros, an
            // absent field here normally means the sender's value was zero.
            int num1;
            while ((num1 = session.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1://topicId
                        {
                            if (self == null)
                            {
                                FeedBackDeleteResponse tmp = new FeedBackDeleteResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            int val4 = session.ReadInt32();
                            self.topicId = val4;
                            break;
                        }

                    case 2://id
                        {
                            if (self == null)
                            {
                                FeedBackDeleteResponse tmp = new FeedBackDeleteResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            long val5 = session.ReadInt64();
                            self.id = val5;
                            break;
                        }

                    default:
                        {
                            if (self == null)
                            {
                                FeedBackDeleteResponse tmp = new FeedBackDeleteResponse();
                                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                                self = tmp;
                            }
                            // Unknown fields are kept so that a later Write of this response can
                            // append them again.
                            session.AppendExtensionData(self);
                            break;
                        }
                }
            }
            // An empty response message, for example both values zero on the sending side, still
            // produces a new instance here rather than null.
            if (self == null)
            {
                FeedBackDeleteResponse tmp = new FeedBackDeleteResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, session);
                self = tmp;
            }
            return self;
        }


    }
}
