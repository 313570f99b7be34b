/*
 * Converts several battle-related message types to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter inside a custom TypeModel. Each Read loops
 * over field headers, creates its target object only when the first field arrives (or at the end
 * if none did), and hands unrecognised field numbers to extension data so they are kept. Each
 * Write first rejects subclasses, then emits fields in ascending field-number order, often
 * skipping default values, and finally replays any stored extension data. Nested messages and
 * repeated message fields are framed with StartSubItem/EndSubItem token pairs and dispatched to
 * the sibling Read or Write overload for the element type. The reader or writer passed in is the
 * only shared state, and its position must advance strictly in step with the calls made here.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a BattleSoliderInfo from the reader's current message. P_0 may be an
        /// existing instance to merge into, or null, in which case an instance is created only when
        /// needed. Scalar fields overwrite what is already there. Repeated fields (8, 16, 17, 18,
        /// 24, 25, 26, 27) read runs of length-delimited sub-messages through the matching Read
        /// overload. The method stops when ReadFieldHeader returns 0 or less, which marks the end
        /// of the message or sub-message.
        /// </summary>
        private static BattleSoliderInfo Read(BattleSoliderInfo P_0, ProtoReader P_1)
        {
            int fieldNumber;
            // ReadFieldHeader also records the wire type for the Read call that follows. If it is
            // inside a sub-item, it returns 0 at the sub-item's boundary, so this loop never reads
            // past the nested message it was given.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Every case repeats this lazy creation, so that a caller passing null
                        // gets an object only once data actually arrives. NoteObject registers the
                        // new instance with the reader, so reference-tracking features can resolve
                        // it; it must happen before any nested reads.
                        if (P_0 == null)
                        {
                            var obj2 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        // Fields 1 to 7, 9 to 13, 15 and 19 to 23 are all plain 32-bit varints
                        // read with ReadInt32. Each one simply overwrites the property, so if a
                        // field number repeats in the stream, the last value wins.
                        int num2 = P_1.ReadInt32();
                        P_0.formation = num2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var info3 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info3, P_1);
                            P_0 = info3;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.power = num3;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var info4 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info4, P_1);
                            P_0 = info4;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.total = num4;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            var info5 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info5, P_1);
                            P_0 = info5;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.Wounded = num5;
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            var info6 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info6, P_1);
                            P_0 = info6;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.rescued = num6;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            var info7 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info7, P_1);
                            P_0 = info7;
                        }
                        int num7 = P_1.ReadInt32();
                        P_0.lost = num7;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            var info8 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info8, P_1);
                            P_0 = info8;
                        }
                        int num8 = P_1.ReadInt32();
                        P_0.surplus = num8;
                        break;
                    case 8:
                        if (P_0 == null)
                        {
                            var info9 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info9, P_1);
                            P_0 = info9;
                        }
                        // Field 8 is a repeated BattleHeroInfo. The existing list is reused so
                        // that merging appends to it, and a fresh List is built here only when the
                        // property is null.
                        var heroes = P_0.heroInfo;
                        if (heroes == null)
                        {
                            heroes = new System.Collections.Generic.List<BattleHeroInfo>();
                        }
                        // The field number is captured before the loop so that TryReadFieldHeader
                        // can consume the next header only if it repeats the same field. For
                        // example, three heroes sent back-to-back as field 8 are all read in this
                        // one pass, while a following field 9 header is left for the outer loop.
                        int num9 = P_1.FieldNumber;
                        // Each element is a length-prefixed sub-message. StartSubItem narrows the
                        // reader to that length and returns a token, the nested Read consumes the
                        // element, and EndSubItem checks that the element was fully read and
                        // restores the outer limit. Skipping either end of the pair would
                        // desynchronise the stream.
                        do
                        {
                            var list = heroes;
                            var token = ProtoReader.StartSubItem(P_1);
                            // Passing null makes the BattleHeroInfo reader create a new element,
                            // because each wire entry is a separate item to add, not a merge into
                            // an existing one.
                            var item = Read((BattleHeroInfo)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(num9));
                        break;
                    case 9:
                    {
                        if (P_0 == null)
                        {
                            var info10 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info10, P_1);
                            P_0 = info10;
                        }
                        int num10 = P_1.ReadInt32();
                        P_0.killNum = num10;
                        break;
                    }
                    case 10:
                    {
                        if (P_0 == null)
                        {
                            var info11 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info11, P_1);
                            P_0 = info11;
                        }
                        int num11 = P_1.ReadInt32();
                        P_0.param1 = num11;
                        break;
                    }
                    case 11:
                    {
                        if (P_0 == null)
                        {
                            var info12 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info12, P_1);
                            P_0 = info12;
                        }
                        int num12 = P_1.ReadInt32();
                        P_0.treatNum = num12;
                        break;
                    }
                    case 12:
                    {
                        if (P_0 == null)
                        {
                            var info13 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info13, P_1);
                            P_0 = info13;
                        }
                        int num13 = P_1.ReadInt32();
                        P_0.survivor = num13;
                        break;
                    }
                    case 13:
                    {
                        if (P_0 == null)
                        {
                            var info14 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info14, P_1);
                            P_0 = info14;
                        }
                        int num14 = P_1.ReadInt32();
                        P_0.flightWounded = num14;
                        break;
                    }
                    case 14:
                    {
                        if (P_0 == null)
                        {
                            var info15 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info15, P_1);
                            P_0 = info15;
                        }
                        // Field 14 is the only 64-bit scalar in this message, so it is read with
                        // ReadInt64; reading it as a 32-bit value would fail or truncate once the
                        // value exceeds the int range.
                        long num15 = P_1.ReadInt64();
                        P_0.marchId = num15;
                        break;
                    }
                    case 15:
                    {
                        if (P_0 == null)
                        {
                            var info16 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info16, P_1);
                            P_0 = info16;
                        }
                        int num16 = P_1.ReadInt32();
                        P_0.totalDuplicateNum = num16;
                        break;
                    }
                    case 16:
                    {
                        if (P_0 == null)
                        {
                            var info17 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info17, P_1);
                            P_0 = info17;
                        }
                        // Fields 16, 17, 18, 24 and 25 share the pattern of field 8, but their
                        // elements are IntPair sub-messages, each decoded by the IntPair Read
                        // overload.
                        var rescuedPairs = P_0.rescuedDetail;
                        if (rescuedPairs == null)
                        {
                            rescuedPairs = new System.Collections.Generic.List<IntPair>();
                        }
                        int num17 = P_1.FieldNumber;
                        do
                        {
                            var pairs = rescuedPairs;
                            var token2 = ProtoReader.StartSubItem(P_1);
                            var pair2 = Read((IntPair)null, P_1);
                            ProtoReader.EndSubItem(token2, P_1);
                            pairs.Add(pair2);
                        }
                        while (P_1.TryReadFieldHeader(num17));
                        break;
                    }
                    case 17:
                    {
                        if (P_0 == null)
                        {
                            var info18 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info18, P_1);
                            P_0 = info18;
                        }
                        // Treat details (field 17) use the same capture-then-repeat loop, so they
                        // stop at the first header with a different field number.
                        var treatPairs = P_0.treatDetail;
                        if (treatPairs == null)
                        {
                            treatPairs = new System.Collections.Generic.List<IntPair>();
                        }
                        int num18 = P_1.FieldNumber;
                        do
                        {
                            var pairs = treatPairs;
                            var token3 = ProtoReader.StartSubItem(P_1);
                            var pair3 = Read((IntPair)null, P_1);
                            ProtoReader.EndSubItem(token3, P_1);
                            pairs.Add(pair3);
                        }
                        while (P_1.TryReadFieldHeader(num18));
                        break;
                    }
                    case 18:
                    {
                        if (P_0 == null)
                        {
                            var info19 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info19, P_1);
                            P_0 = info19;
                        }
                        // Field 18 repeats the same IntPair sub-message loop; only the property it
                        // starts from differs.
                        var woundedPairs = P_0.woundedSoldierBeforeHospital;
                        if (woundedPairs == null)
                        {
                            woundedPairs = new System.Collections.Generic.List<IntPair>();
                        }
                        int num19 = P_1.FieldNumber;
                        do
                        {
                            var pairs = woundedPairs;
                            var token4 = ProtoReader.StartSubItem(P_1);
                            var pair4 = Read((IntPair)null, P_1);
                            ProtoReader.EndSubItem(token4, P_1);
                            pairs.Add(pair4);
                        }
                        while (P_1.TryReadFieldHeader(num19));
                        break;
                    }
                    case 19:
                    {
                        if (P_0 == null)
                        {
                            var info20 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info20, P_1);
                            P_0 = info20;
                        }
                        int num20 = P_1.ReadInt32();
                        P_0.normalKillNum = num20;
                        break;
                    }
                    case 20:
                    {
                        if (P_0 == null)
                        {
                            var info21 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info21, P_1);
                            P_0 = info21;
                        }
                        int num21 = P_1.ReadInt32();
                        P_0.weaknessKill = num21;
                        break;
                    }
                    case 21:
                    {
                        if (P_0 == null)
                        {
                            var info22 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info22, P_1);
                            P_0 = info22;
                        }
                        int num22 = P_1.ReadInt32();
                        P_0.dragonKill = num22;
                        break;
                    }
                    case 22:
                    {
                        if (P_0 == null)
                        {
                            var info23 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info23, P_1);
                            P_0 = info23;
                        }
                        int num23 = P_1.ReadInt32();
                        P_0.selfKill = num23;
                        break;
                    }
                    case 23:
                    {
                        if (P_0 == null)
                        {
                            var info24 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info24, P_1);
                            P_0 = info24;
                        }
                        int num24 = P_1.ReadInt32();
                        P_0.enemySelfKill = num24;
                        break;
                    }
                    case 24:
                    {
                        if (P_0 == null)
                        {
                            var info25 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info25, P_1);
                            P_0 = info25;
                        }
                        // Field 24 repeats the same IntPair sub-message loop for the death-rate
                        // losses.
                        var deathRatePairs = P_0.deathRateLostDetail;
                        if (deathRatePairs == null)
                        {
                            deathRatePairs = new System.Collections.Generic.List<IntPair>();
                        }
                        int num25 = P_1.FieldNumber;
                        do
                        {
                            var pairs = deathRatePairs;
                            var token5 = ProtoReader.StartSubItem(P_1);
                            var pair5 = Read((IntPair)null, P_1);
                            ProtoReader.EndSubItem(token5, P_1);
                            pairs.Add(pair5);
                        }
                        while (P_1.TryReadFieldHeader(num25));
                        break;
                    }
                    case 25:
                    {
                        if (P_0 == null)
                        {
                            var info26 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info26, P_1);
                            P_0 = info26;
                        }
                        // Field 25 repeats the same IntPair sub-message loop for battle losses.
                        var battleLostPairs = P_0.battleLostDetail;
                        if (battleLostPairs == null)
                        {
                            battleLostPairs = new System.Collections.Generic.List<IntPair>();
                        }
                        int num26 = P_1.FieldNumber;
                        do
                        {
                            var pairs = battleLostPairs;
                            var token6 = ProtoReader.StartSubItem(P_1);
                            var pair6 = Read((IntPair)null, P_1);
                            ProtoReader.EndSubItem(token6, P_1);
                            pairs.Add(pair6);
                        }
                        while (P_1.TryReadFieldHeader(num26));
                        break;
                    }
                    case 26:
                    {
                        if (P_0 == null)
                        {
                            var info27 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info27, P_1);
                            P_0 = info27;
                        }
                        // Field 26 holds BattleDragonInfo elements, decoded by that type's own
                        // Read overload inside the same StartSubItem/EndSubItem frame.
                        var dragons = P_0.dragonInfo;
                        if (dragons == null)
                        {
                            dragons = new System.Collections.Generic.List<BattleDragonInfo>();
                        }
                        int num27 = P_1.FieldNumber;
                        do
                        {
                            var list2 = dragons;
                            var token7 = ProtoReader.StartSubItem(P_1);
                            var item = Read((BattleDragonInfo)null, P_1);
                            ProtoReader.EndSubItem(token7, P_1);
                            list2.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(num27));
                        break;
                    }
                    case 27:
                    {
                        if (P_0 == null)
                        {
                            var info28 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info28, P_1);
                            P_0 = info28;
                        }
                        // Field 27 holds BattleSoldierExtraEffect elements, framed and collected
                        // in the same way as the other repeated message fields.
                        var extraEffects = P_0.extraEffect;
                        if (extraEffects == null)
                        {
                            extraEffects = new System.Collections.Generic.List<BattleSoldierExtraEffect>();
                        }
                        int num28 = P_1.FieldNumber;
                        do
                        {
                            var effects = extraEffects;
                            var token8 = ProtoReader.StartSubItem(P_1);
                            var effect = Read((BattleSoldierExtraEffect)null, P_1);
                            ProtoReader.EndSubItem(token8, P_1);
                            effects.Add(effect);
                        }
                        while (P_1.TryReadFieldHeader(num28));
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            var info29 = new BattleSoliderInfo();
                            ProtoReader.NoteObject(info29, P_1);
                            P_0 = info29;
                        }
                        // Unknown field numbers are not dropped. AppendExtensionData stores the
                        // raw field on the object, and the object's Write passes it back out, so
                        // newer fields survive a read/write round trip through this code.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message, or one whose fields were all absent, still yields a non-null
            // instance with default values, so callers never receive null from this method.
            if (P_0 == null)
            {
                var info30 = new BattleSoliderInfo();
                ProtoReader.NoteObject(info30, P_1);
                P_0 = info30;
            }
            return P_0;
        }

        /// <summary>
        /// Serialises a BattleTestRequest as three varint fields. Unlike the other writers here, it
        /// writes all three even when they are zero.
        /// </summary>
        private static void Write(BattleTestRequest P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted. A subclass would carry members this writer does not
            // know about, so ThrowUnexpectedSubtype raises an error instead of silently writing a
            // partial message.
            if (P_0.GetType() != typeof(BattleTestRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleTestRequest), P_0.GetType());
            }
            int num = P_0.type;
            // Each header packs the field number and wire type as (field << 3) | wireType. For
            // example, field 1 with Variant (0) encodes as the byte 8, and field 3 as 24, each
            // followed by the varint value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            int num2 = P_0.atkId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            int num3 = P_0.defId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            // Extension data captured by Read is written last, after the known fields, so
            // unrecognised fields from the original message are kept.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads a BattleTestRequest by dispatching fields 1 to 3 to its int properties. It follows
        /// the same lazy-creation and empty-message rules as the other readers.
        /// </summary>
        private static BattleTestRequest Read(BattleTestRequest P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var request = new BattleTestRequest();
                            ProtoReader.NoteObject(request, P_1);
                            P_0 = request;
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.type = num2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var request2 = new BattleTestRequest();
                            ProtoReader.NoteObject(request2, P_1);
                            P_0 = request2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.atkId = num3;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var request3 = new BattleTestRequest();
                            ProtoReader.NoteObject(request3, P_1);
                            P_0 = request3;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.defId = num4;
                        break;
                    // Any field other than 1 to 3 is kept as extension data, so a request carrying
                    // extra fields does not fail to parse.
                    default:
                        if (P_0 == null)
                        {
                            var request4 = new BattleTestRequest();
                            ProtoReader.NoteObject(request4, P_1);
                            P_0 = request4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // No fields at all still produces an instance whose three ids are zero.
            if (P_0 == null)
            {
                var request5 = new BattleTestRequest();
                ProtoReader.NoteObject(request5, P_1);
                P_0 = request5;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a BattleTestResponse, which has a single string field. A null id is omitted,
        /// while an empty id is still written, as a zero-length string.
        /// </summary>
        private static void Write(BattleTestResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BattleTestResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleTestResponse), P_0.GetType());
            }
            string str = P_0.id;
            // Only null is skipped here, not the empty string. A response with id "" therefore
            // produces the header byte 10 followed by a zero length, and reads back as "".
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(str, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads a BattleTestResponse. With only one known field, an if/else replaces the switch,
        /// but the behaviour is the same: field 1 sets the id and everything else goes to extension
        /// data.
        /// </summary>
        private static BattleTestResponse Read(BattleTestResponse P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (P_0 == null)
                    {
                        var response = new BattleTestResponse();
                        ProtoReader.NoteObject(response, P_1);
                        P_0 = response;
                    }
                    // The assignment is guarded so that a null result would leave any existing id
                    // in a merged instance untouched.
                    string str2 = P_1.ReadString();
                    if (str2 != null)
                    {
                        P_0.id = str2;
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        var response2 = new BattleTestResponse();
                        ProtoReader.NoteObject(response2, P_1);
                        P_0 = response2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                var response3 = new BattleTestResponse();
                ProtoReader.NoteObject(response3, P_1);
                P_0 = response3;
            }
            return P_0;
        }

        /// <summary>
        /// Serialises one side of a battle title. The pid is always written, while strings are
        /// omitted when null or empty, numbers when zero, and the bool when false, so a
        /// default-valued field costs no bytes. Because Read leaves absent fields at their
        /// defaults, skipping them does not change what the reader reconstructs for a fresh
        /// instance.
        /// </summary>
        private static void Write(BattleTitlePlayerInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BattleTitlePlayerInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleTitlePlayerInfo), P_0.GetType());
            }
            long num = P_0.pid;
            // Field 1 has no default check, so a pid of 0 is still sent as the two bytes 8, 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            string name = P_0.name;
            // Null and empty strings are treated alike and both omitted. On reading, the property
            // then keeps whatever value the target already had.
            if ((name != null) && (name != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(name, P_1);
            }
            string allianceName = P_0.allianceName;
            if ((allianceName != null) && (allianceName != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(allianceName, P_1);
            }
            string icon = P_0.icon;
            if ((icon != null) && (icon != ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(icon, P_1);
            }
            int iconBox = P_0.iconBox;
            // Fields 5 to 10 are omitted when zero; a negative value is written, and ReadInt32
            // restores it.
            if (iconBox != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(iconBox, P_1);
            }
            int lordId = P_0.lordId;
            if (lordId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(lordId, P_1);
            }
            int wounded = P_0.Wounded;
            if (wounded != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(wounded, P_1);
            }
            int lost = P_0.lost;
            if (lost != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(lost, P_1);
            }
            int surplus = P_0.surplus;
            if (surplus != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(surplus, P_1);
            }
            int catchValue = P_0.catchValue;
            if (catchValue != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(catchValue, P_1);
            }
            // The pid list is written unpacked, with its own field-11 header before every element.
            // For example, [5, 9] becomes 88, 5, 88, 9. A null list writes nothing, and so does an
            // empty one.
            System.Collections.Generic.List<long> joinPids = P_0.joinPids;
            if (joinPids != null)
            {
                foreach (long num8 in joinPids)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64(num8, P_1);
                }
            }
            bool isSavage = P_0.isSavage;
            // The flag is written only when true. Absence on the wire therefore means false.
            if (isSavage)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isSavage, P_1);
            }
            long worldId = P_0.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(worldId, P_1);
            }
            // Unknown fields that were kept when this object was read are re-emitted after the
            // known ones.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads a BattleTitlePlayerInfo, merging into P_0 when it is given. Field 11 accepts both
        /// packed and unpacked encodings of the repeated pid list, so it can read data from writers
        /// that pack it as well as from the unpacked writer above.
        /// </summary>
        private static BattleTitlePlayerInfo Read(BattleTitlePlayerInfo P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var info = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info, P_1);
                            P_0 = info;
                        }
                        long num2 = P_1.ReadInt64();
                        P_0.pid = num2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var info2 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info2, P_1);
                            P_0 = info2;
                        }
                        // Fields 2 to 4 are length-prefixed UTF-8 strings. The null guard means
                        // only a real string value replaces the current one.
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.name = str;
                        }
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var info3 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info3, P_1);
                            P_0 = info3;
                        }
                        string str2 = P_1.ReadString();
                        if (str2 != null)
                        {
                            P_0.allianceName = str2;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            var info4 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info4, P_1);
                            P_0 = info4;
                        }
                        string str3 = P_1.ReadString();
                        if (str3 != null)
                        {
                            P_0.icon = str3;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            var info5 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info5, P_1);
                            P_0 = info5;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.iconBox = num3;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            var info6 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info6, P_1);
                            P_0 = info6;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.lordId = num4;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            var info7 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info7, P_1);
                            P_0 = info7;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.Wounded = num5;
                        break;
                    case 8:
                        if (P_0 == null)
                        {
                            var info8 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info8, P_1);
                            P_0 = info8;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.lost = num6;
                        break;
                    case 9:
                        if (P_0 == null)
                        {
                            var info9 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info9, P_1);
                            P_0 = info9;
                        }
                        int num7 = P_1.ReadInt32();
                        P_0.surplus = num7;
                        break;
                    case 10:
                        if (P_0 == null)
                        {
                            var info10 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info10, P_1);
                            P_0 = info10;
                        }
                        int num8 = P_1.ReadInt32();
                        P_0.catchValue = num8;
                        break;
                    case 11:
                    {
                        if (P_0 == null)
                        {
                            var info11 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info11, P_1);
                            P_0 = info11;
                        }
                        // As with the other repeated fields, the existing pid list is appended to,
                        // and a new list is made only when the property is null.
                        var list = P_0.joinPids;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<long>();
                        }
                        // A String wire type on field 11 means packed encoding: one
                        // length-prefixed block holding consecutive varints. HasSubValue keeps
                        // returning true until that block is used up.
                        if (P_1.WireType == WireType.String)
                        {
                            var token = ProtoReader.StartSubItem(P_1);
                            while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                            {
                                list.Add(P_1.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, P_1);
                        }
                        else
                        {
                            // Otherwise each pid arrived under its own field-11 header, as the
                            // writer above produces. The do/while reads the first pid and then
                            // keeps going while the next header is also field 11, so 88, 5, 88, 9
                            // yields 5 then 9.
                            int num9 = P_1.FieldNumber;
                            do
                            {
                                list.Add(P_1.ReadInt64());
                            }
                            while (P_1.TryReadFieldHeader(num9));
                        }
                        break;
                    }
                    case 12:
                    {
                        if (P_0 == null)
                        {
                            var info12 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info12, P_1);
                            P_0 = info12;
                        }
                        // The bool is read as a varint, where any nonzero value means true. An
                        // absent field leaves the existing value, which is false on a new
                        // instance.
                        bool flag = P_1.ReadBoolean();
                        P_0.isSavage = flag;
                        break;
                    }
                    case 13:
                    {
                        if (P_0 == null)
                        {
                            var info13 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info13, P_1);
                            P_0 = info13;
                        }
                        // Field 13 is a 64-bit varint, matching the WriteInt64 used when worldId
                        // is nonzero.
                        long num11 = P_1.ReadInt64();
                        P_0.worldId = num11;
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            // Unknown fields are preserved on the player info, just as on the
                            // other messages.
                            var info14 = new BattleTitlePlayerInfo();
                            ProtoReader.NoteObject(info14, P_1);
                            P_0 = info14;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                var info15 = new BattleTitlePlayerInfo();
                ProtoReader.NoteObject(info15, P_1);
                P_0 = info15;
            }
            return P_0;
        }

        /// <summary>
        /// Serialises a BattleTitleSummary: an optional winner pid followed by the attacker and
        /// defender as nested BattleTitlePlayerInfo messages. Each nested message is written with
        /// the player-info Write overload above.
        /// </summary>
        private static void Write(BattleTitleSummary P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BattleTitleSummary))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleTitleSummary), P_0.GetType());
            }
            long num = P_0.winPid;
            // A winPid of 0 is left off the wire, so a reader sees it only as the default.
            if (num != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }
            BattleTitlePlayerInfo attacker = P_0.attacker;
            if (attacker != null)
            {
                // A nested message uses the String (length-delimited) wire type. Its header is
                // written first, and StartSubItem then reserves space for the length that is
                // filled in once the nested content is known.
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                // The token ties this StartSubItem to the EndSubItem below. They must pair
                // exactly, or the length prefix and the writer's position will not match.
                var token = ProtoWriter.StartSubItem(attacker, P_1);
                Write(attacker, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            BattleTitlePlayerInfo defender = P_0.defender;
            if (defender != null)
            {
                // The defender is framed exactly like the attacker, under field 3. A null side is
                // omitted entirely, instead of being written as an empty message.
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                var token2 = ProtoWriter.StartSubItem(defender, P_1);
                Write(defender, P_1);
                ProtoWriter.EndSubItem(token2, P_1);
            }
            // Extension data stored on the summary is replayed after both nested players, keeping
            // any unrecognised fields from the source message.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
