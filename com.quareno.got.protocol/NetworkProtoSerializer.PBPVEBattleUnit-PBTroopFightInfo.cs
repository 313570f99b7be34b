/*
 * Converts battle-related message objects to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly instead of reflection. Each Write overload
 * checks that it got the exact type, then emits that type's fields in ascending field-number
 * order. Nested messages and list elements are sent as length-delimited sub-items through the
 * Write overload for their type. The Read overloads loop over field headers until the current item
 * ends. They create the target object the first time any field arrives, and they keep unrecognised
 * fields as extension data, which the matching Write emits again after the known fields.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    using System;
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a PBPVEBattleUnit into the current writer position; the caller is expected to
        /// have already written this unit's own field header and opened any enclosing sub-item, as
        /// the other Write methods here do for their nested messages.
        /// </summary>
        private static void Write(PBPVEBattleUnit P_0, ProtoWriter P_1)
        {
            // Only the exact PBPVEBattleUnit type is accepted, because this method knows only its
            // fields; a derived instance would lose its extra members, so it is rejected through
            // ThrowUnexpectedSubtype instead.
            if (P_0.GetType() != typeof(PBPVEBattleUnit))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBPVEBattleUnit), P_0.GetType());
            }
            // Fields 1 to 4 are written unconditionally, so zero values still cost bytes: unitId =
            // 5 becomes key 0x08 ((1 << 3) | 0 for a varint) followed by 0x05. Under the standard
            // int32 varint encoding, negative x or y values take ten bytes each.
            int num = P_0.unitId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            int num2 = P_0.cfgId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            int num3 = P_0.x;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            int num4 = P_0.y;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num4, P_1);
            // guard is optional; when it is null, field 5 is left out entirely rather than written
            // as an empty sub-message.
            IntPair guard = P_0.guard;
            if (guard != null)
            {
                // The key for field 5 as length-delimited is (5 << 3) | 2 = 42 (0x2A). The length
                // that follows is fixed only when EndSubItem runs, after the nested Write has
                // produced the body.
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                // The token returned here must be passed to the matching EndSubItem. Nesting must
                // stay balanced, or the length prefix and the writer's depth tracking no longer
                // match what was actually emitted.
                SubItemToken token = ProtoWriter.StartSubItem(guard, P_1);
                NetworkProtoSerializer.Write(guard, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            // Fields 6 to 13 are always emitted, like fields 1 to 4, whatever their value.
            int num5 = P_0.runSpeed;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num5, P_1);
            int num6 = P_0.atkSpeed;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num6, P_1);
            int num7 = P_0.hp;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num7, P_1);
            int num8 = P_0.maxHp;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num8, P_1);
            int num9 = P_0.star;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num9, P_1);
            int num10 = P_0.lv;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num10, P_1);
            int num11 = P_0.rank;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num11, P_1);
            int num12 = P_0.energy;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num12, P_1);
            // isFortune goes out only when true, as key 0x70 ((14 << 3) | 0) followed by 0x01. A
            // false value produces no bytes, so a reader that sees no field 14 leaves isFortune at
            // whatever value the instance already holds.
            bool isFortune = P_0.isFortune;
            if (isFortune)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isFortune, P_1);
            }
            // squareId is skipped when zero; for example, 7 encodes as key 0x78 ((15 << 3) | 0)
            // followed by 0x07.
            int squareId = P_0.squareId;
            if (squareId != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(squareId, P_1);
            }

            // Re-emits any unknown fields that Read stored on this object, so data from a newer
            // schema can survive a read and write round trip. It comes last, after all known
            // fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes a PBPVEBattleUnit. It fills P_0 when the caller passes an existing instance
        /// (a merge); otherwise it creates an instance lazily. In every case the return value is
        /// the object to use.
        /// </summary>
        private static PBPVEBattleUnit Read(PBPVEBattleUnit P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Fields may arrive in any order and need not match the order used by Write.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created on the first field seen and registered with the
                        // reader through NoteObject. Every case repeats this, because any field
                        // number may be the first to arrive.
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit o = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(o, P_1);
                            P_0 = o;
                        }
                        // A scalar field that appears more than once simply overwrites the
                        // previous value, so the last occurrence wins.
                        int num2 = P_1.ReadInt32();
                        P_0.unitId = num2;
                        break;

                    case 2:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.cfgId = num3;
                        break;

                    case 3:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.x = num4;
                        break;

                    case 4:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.y = num5;
                        break;

                    case 5:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        // The existing guard, if any, is handed to the nested Read, so the
                        // incoming sub-message is merged into it instead of replacing it field by
                        // field.
                        IntPair guard = P_0.guard;
                        
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem then checks that the sub-item was fully consumed
                        // and restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        IntPair pair2 = NetworkProtoSerializer.Read(guard, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        IntPair pair = pair2;
                        // guard is replaced only by a non-null result, so an existing guard is
                        // never cleared by this step.
                        if (pair != null)
                        {
                            P_0.guard = pair;
                        }
                        break;

                    case 6:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.runSpeed = num6;
                        break;

                    case 7:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num7 = P_1.ReadInt32();
                        P_0.atkSpeed = num7;
                        break;

                    case 8:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num8 = P_1.ReadInt32();
                        P_0.hp = num8;
                        break;

                    case 9:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num9 = P_1.ReadInt32();
                        P_0.maxHp = num9;
                        break;

                    case 10:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num10 = P_1.ReadInt32();
                        P_0.star = num10;
                        break;

                    case 11:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num11 = P_1.ReadInt32();
                        P_0.lv = num11;
                        break;

                    case 12:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num12 = P_1.ReadInt32();
                        P_0.rank = num12;
                        break;

                    case 13:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num13 = P_1.ReadInt32();
                        P_0.energy = num13;
                        break;

                    case 14:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        bool flag = P_1.ReadBoolean();
                        P_0.isFortune = flag;
                        break;

                    case 15:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        int num14 = P_1.ReadInt32();
                        P_0.squareId = num14;
                        break;

                    // Any field number not listed above still forces the instance to exist, so
                    // that there is an object to hold the preserved data.
                    default:
                        if (P_0 == null)
                        {
                            PBPVEBattleUnit p = new PBPVEBattleUnit();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        // Copies the raw bytes of the unknown field into the object's extension
                        // data, where the Write method's AppendExtensionData call will find them
                        // again.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            // Reached when the message had no fields at all, such as a zero-length sub-item. The
            // caller still gets a fresh, registered instance rather than null.
            if (P_0 == null)
            {
                PBPVEBattleUnit o = new PBPVEBattleUnit();
                ProtoReader.NoteObject(o, P_1);
                P_0 = o;
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PBPVEDragon: five scalar fields, then a repeated sub-message list, then any
        /// preserved unknown fields.
        /// </summary>
        private static void Write(PBPVEDragon P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PBPVEDragon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBPVEDragon), P_0.GetType());
            }

            PBPVEDragon pBPVEDragon = P_0;
            // unitId, cfgId, rank, level and atkSpeed (fields 1 to 5) are always written, even
            // when they are zero.
            int num = pBPVEDragon.unitId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            int num2 = pBPVEDragon.cfgId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            int num3 = pBPVEDragon.rank;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            int num4 = pBPVEDragon.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num4, P_1);
            int num5 = pBPVEDragon.atkSpeed;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num5, P_1);
            // Each list element gets its own field 6 header and its own length-delimited body. A
            // null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            List<DragonDressBase> dragonDressInfo = pBPVEDragon.dragonDressInfo;
            if (dragonDressInfo != null)
            {
                List<DragonDressBase>.Enumerator enumerator = dragonDressInfo.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DragonDressBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                    // Overload resolution on the element's static type picks the DragonDressBase
                    // Write, which is expected to apply its own exact-type check in the same way
                    // as the methods here.
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes a PBPVEDragon with the same lazy-creation and extension-data pattern as the
        /// battle-unit Read. The difference is that field 6 is read as a run of repeated
        /// sub-messages.
        /// </summary>
        private static PBPVEDragon Read(PBPVEDragon P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        int num2 = P_1.ReadInt32();
                        P_0.unitId = num2;
                        break;

                    case 2:
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        int num3 = P_1.ReadInt32();
                        P_0.cfgId = num3;
                        break;

                    case 3:
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        int num4 = P_1.ReadInt32();
                        P_0.rank = num4;
                        break;

                    case 4:
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        int num5 = P_1.ReadInt32();
                        P_0.level = num5;
                        break;

                    case 5:
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        int num6 = P_1.ReadInt32();
                        P_0.atkSpeed = num6;
                        break;

                    case 6:
                    {
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        // Starts from the object's current list, so elements read here are added
                        // after any that the instance already holds.
                        List<DragonDressBase> list = P_0.dragonDressInfo;
                        if (list == null)
                        {
                            list = new List<DragonDressBase>();
                        }
                        // Remembers the field number just read, so that the loop below keeps
                        // consuming entries only while the next header carries the same number.
                        int fieldNumber = P_1.FieldNumber;
                        // The do/while reads the first element, whose header the outer loop has
                        // already consumed, then uses TryReadFieldHeader to pull in consecutive
                        // field 6 entries. A field 6 entry that arrives after some other field is
                        // handled by a later pass through this case.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Passing null makes each element a fresh DragonDressBase instead of a
                            // merge into an existing one; the result is added whatever the nested
                            // Read returns.
                            DragonDressBase dragonDressBase = Read((DragonDressBase)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            list.Add(dragonDressBase);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));

                        break;
                    }

                    default:
                        if (P_0 == null)
                        {
                            PBPVEDragon p = new PBPVEDragon();
                            ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }

                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            // An empty PBPVEDragon message still yields a registered, default-constructed
            // instance.
            if (P_0 == null)
            {
                PBPVEDragon p = new PBPVEDragon();
                ProtoReader.NoteObject(p, P_1);
                P_0 = p;
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PBRTSBattleReport: two repeated sub-message lists, an optional int, then a
        /// repeated string list, in field order 1 to 4.
        /// </summary>
        private static void Write(PBRTSBattleReport P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PBRTSBattleReport))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRTSBattleReport), P_0.GetType());
            }

            PBRTSBattleReport pBRTSBattleReport = P_0;
            // Each troop is written as its own field 1 sub-item; a null list writes nothing.
            List<PBTroopInfo> troops = pBRTSBattleReport.troops;
            if (troops != null)
            {
                List<PBTroopInfo>.Enumerator enumerator = troops.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PBTroopInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }

            // Rounds follow as field 2 sub-items and are written in list order. Read adds them
            // back in the order they arrive, so the sequence of rounds is kept.
            List<PBRTSRoundFight> rounds = pBRTSBattleReport.rounds;
            if (rounds != null)
            {
                List<PBRTSRoundFight>.Enumerator enumerator2 = rounds.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    PBRTSRoundFight current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current2, P_1);
                    Write(current2, P_1);
                    ProtoWriter.EndSubItem(token2, P_1);
                }
            }

            // battleStartTime is omitted when zero, so a reader that sees no field 3 leaves the
            // property at the instance's existing value.
            int battleStartTime = pBRTSBattleReport.battleStartTime;
            if (battleStartTime != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(battleStartTime, P_1);
            }

            // Strings cannot be packed, so each id gets its own field 4 header (key 0x22, that is
            // (4 << 3) | 2) followed by the length and the text bytes.
            List<string> battleReportIds = pBRTSBattleReport.battleReportIds;
            if (battleReportIds != null)
            {
                List<string>.Enumerator enumerator3 = battleReportIds.GetEnumerator();
                while (enumerator3.MoveNext())
                {
                    string current3 = enumerator3.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                    ProtoWriter.WriteString(current3, P_1);
                }
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes a PBRTSBattleReport. The three list cases share one pattern: take the
        /// current list, read one item, then keep reading while the same field number repeats.
        /// </summary>
        private static PBRTSBattleReport Read(PBRTSBattleReport P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            PBRTSBattleReport pBRTSBattleReport = new PBRTSBattleReport();
                            ProtoReader.NoteObject(pBRTSBattleReport, P_1);
                            P_0 = pBRTSBattleReport;
                        }

                        List<PBTroopInfo> list = P_0.troops;
                        if (list == null)
                        {
                            list = new List<PBTroopInfo>();
                        }
                        // As in the dragon Read, the first element's header was consumed by the
                        // outer loop. TryReadFieldHeader only advances when the next header
                        // matches fieldNumber, and otherwise leaves it for the outer loop.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Each troop is read as a new object, because null is passed as the
                            // target; a StartSubItem and EndSubItem pair bounds it to its own
                            // length prefix.
                            PBTroopInfo pBTroopInfo = Read((PBTroopInfo)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            list.Add(pBTroopInfo);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    case 2:
                    {
                        if (P_0 == null)
                        {
                            PBRTSBattleReport pBRTSBattleReport2 = new PBRTSBattleReport();
                            ProtoReader.NoteObject(pBRTSBattleReport2, P_1);
                            P_0 = pBRTSBattleReport2;
                        }

                        List<PBRTSRoundFight> list2 = P_0.rounds;
                        if (list2 == null)
                        {
                            list2 = new List<PBRTSRoundFight>();
                        }
                        int fieldNumber2 = P_1.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            // Rounds are rebuilt in stream order; every entry is read as a fresh
                            // PBRTSRoundFight bounded by its length prefix.
                            PBRTSRoundFight pBRTSRoundFight = Read((PBRTSRoundFight)null, P_1);
                            ProtoReader.EndSubItem(token2, P_1);
                            list2.Add(pBRTSRoundFight);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber2));
                        break;
                    }

                    case 3:
                    {
                        if (P_0 == null)
                        {
                            PBRTSBattleReport pBRTSBattleReport3 = new PBRTSBattleReport();
                            ProtoReader.NoteObject(pBRTSBattleReport3, P_1);
                            P_0 = pBRTSBattleReport3;
                        }

                        // A later field 3 overwrites an earlier one, so the last value wins.
                        int num2 = P_1.ReadInt32();
                        P_0.battleStartTime = num2;
                        break;
                    }

                    case 4:
                    {
                        if (P_0 == null)
                        {
                            PBRTSBattleReport pBRTSBattleReport4 = new PBRTSBattleReport();
                            ProtoReader.NoteObject(pBRTSBattleReport4, P_1);
                            P_0 = pBRTSBattleReport4;
                        }

                        List<string> list3 = P_0.battleReportIds;
                        if (list3 == null)
                        {
                            list3 = new List<string>();
                        }
                        int fieldNumber3 = P_1.FieldNumber;
                        do
                        {
                            // Strings are read directly, with no sub-item bracketing, because a
                            // string payload is itself length-delimited.
                            list3.Add(P_1.ReadString());
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber3));
                        break;
                    }

                    default:
                        if (P_0 == null)
                        {
                            PBRTSBattleReport pBRTSBattleReport5 = new PBRTSBattleReport();
                            ProtoReader.NoteObject(pBRTSBattleReport5, P_1);
                            P_0 = pBRTSBattleReport5;
                        }

                        // Unknown fields are kept as extension data and written back by the
                        // matching Write.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            // A report with no fields at all still produces a registered, default-constructed
            // instance.
            if (P_0 == null)
            {
                PBRTSBattleReport pBRTSBattleReport5 = new PBRTSBattleReport();
                ProtoReader.NoteObject(pBRTSBattleReport5, P_1);
                P_0 = pBRTSBattleReport5;
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PBRTSRoundFight: a 64-bit frame value followed by a repeated list of
        /// per-troop fight records.
        /// </summary>
        private static void Write(PBRTSRoundFight P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PBRTSRoundFight))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBRTSRoundFight), P_0.GetType());
            }

            PBRTSRoundFight pBRTSRoundFight = P_0;
            // fightFrame is always written as a 64-bit varint; for example, 300 encodes as 0xAC
            // 0x02 after the key 0x08.
            long fightFrame = pBRTSRoundFight.fightFrame;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(fightFrame, P_1);
            // Each PBTroopFightInfo goes out as a field 2 sub-item, written by the
            // PBTroopFightInfo overload further below. A null list writes nothing.
            List<PBTroopFightInfo> fightInfo = pBRTSRoundFight.fightInfo;
            if (fightInfo != null)
            {
                List<PBTroopFightInfo>.Enumerator enumerator = fightInfo.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PBTroopFightInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }

            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes a PBRTSRoundFight, creating it lazily and collecting consecutive field 2
        /// entries in the same way as the other list readers here.
        /// </summary>
        private static PBRTSRoundFight Read(PBRTSRoundFight P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            PBRTSRoundFight pBRTSRoundFight = new PBRTSRoundFight();
                            ProtoReader.NoteObject(pBRTSRoundFight, P_1);
                            P_0 = pBRTSRoundFight;
                        }

                        // A 64-bit read is used here to match the WriteInt64 on the writing side.
                        long num2 = P_1.ReadInt64();
                        P_0.fightFrame = num2;
                        break;
                    }

                    case 2:
                    {
                        if (P_0 == null)
                        {
                            PBRTSRoundFight pBRTSRoundFight2 = new PBRTSRoundFight();
                            ProtoReader.NoteObject(pBRTSRoundFight2, P_1);
                            P_0 = pBRTSRoundFight2;
                        }

                        List<PBTroopFightInfo> list = P_0.fightInfo;
                        if (list == null)
                        {
                            list = new List<PBTroopFightInfo>();
                        }
                        // Consecutive field 2 headers are read inside this do/while. A
                        // non-matching header ends the run, and the outer loop then dispatches it.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Every troop record is read as a fresh object, and the call sits
                            // between StartSubItem and EndSubItem so that it reads only its own
                            // length-prefixed bytes.
                            PBTroopFightInfo pBTroopFightInfo = Read((PBTroopFightInfo)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            list.Add(pBTroopFightInfo);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    default:
                        if (P_0 == null)
                        {
                            PBRTSRoundFight pBRTSRoundFight3 = new PBRTSRoundFight();
                            ProtoReader.NoteObject(pBRTSRoundFight3, P_1);
                            P_0 = pBRTSRoundFight3;
                        }

                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PBRTSRoundFight pBRTSRoundFight3 = new PBRTSRoundFight();
                ProtoReader.NoteObject(pBRTSRoundFight3, P_1);
                P_0 = pBRTSRoundFight3;
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PBSKillEntity as five always-present int32 fields numbered 1 to 5, followed
        /// by any preserved unknown fields.
        /// </summary>
        private static void Write(PBSKillEntity P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PBSKillEntity))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSKillEntity), P_0.GetType());
            }

            PBSKillEntity pBSKillEntity = P_0;
            // None of these fields is skipped for zero, so every entity costs at least ten bytes:
            // five one-byte keys plus at least one byte per value.
            int num = pBSKillEntity.unitId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            int num2 = pBSKillEntity.skillId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            int num3 = pBSKillEntity.x;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            int num4 = pBSKillEntity.y;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num4, P_1);
            int num5 = pBSKillEntity.endFrame;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num5, P_1);

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes a PBSKillEntity. Each known field overwrites the matching property, unknown
        /// fields go to extension data, and an empty message still yields a new instance.
        /// </summary>
        private static PBSKillEntity Read(PBSKillEntity P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Lazy creation sits in every case because any field may be the first one in
                    // the stream.
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            PBSKillEntity pBSKillEntity = new PBSKillEntity();
                            ProtoReader.NoteObject(pBSKillEntity, P_1);
                            P_0 = pBSKillEntity;
                        }

                        int num2 = P_1.ReadInt32();
                        P_0.unitId = num2;
                        break;
                    }

                    case 2:
                    {
                        if (P_0 == null)
                        {
                            PBSKillEntity pBSKillEntity2 = new PBSKillEntity();
                            ProtoReader.NoteObject(pBSKillEntity2, P_1);
                            P_0 = pBSKillEntity2;
                        }

                        int num3 = P_1.ReadInt32();
                        P_0.skillId = num3;
                        break;
                    }

                    case 3:
                    {
                        if (P_0 == null)
                        {
                            PBSKillEntity pBSKillEntity3 = new PBSKillEntity();
                            ProtoReader.NoteObject(pBSKillEntity3, P_1);
                            P_0 = pBSKillEntity3;
                        }

                        int num4 = P_1.ReadInt32();
                        P_0.x = num4;
                        break;
                    }

                    case 4:
                    {
                        if (P_0 == null)
                        {
                            PBSKillEntity pBSKillEntity4 = new PBSKillEntity();
                            ProtoReader.NoteObject(pBSKillEntity4, P_1);
                            P_0 = pBSKillEntity4;
                        }

                        int num5 = P_1.ReadInt32();
                        P_0.y = num5;
                        break;
                    }

                    case 5:
                    {
                        if (P_0 == null)
                        {
                            PBSKillEntity pBSKillEntity4 = new PBSKillEntity();
                            ProtoReader.NoteObject(pBSKillEntity4, P_1);
                            P_0 = pBSKillEntity4;
                        }

                        // endFrame is read as int32 and stored last-wins, like the other four
                        // scalars.
                        int num6 = P_1.ReadInt32();
                        P_0.endFrame = num6;
                        break;
                    }

                    default:
                    {
                        if (P_0 == null)
                        {
                            PBSKillEntity pBSKillEntity5 = new PBSKillEntity();
                            ProtoReader.NoteObject(pBSKillEntity5, P_1);
                            P_0 = pBSKillEntity5;
                        }

                        // Unknown field numbers are preserved instead of being dropped, so the
                        // matching Write can emit them again.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }

            // Covers a PBSKillEntity sub-item with no fields, so callers never get null back.
            if (P_0 == null)
            {
                PBSKillEntity pBSKillEntity5 = new PBSKillEntity();
                ProtoReader.NoteObject(pBSKillEntity5, P_1);
                P_0 = pBSKillEntity5;
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PBTroopFightInfo: id, skill list, attack type, element list, and three
        /// optional counters, in ascending field order.
        /// </summary>
        private static void Write(PBTroopFightInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PBTroopFightInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBTroopFightInfo), P_0.GetType());
            }

            PBTroopFightInfo pBTroopFightInfo = P_0;
            // tid is always written as a 64-bit varint under key 0x08.
            long tid = pBTroopFightInfo.tid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(tid, P_1);
            // Each CastSkill is written as its own field 2 sub-item through the CastSkill
            // overload; a null list writes nothing.
            List<CastSkill> skills = pBTroopFightInfo.skills;
            if (skills != null)
            {
                List<CastSkill>.Enumerator enumerator = skills.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CastSkill current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }

            // The field 3 header is written before the enum value is checked. For an unmapped
            // value, ThrowEnumException is reached after the header is already in the output.
            FightType attackType = pBTroopFightInfo.attackType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            switch (attackType)
            {
                // The enum is mapped explicitly to wire numbers rather than cast: NORMAL_ATTACK is
                // written as 1 and PINCER_ATTACK as 2, whatever their underlying C# values are.
                case FightType.NORMAL_ATTACK:
                {
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                }

                case FightType.PINCER_ATTACK:
                {
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                }

                // Any other FightType value, including the enum's default when it matches neither
                // case, is reported through ThrowEnumException instead of being written.
                default:
                {
                    ProtoWriter.ThrowEnumException(P_1, attackType);
                    break;
                }
            }

            // Each PBElement becomes a field 4 sub-item; a null list writes nothing.
            List<PBElement> elements = pBTroopFightInfo.elements;
            if (elements != null)
            {
                List<PBElement>.Enumerator enumerator2 = elements.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    PBElement current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current2, P_1);
                    Write(current2, P_1);
                    ProtoWriter.EndSubItem(token2, P_1);
                }
            }

            // besiegeDamage is written only when non-zero, so a value of 0 and an absent field
            // look the same to a reader.
            int besiegeDamage = pBTroopFightInfo.besiegeDamage;
            if (besiegeDamage != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(besiegeDamage, P_1);
            }

            // The soldier counts at round start and round end (fields 6 and 7) follow the same
            // skip-on-zero rule; for example, 120 soldiers encode as key 0x30 followed by 0x78.
            int roundBeginSoldierNum = pBTroopFightInfo.roundBeginSoldierNum;
            if (roundBeginSoldierNum != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(roundBeginSoldierNum, P_1);
            }

            int roundEndSoldierNum = pBTroopFightInfo.roundEndSoldierNum;
            if (roundEndSoldierNum != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(roundEndSoldierNum, P_1);
            }

            // Preserved unknown fields are written after the known ones, so a record that was read
            // and then written again keeps them.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
