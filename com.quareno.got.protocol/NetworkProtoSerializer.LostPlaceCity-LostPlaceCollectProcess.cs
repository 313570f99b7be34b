/*
 * Converts six game message types to and from the protocol buffers wire format, field by field,
 * using the ProtoWriter and ProtoReader primitives. Each Write emits known fields in ascending
 * field number, mostly skipping zero, null or false values, and then re-emits any unknown fields
 * stored on the object. Each Read loops over field headers until the current message ends,
 * creating its target lazily and dispatching on the field number, and it keeps unknown numbers as
 * extension data so they survive a round trip. Nested messages go through paired StartSubItem and
 * EndSubItem calls around the Write or Read overload for their static type, and repeated fields
 * are read back in runs of same-numbered headers. The battle type enum is mapped explicitly to
 * wire numbers 1 to 3 in both directions, and any other value throws.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a LostPlaceCity into P_1 as fields 1 to 8 and then its stored unknown fields. P_0
        /// must be non-null, because calling GetType on null throws NullReferenceException before
        /// anything is written.
        /// </summary>
        private static void Write(LostPlaceCity P_0, global::ProtoBuf.ProtoWriter P_1) {
            // Only the exact type is accepted and a subclass makes ThrowUnexpectedSubtype throw,
            // since this method writes only LostPlaceCity's own members and a subclass's extra
            // members would otherwise go unwritten.
            if (P_0.GetType() != typeof(LostPlaceCity)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCity), P_0.GetType());
            }
            // id and status are written even when 0, so fields 1 and 2 are always present. For id
            // 7 the bytes are 08 07, a header of (1<<3)|0 followed by the varint, while a negative
            // int32 is sign-extended to a ten-byte varint.
            int __f0_id = P_0.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(__f0_id, P_1);
            int __f1_status = P_0.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(__f1_status, P_1);
            int __f2_belongCamp = P_0.belongCamp;
            // belongCamp is left out at 0, so on the wire a 0 and an absent field 3 look the same,
            // and a reader keeps whatever value its object already holds.
            if (__f2_belongCamp != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f2_belongCamp, P_1);
            }
            com.quareno.got.protocol.Coordinate __f3_coordinate = P_0.coordinate;
            // A null coordinate writes nothing. Otherwise field 4 uses the length-delimited wire
            // type, so its header byte is (4<<3)|2 = 0x22, and StartSubItem and EndSubItem bracket
            // the nested Write so the nested message gets its length prefix. The two calls must
            // stay paired through the same token.
            if (__f3_coordinate != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken __st_coordinate = global::ProtoBuf.ProtoWriter.StartSubItem(__f3_coordinate, P_1);
                Write((com.quareno.got.protocol.Coordinate)__f3_coordinate, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_coordinate, P_1);
            }
            // Fields 5 and 6 repeat the null check and sub-item bracket of field 4, each calling
            // the Write overload for its own type.
            com.quareno.got.protocol.VillageInfo __f4_villageInfo = P_0.villageInfo;
            if (__f4_villageInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken __st_villageInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__f4_villageInfo, P_1);
                Write((com.quareno.got.protocol.VillageInfo)__f4_villageInfo, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_villageInfo, P_1);
            }
            com.quareno.got.protocol.AttackCityInfo __f5_attackCityInfo = P_0.attackCityInfo;
            if (__f5_attackCityInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken __st_attackCityInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__f5_attackCityInfo, P_1);
                Write((com.quareno.got.protocol.AttackCityInfo)__f5_attackCityInfo, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_attackCityInfo, P_1);
            }
            long __f6_stageEndTime = P_0.stageEndTime;
            // Both 64-bit fields, 7 and 8, are skipped at 0 and otherwise written as plain
            // varints, so a value of 1 costs one byte after the header.
            if (__f6_stageEndTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(__f6_stageEndTime, P_1);
            }
            long __f7_declareStateEndTime = P_0.declareStateEndTime;
            if (__f7_declareStateEndTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(__f7_declareStateEndTime, P_1);
            }
            // Known fields come first and then any unknown fields that Read stored on this object
            // through AppendExtensionData, so field numbers this model does not know are kept
            // across a read and write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills P_0, or a new LostPlaceCity when P_0 is null, from the current message or sub-item
        /// of P_1 and returns it. The result is never null, even for an empty message.
        /// ReadFieldHeader returns 0 at the end of the current message, which stops the loop, and
        /// for a nested call that end is the limit set by the caller's StartSubItem.
        /// </summary>
        private static LostPlaceCity Read(LostPlaceCity P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Each case creates the object before touching it, and NoteObject
                        // registers the new instance with the reader straight away, before any
                        // nested read. The block is repeated in every case because any field
                        // number can be the first one seen.
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __value = P_0;
                        // A second field 1 in the same stream overwrites the first, so for scalar
                        // fields the last value read wins.
                        int __read = P_1.ReadInt32();
                        __value.id = __read;
                        continue;
                    case 2:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __value0 = P_0;
                        int __read0 = P_1.ReadInt32();
                        __value0.status = __read0;
                        continue;
                    case 3:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __value1 = P_0;
                        int __read1 = P_1.ReadInt32();
                        __value1.belongCamp = __read1;
                        continue;
                    case 4:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __field2 = P_0;
                        // The current coordinate, possibly null, goes to the nested Read. Only a
                        // non-null result is stored, so a null return cannot clear an existing
                        // coordinate.
                        com.quareno.got.protocol.Coordinate __oldValue2 = __field2.coordinate;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem then restores the outer message's limit, so the
                        // pair must stay around every nested Read.
                        global::ProtoBuf.SubItemToken __subToken2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.Coordinate __read2 = Read((com.quareno.got.protocol.Coordinate)__oldValue2, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subToken2, P_1);
                        com.quareno.got.protocol.Coordinate __value2 = (com.quareno.got.protocol.Coordinate)__read2;
                        if (((object)__value2) != null) {
                            __field2.coordinate = __value2;
                        }
                        continue;
                    case 5:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __field3 = P_0;
                        // Fields 5 and 6 follow the same steps as field 4 with their own types,
                        // passing in the value already on the object.
                        com.quareno.got.protocol.VillageInfo __oldValue3 = __field3.villageInfo;
                        global::ProtoBuf.SubItemToken __subToken3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.VillageInfo __read3 = Read((com.quareno.got.protocol.VillageInfo)__oldValue3, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subToken3, P_1);
                        com.quareno.got.protocol.VillageInfo __value3 = (com.quareno.got.protocol.VillageInfo)__read3;
                        if (((object)__value3) != null) {
                            __field3.villageInfo = __value3;
                        }
                        continue;
                    case 6:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __field4 = P_0;
                        com.quareno.got.protocol.AttackCityInfo __oldValue4 = __field4.attackCityInfo;
                        global::ProtoBuf.SubItemToken __subToken4 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.AttackCityInfo __read4 = Read((com.quareno.got.protocol.AttackCityInfo)__oldValue4, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subToken4, P_1);
                        com.quareno.got.protocol.AttackCityInfo __value4 = (com.quareno.got.protocol.AttackCityInfo)__read4;
                        if (((object)__value4) != null) {
                            __field4.attackCityInfo = __value4;
                        }
                        continue;
                    case 7:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __value5 = P_0;
                        // Fields 7 and 8 read int64 varints straight into the object, and an
                        // absent field leaves the existing value.
                        long __read5 = P_1.ReadInt64();
                        __value5.stageEndTime = __read5;
                        continue;
                    case 8:
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCity __value6 = P_0;
                        long __read6 = P_1.ReadInt64();
                        __value6.declareStateEndTime = __read6;
                        continue;
                    default:
                        // An unknown field number, for example 9, is neither skipped nor rejected.
                        // AppendExtensionData copies the raw field onto the object, and the Write
                        // method above emits it again after the known fields.
                        if (P_0 == null) {
                            LostPlaceCity __result = new LostPlaceCity();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        P_1.AppendExtensionData(P_0);
                        continue;
                }
            }
            // A message with no headers reaches this point with P_0 still null when the caller
            // passed none, so a fresh noted instance is made and callers always get an object
            // back.
            if (P_0 == null) {
                LostPlaceCity __result = new LostPlaceCity();
                global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                P_0 = __result;
            }
            LostPlaceCity result = P_0;
            return result;
        }
        
        /// <summary>
        /// Writes a LostPlaceCityBase: fields 1 and 2 always, fields 3 to 5 only when non-null or
        /// non-zero, then one field-6 entry per mine, then stored unknown fields. The numbering
        /// differs from LostPlaceCity's: coordinate is 3 here but 4 there, and declareStateEndTime
        /// is 5 here but 8 there.
        /// </summary>
        private static void Write(LostPlaceCityBase P_0, global::ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(LostPlaceCityBase)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCityBase), P_0.GetType());
            }
            int __f0_cityId = P_0.cityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(__f0_cityId, P_1);
            int __f1_status = P_0.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(__f1_status, P_1);
            com.quareno.got.protocol.Coordinate __f2_coordinate = P_0.coordinate;
            if (__f2_coordinate != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken __st_coordinate = global::ProtoBuf.ProtoWriter.StartSubItem(__f2_coordinate, P_1);
                Write((com.quareno.got.protocol.Coordinate)__f2_coordinate, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_coordinate, P_1);
            }
            long __f3_endTime = P_0.endTime;
            // endTime (field 4) and declareStateEndTime (field 5) skip 0, like the other 64-bit
            // fields.
            if (__f3_endTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(__f3_endTime, P_1);
            }
            long __f4_declareStateEndTime = P_0.declareStateEndTime;
            if (__f4_declareStateEndTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(__f4_declareStateEndTime, P_1);
            }
            System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceMineInfo> __f5_mineInfos = P_0.mineInfos;
            // Neither a null list nor an empty list writes anything. With three mines the stream
            // holds three separate field-6 entries, each its own length-delimited sub-message in
            // list order, not one combined block.
            if (__f5_mineInfos != null) {
                foreach (com.quareno.got.protocol.LostPlaceMineInfo __f5_mineInfos_item in __f5_mineInfos) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken __st_mineInfos_item = global::ProtoBuf.ProtoWriter.StartSubItem(__f5_mineInfos_item, P_1);
                    Write((com.quareno.got.protocol.LostPlaceMineInfo)__f5_mineInfos_item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__st_mineInfos_item, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Uses the same loop, lazy creation and unknown-field handling as the LostPlaceCity
        /// reader, with a run-reading branch for the repeated field 6.
        /// </summary>
        private static LostPlaceCityBase Read(LostPlaceCityBase P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityBase __value = P_0;
                        int __read = P_1.ReadInt32();
                        __value.cityId = __read;
                        continue;
                    case 2:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityBase __value0 = P_0;
                        int __read0 = P_1.ReadInt32();
                        __value0.status = __read0;
                        continue;
                    case 3:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityBase __field2 = P_0;
                        com.quareno.got.protocol.Coordinate __oldValue2 = __field2.coordinate;
                        global::ProtoBuf.SubItemToken __subToken2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.Coordinate __read2 = Read((com.quareno.got.protocol.Coordinate)__oldValue2, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subToken2, P_1);
                        com.quareno.got.protocol.Coordinate __value2 = (com.quareno.got.protocol.Coordinate)__read2;
                        if (((object)__value2) != null) {
                            __field2.coordinate = __value2;
                        }
                        continue;
                    case 4:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityBase __value3 = P_0;
                        long __read3 = P_1.ReadInt64();
                        __value3.endTime = __read3;
                        continue;
                    case 5:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityBase __value4 = P_0;
                        long __read4 = P_1.ReadInt64();
                        __value4.declareStateEndTime = __read4;
                        continue;
                    case 6:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityBase __field5 = P_0;
                        System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceMineInfo> __value5 = __field5.mineInfos;
                        if (__value5 == null) {
                            __value5 = new System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceMineInfo>();
                        }
                        // The current field number, 6 here, is saved so the loop below keeps
                        // reading while the following headers carry that same number.
                        int __fieldNumber5 = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceMineInfo> __dest5 = __value5;
                            global::ProtoBuf.SubItemToken __subToken5 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each item starts from null instead of an existing instance, so every
                            // entry becomes a new LostPlaceMineInfo rather than being merged into
                            // an earlier one.
                            com.quareno.got.protocol.LostPlaceMineInfo __read5 = Read((com.quareno.got.protocol.LostPlaceMineInfo)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(__subToken5, P_1);
                            __dest5.Add(__read5);
                        } while (P_1.TryReadFieldHeader(__fieldNumber5));
                        continue;
                    default:
                        if (P_0 == null) {
                            LostPlaceCityBase __result = new LostPlaceCityBase();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        P_1.AppendExtensionData(P_0);
                        continue;
                }
            }
            if (P_0 == null) {
                LostPlaceCityBase __result = new LostPlaceCityBase();
                global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                P_0 = __result;
            }
            LostPlaceCityBase result = P_0;
            return result;
        }
        
        /// <summary>
        /// Writes a battle message. type and cityId, fields 1 and 2, are always written, and fields
        /// 3 to 7 only when non-zero or true.
        /// </summary>
        private static void Write(LostPlaceCityBattleMsg P_0, global::ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(LostPlaceCityBattleMsg)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCityBattleMsg), P_0.GetType());
            }
            com.quareno.got.protocol.LostPlaceCityBattleType __f0_type = P_0.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            // The enum goes out as an explicit wire number: LP_DECLARE_WAR as 1,
            // LP_START_CITY_BATTLE as 2 and LP_END_CITY_BATTLE as 3, so LP_START_CITY_BATTLE
            // encodes as 08 02. Any other value, such as a cast integer, reaches
            // ThrowEnumException, which throws.
            switch (__f0_type) {
                case com.quareno.got.protocol.LostPlaceCityBattleType.LP_DECLARE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break;
                case com.quareno.got.protocol.LostPlaceCityBattleType.LP_START_CITY_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break;
                case com.quareno.got.protocol.LostPlaceCityBattleType.LP_END_CITY_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, __f0_type); break;
            }
            int __f1_cityId = P_0.cityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(__f1_cityId, P_1);
            int __f2_declareCamp = P_0.declareCamp;
            // declareCamp (field 3) and defenceCamp (field 4) are left out at 0.
            if (__f2_declareCamp != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f2_declareCamp, P_1);
            }
            int __f3_defenceCamp = P_0.defenceCamp;
            if (__f3_defenceCamp != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f3_defenceCamp, P_1);
            }
            long __f4_endTime = P_0.endTime;
            if (__f4_endTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(__f4_endTime, P_1);
            }
            bool __f5_isAttack = P_0.isAttack;
            // Booleans are written only when true, as varint 1. A false value leaves field 6 or 7
            // out, so false and absent look the same on the wire.
            if (__f5_isAttack) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__f5_isAttack, P_1);
            }
            bool __f6_isWin = P_0.isWin;
            if (__f6_isWin) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__f6_isWin, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Uses the same reading loop as the other messages, with a decode step for the enum in
        /// field 1.
        /// </summary>
        private static LostPlaceCityBattleMsg Read(LostPlaceCityBattleMsg P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            // __type_ starts as the enum's zero value, since new T{} yields the default, and keeps
            // it until a field-1 entry assigns a decoded member.
            com.quareno.got.protocol.LostPlaceCityBattleType __type_ = ((com.quareno.got.protocol.LostPlaceCityBattleType)(new com.quareno.got.protocol.LostPlaceCityBattleType{}));
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value = P_0;
                        int __read = P_1.ReadInt32();
                        // Only wire numbers 1 to 3 are accepted. A 0 or a 4, for example, makes
                        // ThrowEnumException throw, so an unknown battle type ends the whole read
                        // instead of being kept as an unknown field.
                        switch (__read) {
                    		case 1: __type_ = com.quareno.got.protocol.LostPlaceCityBattleType.LP_DECLARE_WAR; break;
                    		case 2: __type_ = com.quareno.got.protocol.LostPlaceCityBattleType.LP_START_CITY_BATTLE; break;
                    		case 3: __type_ = com.quareno.got.protocol.LostPlaceCityBattleType.LP_END_CITY_BATTLE; break;
                    		default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.LostPlaceCityBattleType), __read); break;
                        }
                        LostPlaceCityBattleType __read1 = __type_;
                        __value.type = __read1;
                        continue;
                    case 2:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value2 = P_0;
                        int __read2 = P_1.ReadInt32();
                        __value2.cityId = __read2;
                        continue;
                    case 3:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value3 = P_0;
                        int __read3 = P_1.ReadInt32();
                        __value3.declareCamp = __read3;
                        continue;
                    case 4:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value4 = P_0;
                        int __read4 = P_1.ReadInt32();
                        __value4.defenceCamp = __read4;
                        continue;
                    case 5:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value5 = P_0;
                        long __read5 = P_1.ReadInt64();
                        __value5.endTime = __read5;
                        continue;
                    case 6:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value6 = P_0;
                        // ReadBoolean turns the varint into a bool. The Write method above emits
                        // fields 6 and 7 only when they are true.
                        bool __read6 = P_1.ReadBoolean();
                        __value6.isAttack = __read6;
                        continue;
                    case 7:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        LostPlaceCityBattleMsg __value7 = P_0;
                        bool __read7 = P_1.ReadBoolean();
                        __value7.isWin = __read7;
                        continue;
                    default:
                        if (P_0 == null) {
                    		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
                    		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                    		P_0 = __result;
                        }
                        P_1.AppendExtensionData(P_0);
                        continue;
                }
            }
            if (P_0 == null) {
        		LostPlaceCityBattleMsg __result = new LostPlaceCityBattleMsg();
        		global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
        		P_0 = __result;
            }
            LostPlaceCityBattleMsg result = P_0;
            return result;
        }
        
        /// <summary>
        /// Writes a bare enum value as field 1 with the same 1-to-3 mapping as the message writer.
        /// It writes only the header and the number, with no sub-item and no extension data.
        /// </summary>
        private static void Write(LostPlaceCityBattleType P_0, global::ProtoBuf.ProtoWriter P_1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0) {
                case com.quareno.got.protocol.LostPlaceCityBattleType.LP_DECLARE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); return;
                case com.quareno.got.protocol.LostPlaceCityBattleType.LP_START_CITY_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); return;
                case com.quareno.got.protocol.LostPlaceCityBattleType.LP_END_CITY_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); return;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); return;
            }
        }
        
        /// <summary>
        /// Decodes a bare enum from the next int32 without reading a field header, so the caller
        /// must already have consumed it, and P_0 is ignored. Input 3 returns LP_END_CITY_BATTLE.
        /// Any value outside 1 to 3 goes to ThrowEnumException, and the default return after it
        /// only gives that path a value.
        /// </summary>
        private static LostPlaceCityBattleType Read(LostPlaceCityBattleType P_0, global::ProtoBuf.ProtoReader P_1) {
            int __value = P_1.ReadInt32();
            switch (__value) {
                case 1: return LostPlaceCityBattleType.LP_DECLARE_WAR;
                case 2: return LostPlaceCityBattleType.LP_START_CITY_BATTLE;
                case 3: return LostPlaceCityBattleType.LP_END_CITY_BATTLE;
                default: P_1.ThrowEnumException(typeof(LostPlaceCityBattleType), __value); return ((LostPlaceCityBattleType)(new LostPlaceCityBattleType{}));
            }
        }
        
        /// <summary>
        /// Writes cityId as field 1, always, and the resource package as length-delimited field 2
        /// when it is non-null, followed by stored unknown fields.
        /// </summary>
        private static void Write(LostPlaceCityResource P_0, global::ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(LostPlaceCityResource)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCityResource), P_0.GetType());
            }
            int __f0_cityId = P_0.cityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(__f0_cityId, P_1);
            com.quareno.got.protocol.LostPlacePackage __f1_resource = P_0.resource;
            if (__f1_resource != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken __st_resource = global::ProtoBuf.ProtoWriter.StartSubItem(__f1_resource, P_1);
                Write((com.quareno.got.protocol.LostPlacePackage)__f1_resource, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_resource, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads cityId and the resource package. The existing package is passed to the nested
        /// Read, and a null result keeps it.
        /// </summary>
        private static LostPlaceCityResource Read(LostPlaceCityResource P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (P_0 == null) {
                            LostPlaceCityResource __result = new LostPlaceCityResource();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityResource __value = P_0;
                        int __read = P_1.ReadInt32();
                        __value.cityId = __read;
                        continue;
                    case 2:
                        if (P_0 == null) {
                            LostPlaceCityResource __result = new LostPlaceCityResource();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        LostPlaceCityResource __field1 = P_0;
                        com.quareno.got.protocol.LostPlacePackage __oldValue1 = __field1.resource;
                        global::ProtoBuf.SubItemToken __subToken1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.LostPlacePackage __read1 = Read((com.quareno.got.protocol.LostPlacePackage)__oldValue1, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subToken1, P_1);
                        com.quareno.got.protocol.LostPlacePackage __value1 = (com.quareno.got.protocol.LostPlacePackage)__read1;
                        if (((object)__value1) != null) {
                            __field1.resource = __value1;
                        }
                        continue;
                    default:
                        if (P_0 == null) {
                            LostPlaceCityResource __result = new LostPlaceCityResource();
                            global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                            P_0 = __result;
                        }
                        P_1.AppendExtensionData(P_0);
                        continue;
                }
            }
            if (P_0 == null) {
                LostPlaceCityResource __result = new LostPlaceCityResource();
                global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                P_0 = __result;
            }
            LostPlaceCityResource result = P_0;
            return result;
        }
        
        /// <summary>
        /// Writes a collection process. Unlike the other types here it has no field that is always
        /// written, so with a null marchPlayer, no heroes and every number 0, the only output is
        /// its stored unknown fields, possibly zero bytes.
        /// </summary>
        private static void Write(LostPlaceCollectProcess P_0, global::ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(LostPlaceCollectProcess)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCollectProcess), P_0.GetType());
            }
            com.quareno.got.protocol.BuildMarchInfo __f0_marchPlayer = P_0.marchPlayer;
            // marchPlayer becomes length-delimited field 1, bracketed like the other nested
            // messages, and a null value writes nothing.
            if (__f0_marchPlayer != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken __st_marchPlayer = global::ProtoBuf.ProtoWriter.StartSubItem(__f0_marchPlayer, P_1);
                Write((com.quareno.got.protocol.BuildMarchInfo)__f0_marchPlayer, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_marchPlayer, P_1);
            }
            int __f1_carId = P_0.carId;
            if (__f1_carId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f1_carId, P_1);
            }
            System.Collections.Generic.List<com.quareno.got.protocol.RtsMarchHero> __f2_heroes = P_0.heroes;
            // Each hero becomes its own field-3 sub-message in list order. A null list and an
            // empty list both write nothing.
            if (__f2_heroes != null) {
                {
                    foreach (com.quareno.got.protocol.RtsMarchHero __f2_heroes_item in __f2_heroes) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                        global::ProtoBuf.SubItemToken __st_heroes_item = global::ProtoBuf.ProtoWriter.StartSubItem(__f2_heroes_item, P_1);
                        Write((com.quareno.got.protocol.RtsMarchHero)__f2_heroes_item, P_1);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__st_heroes_item, P_1);
                    }
                }
            }
            // Fields 4 to 9 are varints that are skipped at 0. lastSettleTime, field 6, is the
            // only 64-bit one, and the others are written as int32.
            int __f3_dragonId = P_0.dragonId;
            if (__f3_dragonId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f3_dragonId, P_1);
            }
            int __f4_totalLoad = P_0.totalLoad;
            if (__f4_totalLoad != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f4_totalLoad, P_1);
            }
            long __f5_lastSettleTime = P_0.lastSettleTime;
            if (__f5_lastSettleTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(__f5_lastSettleTime, P_1);
            }
            int __f6_lastSettleLoad = P_0.lastSettleLoad;
            if (__f6_lastSettleLoad != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f6_lastSettleLoad, P_1);
            }
            int __f7_speed = P_0.speed;
            if (__f7_speed != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f7_speed, P_1);
            }
            int __f8_soldierId = P_0.soldierId;
            if (__f8_soldierId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(__f8_soldierId, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// The while loop's body is only the switch, so each continue goes back to ReadFieldHeader,
        /// and the null check after it runs once the message has ended.
        /// </summary>
        private static LostPlaceCollectProcess Read(LostPlaceCollectProcess P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __field0 = P_0;
                    // An existing marchPlayer is handed to the nested Read, and a null result
                    // leaves it in place.
                    com.quareno.got.protocol.BuildMarchInfo __oldValue0 = __field0.marchPlayer;
                    global::ProtoBuf.SubItemToken __subToken0 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                    com.quareno.got.protocol.BuildMarchInfo __read0 = Read((com.quareno.got.protocol.BuildMarchInfo)__oldValue0, P_1);
                    global::ProtoBuf.ProtoReader.EndSubItem(__subToken0, P_1);
                    com.quareno.got.protocol.BuildMarchInfo __value0 = (com.quareno.got.protocol.BuildMarchInfo)__read0;
                    if (((object)__value0) != null) {
                        __field0.marchPlayer = __value0;
                    }
                    continue;
                case 2:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value1 = P_0;
                    int __read1 = P_1.ReadInt32();
                    __value1.carId = __read1;
                    continue;
                case 3:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __field2 = P_0;
                    System.Collections.Generic.List<com.quareno.got.protocol.RtsMarchHero> __value2 = __field2.heroes;
                    if (__value2 == null) {
                        __value2 = new System.Collections.Generic.List<com.quareno.got.protocol.RtsMarchHero>();
                    }
                    // As with field 6 of LostPlaceCityBase, the saved number 3 lets the do-while
                    // read consecutive hero entries in one pass, and a different header ends the
                    // run for the outer loop.
                    int __fieldNumber2 = P_1.FieldNumber;
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.RtsMarchHero> __dest2 = __value2;
                        global::ProtoBuf.SubItemToken __subToken2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Each hero is read from a null start, so every entry yields a new
                        // RtsMarchHero.
                        com.quareno.got.protocol.RtsMarchHero __read2 = Read((com.quareno.got.protocol.RtsMarchHero)null, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subToken2, P_1);
                        __dest2.Add(__read2);
                    } while (P_1.TryReadFieldHeader(__fieldNumber2));
                    continue;
                case 4:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value3 = P_0;
                    int __read3 = P_1.ReadInt32();
                    __value3.dragonId = __read3;
                    continue;
                case 5:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value4 = P_0;
                    int __read4 = P_1.ReadInt32();
                    __value4.totalLoad = __read4;
                    continue;
                case 6:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value5 = P_0;
                    long __read5 = P_1.ReadInt64();
                    __value5.lastSettleTime = __read5;
                    continue;
                case 7:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value6 = P_0;
                    int __read6 = P_1.ReadInt32();
                    __value6.lastSettleLoad = __read6;
                    continue;
                case 8:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value7 = P_0;
                    int __read7 = P_1.ReadInt32();
                    __value7.speed = __read7;
                    continue;
                case 9:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    LostPlaceCollectProcess __value8 = P_0;
                    int __read8 = P_1.ReadInt32();
                    __value8.soldierId = __read8;
                    continue;
                // Unknown field numbers are stored on the object as extension data, so Write can
                // emit them again.
                default:
                    if (P_0 == null) {
                        LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                        global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                        P_0 = __result;
                    }
                    P_1.AppendExtensionData(P_0);
                    continue;
            }
            // Creates and notes an instance when the message was empty and none was passed, so the
            // method never returns null.
            if (P_0 == null) {
                LostPlaceCollectProcess __result = new LostPlaceCollectProcess();
                global::ProtoBuf.ProtoReader.NoteObject(__result, P_1);
                P_0 = __result;
            }
            LostPlaceCollectProcess result = P_0;
            return result;
        }
    }
}
