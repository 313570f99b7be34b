/*
 * Converts glory-war lottery, lottery-pool, lottery-shop and map-building messages to and from
 * protobuf wire format, using static Write and Read overloads on the shared TypeModel partial
 * class. Each Write first rejects subclass instances. It then emits the known fields in ascending
 * field-number order as a header plus value, and finishes by re-emitting any extension data the
 * object carries. Each Read loops over field headers until the reader reports 0, creates the
 * target object the first time it needs one, sends unrecognised fields to extension data, and
 * never returns null. The map-building writer passes nested list elements to other Write overloads
 * of this class inside length-prefixed sub-items.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills P_0 from field 1 (poolId), field 2 (campRank) and field 3 (num), each an Int32
        /// varint, creating a new instance when P_0 is null. Each field is a plain assignment, so
        /// if a field number appears twice in the input, the later value overwrites the earlier
        /// one.
        /// </summary>
        private static GloryWarLotteryInfoResponse Read(GloryWarLotteryInfoResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Valid field numbers are positive, so "> 0" is the test for
            // continuing.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader straight away. The same guard is
                        // repeated in every branch because any field number may come first.
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryInfoResponse val = new GloryWarLotteryInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, P_1);
                            P_0 = val;
                        }
                        // ReadInt32 decodes the varint. A negative int32 is encoded as a ten-byte
                        // sign-extended varint and still decodes to the same value.
                        int num2 = P_1.ReadInt32();
                        P_0.poolId = num2;
                        break;
                    case 2:
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryInfoResponse val1 = new GloryWarLotteryInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                            P_0 = val1;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.campRank = num3;
                        break;
                    case 3:
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryInfoResponse val2 = new GloryWarLotteryInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.num = num4;
                        break;
                    default:
                        // Any field number other than 1 to 3 is kept rather than dropped:
                        // AppendExtensionData stores its raw bytes on the object, and a later
                        // Write emits them again.
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryInfoResponse val3 = new GloryWarLotteryInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                            P_0 = val3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Taken when the message had no fields at all, for example an empty payload with P_0
            // null. A default instance is returned in that case, so callers get a non-null object
            // without checking.
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryInfoResponse val4 = new GloryWarLotteryInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                P_0 = val4;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes poolId as field 1 even when it is 0, unlike the response writer below. For
        /// example, poolId 0 still produces the header byte 0x08 followed by the varint byte 0x00.
        /// </summary>
        private static void Write(GloryWarLotteryPoolChangeRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // The exact runtime type is compared, so an instance of a subclass throws here instead
            // of being written with only the base fields.
            if ((P_0.GetType() != typeof(GloryWarLotteryPoolChangeRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarLotteryPoolChangeRequest), P_0.GetType());
            }
            int poolId = P_0.poolId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(poolId, P_1);
            // Unknown fields captured by an earlier Read are appended after the known fields, so
            // they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Field 1 sets poolId and every other field goes to extension data. As in the other
        /// readers, a null P_0 is replaced by a new registered instance.
        /// </summary>
        private static GloryWarLotteryPoolChangeRequest Read(GloryWarLotteryPoolChangeRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryPoolChangeRequest val = new GloryWarLotteryPoolChangeRequest();
                        ProtoBuf.ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.poolId = num2;
                }
                else {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryPoolChangeRequest val1 = new GloryWarLotteryPoolChangeRequest();
                        ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                        P_0 = val1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryPoolChangeRequest val2 = new GloryWarLotteryPoolChangeRequest();
                ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                P_0 = val2;
            }
            return P_0;
        }
        
        /// <summary>
        /// Unlike the request, a poolId of 0 is left out entirely. A reader that sees no field 1
        /// leaves poolId as the newly created instance holds it.
        /// </summary>
        private static void Write(GloryWarLotteryPoolChangeResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryWarLotteryPoolChangeResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarLotteryPoolChangeResponse), P_0.GetType());
            }
            int poolId = P_0.poolId;
            if ((poolId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(poolId, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Mirrors the request reader. Field 1 is the only known field, and repeats of it overwrite
        /// one another.
        /// </summary>
        private static GloryWarLotteryPoolChangeResponse Read(GloryWarLotteryPoolChangeResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryPoolChangeResponse val = new GloryWarLotteryPoolChangeResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.poolId = num2;
                }
                else {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryPoolChangeResponse val1 = new GloryWarLotteryPoolChangeResponse();
                        ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                        P_0 = val1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryPoolChangeResponse val2 = new GloryWarLotteryPoolChangeResponse();
                ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                P_0 = val2;
            }
            return P_0;
        }
        
        /// <summary>
        /// The lottery count num is always written as field 1, including 0, so the request carries
        /// it explicitly on the wire.
        /// </summary>
        private static void Write(GloryWarLotteryRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryWarLotteryRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarLotteryRequest), P_0.GetType());
            }
            int num = P_0.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Field 1 sets num and other fields are kept as extension data. Empty input yields a fresh
        /// default instance.
        /// </summary>
        private static GloryWarLotteryRequest Read(GloryWarLotteryRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryRequest val = new GloryWarLotteryRequest();
                        ProtoBuf.ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.num = num2;
                }
                else {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryRequest val1 = new GloryWarLotteryRequest();
                        ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                        P_0 = val1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryRequest val2 = new GloryWarLotteryRequest();
                ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                P_0 = val2;
            }
            return P_0;
        }
        
        /// <summary>
        /// num is written only when non-zero. The repeated pos list follows it as field 2.
        /// </summary>
        private static void Write(GloryWarLotteryResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryWarLotteryResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarLotteryResponse), P_0.GetType());
            }
            int num = P_0.num;
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            // Each element of pos becomes its own field-2 varint rather than one packed block. For
            // example, pos [3, 7] writes 0x10 0x03 0x10 0x07. A null list and an empty list both
            // write nothing.
            System.Collections.Generic.List<int> pos = P_0.pos;
            if ((pos != null)) {
                System.Collections.Generic.List<int>.Enumerator enumerator = pos.GetEnumerator();
                while ((enumerator.MoveNext() == true)) {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(current, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads num from field 1 and the repeated integers of field 2. Field 2 may arrive packed
        /// or unpacked, and either form may be split across several occurrences.
        /// </summary>
        private static GloryWarLotteryResponse Read(GloryWarLotteryResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryResponse val = new GloryWarLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, P_1);
                            P_0 = val;
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.num = num2;
                        break;
                    case 2:
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryResponse val1 = new GloryWarLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                            P_0 = val1;
                        }
                        // Decoded values are added after any values already in pos. A null pos is
                        // replaced here by a fresh list before adding.
                        System.Collections.Generic.List<int> pos = P_0.pos;
                        if ((pos == null)) {
                            pos = new System.Collections.Generic.List<int>();
                        }
                        // Any wire type other than String means unpacked varints. The header for
                        // the first value is already consumed, so the do-while reads a value
                        // before testing for another.
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = P_1.FieldNumber;
                            do {
                                // TryReadFieldHeader consumes the next header only if it carries
                                // the same field number. A run of consecutive field-2 entries is
                                // therefore gathered in one pass, and a different field is left
                                // for the outer loop.
                                pos.Add(P_1.ReadInt32());
                            }
                            while ((P_1.TryReadFieldHeader(fieldNumber) == true));
                        }
                        else {
                            // Packed form is a single length-delimited block of back-to-back
                            // varints. StartSubItem limits reading to that block, and EndSubItem
                            // must follow it to restore the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // For example, a block of 0x03 0x07 adds 3 and then 7.
                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1) == true)) {
                                pos.Add(P_1.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        }
                        break;
                    default:
                        if ((object.ReferenceEquals(P_0, null) == true)) {
                            GloryWarLotteryResponse val2 = new GloryWarLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryResponse val3 = new GloryWarLotteryResponse();
                ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                P_0 = val3;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes num as field 1 unconditionally, so 0 is still sent, then appends any extension
        /// data.
        /// </summary>
        private static void Write(GloryWarLotteryShopBuyRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryWarLotteryShopBuyRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarLotteryShopBuyRequest), P_0.GetType());
            }
            int num = P_0.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Field 1 sets num and any other field is preserved as extension data for a later Write.
        /// </summary>
        private static GloryWarLotteryShopBuyRequest Read(GloryWarLotteryShopBuyRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryShopBuyRequest val = new GloryWarLotteryShopBuyRequest();
                        ProtoBuf.ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.num = num2;
                }
                else {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryShopBuyRequest val1 = new GloryWarLotteryShopBuyRequest();
                        ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                        P_0 = val1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryShopBuyRequest val2 = new GloryWarLotteryShopBuyRequest();
                ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                P_0 = val2;
            }
            return P_0;
        }
        
        /// <summary>
        /// The response writes num only when it is non-zero, so a zero count produces an empty body
        /// unless extension data exists.
        /// </summary>
        private static void Write(GloryWarLotteryShopBuyResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryWarLotteryShopBuyResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarLotteryShopBuyResponse), P_0.GetType());
            }
            int num = P_0.num;
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Same single-field pattern as the request reader. A missing field 1 leaves num as the new
        /// instance holds it.
        /// </summary>
        private static GloryWarLotteryShopBuyResponse Read(GloryWarLotteryShopBuyResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryShopBuyResponse val = new GloryWarLotteryShopBuyResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.num = num2;
                }
                else {
                    if ((object.ReferenceEquals(P_0, null) == true)) {
                        GloryWarLotteryShopBuyResponse val1 = new GloryWarLotteryShopBuyResponse();
                        ProtoBuf.ProtoReader.NoteObject(val1, P_1);
                        P_0 = val1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object.ReferenceEquals(P_0, null) == true)) {
                GloryWarLotteryShopBuyResponse val2 = new GloryWarLotteryShopBuyResponse();
                ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                P_0 = val2;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes id as field 1 unconditionally and every later scalar only when it differs from
        /// zero or the enum default. The fields go out in ascending order from 1 to 22, which
        /// readers of any field order accept.
        /// </summary>
        private static void Write(GloryWarMapBuilding P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryWarMapBuilding))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMapBuilding), P_0.GetType());
            }
            int id = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(id, P_1);
            int campId = P_0.campId;
            if ((campId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(campId, P_1);
            }
            GloryWarBuildingStatus status = P_0.status;
            // GLORY_WAR_BUILDING_UNLOCK is treated as the omitted default. The other named members
            // map to wire values 1, 2 and 3, and a value that is not one of the four named members
            // throws through ThrowEnumException instead of writing a number.
            if ((status != GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                GloryWarBuildingStatus val = status;
                switch (val) {
                    case GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK:
                        ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLE_ABLE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLING:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val);
                        break;
                }
            }
            int defense = P_0.defense;
            if ((defense != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(defense, P_1);
            }
            int addDefense = P_0.addDefense;
            if ((addDefense != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(addDefense, P_1);
            }
            // food is a long, so it is written with WriteInt64. The time-like fields 12, 13, 18,
            // 20 and 21 follow the same rule with a 0L test.
            long food = P_0.food;
            if ((food != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(food, P_1);
            }
            int soldierQueueNum = P_0.soldierQueueNum;
            if ((soldierQueueNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(soldierQueueNum, P_1);
            }
            int addSoldierQueueNum = P_0.addSoldierQueueNum;
            if ((addSoldierQueueNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(addSoldierQueueNum, P_1);
            }
            int tradeQueueNum = P_0.tradeQueueNum;
            if ((tradeQueueNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(tradeQueueNum, P_1);
            }
            int totalTradeQueueNum = P_0.totalTradeQueueNum;
            if ((totalTradeQueueNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(totalTradeQueueNum, P_1);
            }
            // attackCampId is field 11. It is written only when non-zero, so a value of 0 on the
            // reading side is indistinguishable from an absent field.
            int attackCampId = P_0.attackCampId;
            if ((attackCampId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(attackCampId, P_1);
            }
            long declareEndTime = P_0.declareEndTime;
            if ((declareEndTime != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(declareEndTime, P_1);
            }
            long battleEndTime = P_0.battleEndTime;
            if ((battleEndTime != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(battleEndTime, P_1);
            }
            // Each element becomes a separate field-14 length-delimited record. StartSubItem opens
            // the length-prefixed body, the element type's own Write overload fills it, and
            // EndSubItem closes it, so these three calls must stay together and in this order.
            System.Collections.Generic.List<GloryOccupyChangeSpeedInfo> occupyChangeSpeedInfo = P_0.occupyChangeSpeedInfo;
            if ((occupyChangeSpeedInfo != null)) {
                System.Collections.Generic.List<GloryOccupyChangeSpeedInfo>.Enumerator enumerator = occupyChangeSpeedInfo.GetEnumerator();
                while ((enumerator.MoveNext() == true)) {
                    GloryOccupyChangeSpeedInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            int soldierBuffEffect = P_0.soldierBuffEffect;
            if ((soldierBuffEffect != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(soldierBuffEffect, P_1);
            }
            int tradeBuffEffect = P_0.tradeBuffEffect;
            if ((tradeBuffEffect != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(tradeBuffEffect, P_1);
            }
            int giftBuyNum = P_0.giftBuyNum;
            if ((giftBuyNum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(giftBuyNum, P_1);
            }
            long giftEndTime = P_0.giftEndTime;
            if ((giftEndTime != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(giftEndTime, P_1);
            }
            // The field is written under its existing name, historyOccupyCameId, as field 19 when
            // non-zero.
            int historyOccupyCameId = P_0.historyOccupyCameId;
            if ((historyOccupyCameId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(historyOccupyCameId, P_1);
            }
            long nextGetHorn = P_0.nextGetHorn;
            if ((nextGetHorn != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(nextGetHorn, P_1);
            }
            long nextGetBattleCoin = P_0.nextGetBattleCoin;
            if ((nextGetBattleCoin != 0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(nextGetBattleCoin, P_1);
            }
            // tasks follows the same per-element sub-item pattern as field 14, under field 22. A
            // null list writes nothing.
            System.Collections.Generic.List<GloryBuildTask> tasks = P_0.tasks;
            if ((tasks != null)) {
                System.Collections.Generic.List<GloryBuildTask>.Enumerator enumerator0 = tasks.GetEnumerator();
                while ((enumerator0.MoveNext() == true)) {
                    GloryBuildTask current0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(current0, P_1);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(current0, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
                }
            }
            // Extension data comes last, after field 22, so the preserved unknown fields follow
            // all known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
