/*
 * Converts several protocol messages and enums between objects and the protobuf wire format, as
 * static Read and Write overloads on the partial NetworkProtoSerializer model, using
 * protobuf-net's ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports no more, creates its target object only when needed and registers it with
 * NoteObject, and keeps fields it does not recognise as extension data. Each message Write first
 * checks the exact runtime type, then emits fields by number and finally writes the stored
 * extension data back out. Nested messages are framed with StartSubItem and EndSubItem: the
 * OperateActivityInfo overloads call the OperateActivity overloads, which call one overload per
 * activity type. The enum overloads map each member to a fixed integer and throw on any other
 * value.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fills P_0, or a new instance when P_0 is null, from the reader: bossId and grid are
        /// 32-bit fields 1 and 2, and expireTime, worldId and targetUniqueId are 64-bit fields 3 to
        /// 5. When a field number appears more than once, the last value read wins, because each
        /// case simply overwrites the member.
        /// </summary>
        private static OpenWinterfellBossResponse Read(OpenWinterfellBossResponse P_0, ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
            // stops at the end of this message's bytes even when it is nested inside a larger
            // stream.
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // Every case creates the object lazily, so a caller that passes an
                        // existing instance has the fields merged into it rather than replaced,
                        // and a caller passing null gets a fresh one.
                        if ((P_0 == null)) {
                            OpenWinterfellBossResponse tmp = new OpenWinterfellBossResponse();
                            // The new instance is registered with the reader before any field is
                            // stored in it, the same step taken at every creation point in this
                            // file.
                            ProtoReader.NoteObject(tmp, P_1);
                            P_0 = tmp;
                        }
                        int tmp1 = P_1.ReadInt32();
                        P_0.bossId = tmp1;
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            OpenWinterfellBossResponse tmp2 = new OpenWinterfellBossResponse();
                            ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        int tmp3 = P_1.ReadInt32();
                        P_0.grid = tmp3;
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            OpenWinterfellBossResponse tmp4 = new OpenWinterfellBossResponse();
                            ProtoReader.NoteObject(tmp4, P_1);
                            P_0 = tmp4;
                        }
                        // The three 64-bit fields are read with ReadInt64, so values above the
                        // 32-bit range arrive intact, whereas fields 1 and 2 go through ReadInt32.
                        long tmp5 = P_1.ReadInt64();
                        P_0.expireTime = tmp5;
                        break;
                    case 4:
                        if ((P_0 == null)) {
                            OpenWinterfellBossResponse tmp6 = new OpenWinterfellBossResponse();
                            ProtoReader.NoteObject(tmp6, P_1);
                            P_0 = tmp6;
                        }
                        long tmp7 = P_1.ReadInt64();
                        P_0.worldId = tmp7;
                        break;
                    case 5:
                        if ((P_0 == null)) {
                            OpenWinterfellBossResponse tmp8 = new OpenWinterfellBossResponse();
                            ProtoReader.NoteObject(tmp8, P_1);
                            P_0 = tmp8;
                        }
                        long tmp9 = P_1.ReadInt64();
                        P_0.targetUniqueId = tmp9;
                        break;
                    // Any field number other than 1 to 5 lands here instead of failing, so
                    // messages from a peer that knows more fields can still be read.
                    default:
                        if ((P_0 == null)) {
                            OpenWinterfellBossResponse tmp10 = new OpenWinterfellBossResponse();
                            ProtoReader.NoteObject(tmp10, P_1);
                            P_0 = tmp10;
                        }
                        // Keeps the unrecognised field's raw data on the object, which lets a
                        // later Write emit it unchanged.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message has no field headers, so the loop never runs; this step still
            // returns a registered, default-valued instance, and the method never returns null.
            if ((P_0 == null)) {
                OpenWinterfellBossResponse tmp11 = new OpenWinterfellBossResponse();
                ProtoReader.NoteObject(tmp11, P_1);
                P_0 = tmp11;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes each non-null activity member as a length-delimited nested message under field
        /// numbers 1 to 16, in ascending order, and skips members that are null, so a reader of the
        /// output sees no field at all for them.
        /// </summary>
        private static void Write(OperateActivity P_0, ProtoWriter P_1) {
            // Only the exact OperateActivity type is handled; a subclass instance makes
            // ThrowUnexpectedSubtype raise an error rather than being written as its base type and
            // losing its own members.
            if ((P_0.GetType() != typeof(OperateActivity))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(OperateActivity), P_0.GetType());
            }
            // Each member is read once into a local, so the null check and the nested Write see
            // the same reference.
            EightDaysActivity tmp = P_0.eightDaysActivity;
            if ((tmp != null)) {
                // WireType.String is protobuf's length-delimited wire type, used for nested
                // messages; the tag byte here is (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                // StartSubItem opens the length-prefixed block and returns a token that must be
                // passed to the matching EndSubItem, which completes the block's length; each
                // Start is paired with its End before the next field begins.
                SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp, P_1);
                // Overload resolution on the static type of the local chooses the per-activity
                // Write, here the one for EightDaysActivity.
                Write(tmp, P_1);
                ProtoWriter.EndSubItem(tmp1, P_1);
            }
            DailyActivityInfo tmp2 = P_0.dailyActivityInfo;
            if ((tmp2 != null)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken tmp3 = ProtoWriter.StartSubItem(tmp2, P_1);
                Write(tmp2, P_1);
                ProtoWriter.EndSubItem(tmp3, P_1);
            }
            GrandLordActivity tmp4 = P_0.grandLordActivity;
            if ((tmp4 != null)) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                SubItemToken tmp5 = ProtoWriter.StartSubItem(tmp4, P_1);
                Write(tmp4, P_1);
                ProtoWriter.EndSubItem(tmp5, P_1);
            }
            FreeBuyActivityInfo tmp6 = P_0.freeBuyActivityInfo;
            if ((tmp6 != null)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                SubItemToken tmp7 = ProtoWriter.StartSubItem(tmp6, P_1);
                Write(tmp6, P_1);
                ProtoWriter.EndSubItem(tmp7, P_1);
            }
            WesterosActivityInfo tmp8 = P_0.westerosActivityInfo;
            if ((tmp8 != null)) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                SubItemToken tmp9 = ProtoWriter.StartSubItem(tmp8, P_1);
                Write(tmp8, P_1);
                ProtoWriter.EndSubItem(tmp9, P_1);
            }
            AnniversaryFreeBuyActivityInfo tmp10 = P_0.anniversaryFreeBuyActivityInfo;
            if ((tmp10 != null)) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                SubItemToken tmp11 = ProtoWriter.StartSubItem(tmp10, P_1);
                Write(tmp10, P_1);
                ProtoWriter.EndSubItem(tmp11, P_1);
            }
            FirstWeekActivityInfo tmp12 = P_0.firstWeekActivityInfo;
            if ((tmp12 != null)) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                SubItemToken tmp13 = ProtoWriter.StartSubItem(tmp12, P_1);
                Write(tmp12, P_1);
                ProtoWriter.EndSubItem(tmp13, P_1);
            }
            EpidemicInfo tmp14 = P_0.epidemicInfo;
            if ((tmp14 != null)) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
                SubItemToken tmp15 = ProtoWriter.StartSubItem(tmp14, P_1);
                Write(tmp14, P_1);
                ProtoWriter.EndSubItem(tmp15, P_1);
            }
            NewPveActivityInfo tmp16 = P_0.newPveActivityInfo;
            if ((tmp16 != null)) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
                SubItemToken tmp17 = ProtoWriter.StartSubItem(tmp16, P_1);
                Write(tmp16, P_1);
                ProtoWriter.EndSubItem(tmp17, P_1);
            }
            LuckRebateInfo tmp18 = P_0.luckRebateInfo;
            if ((tmp18 != null)) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
                SubItemToken tmp19 = ProtoWriter.StartSubItem(tmp18, P_1);
                Write(tmp18, P_1);
                ProtoWriter.EndSubItem(tmp19, P_1);
            }
            RechargeActivityInfo tmp20 = P_0.rechargeInfo;
            if ((tmp20 != null)) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, P_1);
                SubItemToken tmp21 = ProtoWriter.StartSubItem(tmp20, P_1);
                Write(tmp20, P_1);
                ProtoWriter.EndSubItem(tmp21, P_1);
            }
            GrandTotalRechargeInfo tmp22 = P_0.grandTotalRechargeInfo;
            if ((tmp22 != null)) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, P_1);
                SubItemToken tmp23 = ProtoWriter.StartSubItem(tmp22, P_1);
                Write(tmp22, P_1);
                ProtoWriter.EndSubItem(tmp23, P_1);
            }
            LightKingInfo tmp24 = P_0.lightKingInfo;
            if ((tmp24 != null)) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, P_1);
                SubItemToken tmp25 = ProtoWriter.StartSubItem(tmp24, P_1);
                Write(tmp24, P_1);
                ProtoWriter.EndSubItem(tmp25, P_1);
            }
            NewLightKingInfo tmp26 = P_0.newLightKingInfo;
            if ((tmp26 != null)) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, P_1);
                SubItemToken tmp27 = ProtoWriter.StartSubItem(tmp26, P_1);
                Write(tmp26, P_1);
                ProtoWriter.EndSubItem(tmp27, P_1);
            }
            NewEightDayActivityInfo tmp28 = P_0.newEightDayActivityInfo;
            if ((tmp28 != null)) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, P_1);
                SubItemToken tmp29 = ProtoWriter.StartSubItem(tmp28, P_1);
                Write(tmp28, P_1);
                ProtoWriter.EndSubItem(tmp29, P_1);
            }
            // Field 16 is the first field whose tag no longer fits in one byte: (16 << 3) | 2 =
            // 130, which is above 127 and so takes two varint bytes.
            BlackFridayActivity tmp30 = P_0.blackFridayActivity;
            if ((tmp30 != null)) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, P_1);
                SubItemToken tmp31 = ProtoWriter.StartSubItem(tmp30, P_1);
                Write(tmp30, P_1);
                ProtoWriter.EndSubItem(tmp31, P_1);
            }
            // Unknown fields kept by an earlier Read are written after all known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads the sixteen nested activity fields into P_0, creating it when null, in the same
        /// loop shape as the OpenWinterfellBossResponse reader; fields may arrive in any order, and
        /// unknown numbers go to extension data.
        /// </summary>
        private static OperateActivity Read(OperateActivity P_0, ProtoReader P_1) {
            int num;
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((P_0 == null)) {
                            OperateActivity tmp = new OperateActivity();
                            ProtoReader.NoteObject(tmp, P_1);
                            P_0 = tmp;
                        }
                        // The current member value is handed to the nested Read, so a repeated
                        // field 1 merges into the object already built rather than starting a new
                        // one.
                        EightDaysActivity tmp1 = P_0.eightDaysActivity;
                        // StartSubItem limits the reader to the length-prefixed bytes of this
                        // nested message, so the nested Read's header loop ends at its boundary
                        // and EndSubItem then moves back to the outer message.
                        SubItemToken tmp2 = ProtoReader.StartSubItem(P_1);
                        EightDaysActivity tmp3 = Read(tmp1, P_1);
                        ProtoReader.EndSubItem(tmp2, P_1);
                        EightDaysActivity tmp4 = tmp3;
                        // The result is stored only when it is non-null, so this step never clears
                        // a member that was already set.
                        if ((tmp4 != null)) {
                            P_0.eightDaysActivity = tmp4;
                        }
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            OperateActivity tmp5 = new OperateActivity();
                            ProtoReader.NoteObject(tmp5, P_1);
                            P_0 = tmp5;
                        }
                        DailyActivityInfo tmp6 = P_0.dailyActivityInfo;
                        SubItemToken tmp7 = ProtoReader.StartSubItem(P_1);
                        DailyActivityInfo tmp8 = Read(tmp6, P_1);
                        ProtoReader.EndSubItem(tmp7, P_1);
                        DailyActivityInfo tmp9 = tmp8;
                        if ((tmp9 != null)) {
                            P_0.dailyActivityInfo = tmp9;
                        }
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            OperateActivity tmp10 = new OperateActivity();
                            ProtoReader.NoteObject(tmp10, P_1);
                            P_0 = tmp10;
                        }
                        GrandLordActivity tmp11 = P_0.grandLordActivity;
                        SubItemToken tmp12 = ProtoReader.StartSubItem(P_1);
                        GrandLordActivity tmp13 = Read(tmp11, P_1);
                        ProtoReader.EndSubItem(tmp12, P_1);
                        GrandLordActivity tmp14 = tmp13;
                        if ((tmp14 != null)) {
                            P_0.grandLordActivity = tmp14;
                        }
                        break;
                    case 4:
                        if ((P_0 == null)) {
                            OperateActivity tmp15 = new OperateActivity();
                            ProtoReader.NoteObject(tmp15, P_1);
                            P_0 = tmp15;
                        }
                        FreeBuyActivityInfo tmp16 = P_0.freeBuyActivityInfo;
                        SubItemToken tmp17 = ProtoReader.StartSubItem(P_1);
                        FreeBuyActivityInfo tmp18 = Read(tmp16, P_1);
                        ProtoReader.EndSubItem(tmp17, P_1);
                        FreeBuyActivityInfo tmp19 = tmp18;
                        if ((tmp19 != null)) {
                            P_0.freeBuyActivityInfo = tmp19;
                        }
                        break;
                    case 5:
                        if ((P_0 == null)) {
                            OperateActivity tmp20 = new OperateActivity();
                            ProtoReader.NoteObject(tmp20, P_1);
                            P_0 = tmp20;
                        }
                        WesterosActivityInfo tmp21 = P_0.westerosActivityInfo;
                        SubItemToken tmp22 = ProtoReader.StartSubItem(P_1);
                        WesterosActivityInfo tmp23 = Read(tmp21, P_1);
                        ProtoReader.EndSubItem(tmp22, P_1);
                        WesterosActivityInfo tmp24 = tmp23;
                        if ((tmp24 != null)) {
                            P_0.westerosActivityInfo = tmp24;
                        }
                        break;
                    case 6:
                        if ((P_0 == null)) {
                            OperateActivity tmp25 = new OperateActivity();
                            ProtoReader.NoteObject(tmp25, P_1);
                            P_0 = tmp25;
                        }
                        AnniversaryFreeBuyActivityInfo tmp26 = P_0.anniversaryFreeBuyActivityInfo;
                        SubItemToken tmp27 = ProtoReader.StartSubItem(P_1);
                        AnniversaryFreeBuyActivityInfo tmp28 = Read(tmp26, P_1);
                        ProtoReader.EndSubItem(tmp27, P_1);
                        AnniversaryFreeBuyActivityInfo tmp29 = tmp28;
                        if ((tmp29 != null)) {
                            P_0.anniversaryFreeBuyActivityInfo = tmp29;
                        }
                        break;
                    case 7:
                        if ((P_0 == null)) {
                            OperateActivity tmp30 = new OperateActivity();
                            ProtoReader.NoteObject(tmp30, P_1);
                            P_0 = tmp30;
                        }
                        FirstWeekActivityInfo tmp31 = P_0.firstWeekActivityInfo;
                        SubItemToken tmp32 = ProtoReader.StartSubItem(P_1);
                        FirstWeekActivityInfo tmp33 = Read(tmp31, P_1);
                        ProtoReader.EndSubItem(tmp32, P_1);
                        FirstWeekActivityInfo tmp34 = tmp33;
                        if ((tmp34 != null)) {
                            P_0.firstWeekActivityInfo = tmp34;
                        }
                        break;
                    case 8:
                        if ((P_0 == null)) {
                            OperateActivity tmp35 = new OperateActivity();
                            ProtoReader.NoteObject(tmp35, P_1);
                            P_0 = tmp35;
                        }
                        EpidemicInfo tmp36 = P_0.epidemicInfo;
                        SubItemToken tmp37 = ProtoReader.StartSubItem(P_1);
                        EpidemicInfo tmp38 = Read(tmp36, P_1);
                        ProtoReader.EndSubItem(tmp37, P_1);
                        EpidemicInfo tmp39 = tmp38;
                        if ((tmp39 != null)) {
                            P_0.epidemicInfo = tmp39;
                        }
                        break;
                    case 9:
                        if ((P_0 == null)) {
                            OperateActivity tmp40 = new OperateActivity();
                            ProtoReader.NoteObject(tmp40, P_1);
                            P_0 = tmp40;
                        }
                        NewPveActivityInfo tmp41 = P_0.newPveActivityInfo;
                        SubItemToken tmp42 = ProtoReader.StartSubItem(P_1);
                        NewPveActivityInfo tmp43 = Read(tmp41, P_1);
                        ProtoReader.EndSubItem(tmp42, P_1);
                        NewPveActivityInfo tmp44 = tmp43;
                        if ((tmp44 != null)) {
                            P_0.newPveActivityInfo = tmp44;
                        }
                        break;
                    case 10:
                        if ((P_0 == null)) {
                            OperateActivity tmp45 = new OperateActivity();
                            ProtoReader.NoteObject(tmp45, P_1);
                            P_0 = tmp45;
                        }
                        LuckRebateInfo tmp46 = P_0.luckRebateInfo;
                        SubItemToken tmp47 = ProtoReader.StartSubItem(P_1);
                        LuckRebateInfo tmp48 = Read(tmp46, P_1);
                        ProtoReader.EndSubItem(tmp47, P_1);
                        LuckRebateInfo tmp49 = tmp48;
                        if ((tmp49 != null)) {
                            P_0.luckRebateInfo = tmp49;
                        }
                        break;
                    case 11:
                        if ((P_0 == null)) {
                            OperateActivity tmp50 = new OperateActivity();
                            ProtoReader.NoteObject(tmp50, P_1);
                            P_0 = tmp50;
                        }
                        RechargeActivityInfo tmp51 = P_0.rechargeInfo;
                        SubItemToken tmp52 = ProtoReader.StartSubItem(P_1);
                        RechargeActivityInfo tmp53 = Read(tmp51, P_1);
                        ProtoReader.EndSubItem(tmp52, P_1);
                        RechargeActivityInfo tmp54 = tmp53;
                        if ((tmp54 != null)) {
                            P_0.rechargeInfo = tmp54;
                        }
                        break;
                    case 12:
                        if ((P_0 == null)) {
                            OperateActivity tmp55 = new OperateActivity();
                            ProtoReader.NoteObject(tmp55, P_1);
                            P_0 = tmp55;
                        }
                        GrandTotalRechargeInfo tmp56 = P_0.grandTotalRechargeInfo;
                        SubItemToken tmp57 = ProtoReader.StartSubItem(P_1);
                        GrandTotalRechargeInfo tmp58 = Read(tmp56, P_1);
                        ProtoReader.EndSubItem(tmp57, P_1);
                        GrandTotalRechargeInfo tmp59 = tmp58;
                        if ((tmp59 != null)) {
                            P_0.grandTotalRechargeInfo = tmp59;
                        }
                        break;
                    case 13:
                        if ((P_0 == null)) {
                            OperateActivity tmp60 = new OperateActivity();
                            ProtoReader.NoteObject(tmp60, P_1);
                            P_0 = tmp60;
                        }
                        LightKingInfo tmp61 = P_0.lightKingInfo;
                        SubItemToken tmp62 = ProtoReader.StartSubItem(P_1);
                        LightKingInfo tmp63 = Read(tmp61, P_1);
                        ProtoReader.EndSubItem(tmp62, P_1);
                        LightKingInfo tmp64 = tmp63;
                        if ((tmp64 != null)) {
                            P_0.lightKingInfo = tmp64;
                        }
                        break;
                    case 14:
                        if ((P_0 == null)) {
                            OperateActivity tmp65 = new OperateActivity();
                            ProtoReader.NoteObject(tmp65, P_1);
                            P_0 = tmp65;
                        }
                        NewLightKingInfo tmp66 = P_0.newLightKingInfo;
                        SubItemToken tmp67 = ProtoReader.StartSubItem(P_1);
                        NewLightKingInfo tmp68 = Read(tmp66, P_1);
                        ProtoReader.EndSubItem(tmp67, P_1);
                        NewLightKingInfo tmp69 = tmp68;
                        if ((tmp69 != null)) {
                            P_0.newLightKingInfo = tmp69;
                        }
                        break;
                    case 15:
                        if ((P_0 == null)) {
                            OperateActivity tmp70 = new OperateActivity();
                            ProtoReader.NoteObject(tmp70, P_1);
                            P_0 = tmp70;
                        }
                        NewEightDayActivityInfo tmp71 = P_0.newEightDayActivityInfo;
                        SubItemToken tmp72 = ProtoReader.StartSubItem(P_1);
                        NewEightDayActivityInfo tmp73 = Read(tmp71, P_1);
                        ProtoReader.EndSubItem(tmp72, P_1);
                        NewEightDayActivityInfo tmp74 = tmp73;
                        if ((tmp74 != null)) {
                            P_0.newEightDayActivityInfo = tmp74;
                        }
                        break;
                    case 16:
                        if ((P_0 == null)) {
                            OperateActivity tmp75 = new OperateActivity();
                            ProtoReader.NoteObject(tmp75, P_1);
                            P_0 = tmp75;
                        }
                        BlackFridayActivity tmp76 = P_0.blackFridayActivity;
                        SubItemToken tmp77 = ProtoReader.StartSubItem(P_1);
                        BlackFridayActivity tmp78 = Read(tmp76, P_1);
                        ProtoReader.EndSubItem(tmp77, P_1);
                        BlackFridayActivity tmp79 = tmp78;
                        if ((tmp79 != null)) {
                            P_0.blackFridayActivity = tmp79;
                        }
                        break;
                    // Numbers other than 1 to 16 are kept as extension data, the same handling
                    // used for OpenWinterfellBossResponse.
                    default:
                        if ((P_0 == null)) {
                            OperateActivity tmp80 = new OperateActivity();
                            ProtoReader.NoteObject(tmp80, P_1);
                            P_0 = tmp80;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // With no fields at all, an empty but registered OperateActivity is still returned, so
            // callers never receive null from this method.
            if ((P_0 == null)) {
                OperateActivity tmp81 = new OperateActivity();
                ProtoReader.NoteObject(tmp81, P_1);
                P_0 = tmp81;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes id and type as varint fields 1 and 2, isBubble as field 3 only when true, and
        /// activity as nested field 4 only when non-null, then the kept extension data.
        /// </summary>
        private static void Write(OperateActivityInfo P_0, ProtoWriter P_1) {
            // As with OperateActivity, a subclass instance is rejected instead of being written as
            // the base type.
            if ((P_0.GetType() != typeof(OperateActivityInfo))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(OperateActivityInfo), P_0.GetType());
            }
            // id and type are written on every call, even when zero; for example id 0 is still
            // emitted as the bytes 8 and 0, so the reader always sees fields 1 and 2 from this
            // writer.
            int tmp = P_0.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(tmp, P_1);
            int tmp1 = P_0.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(tmp1, P_1);
            // A false isBubble is left out entirely; the reader then keeps whatever isBubble
            // already held, which for a freshly created object is the default false.
            bool tmp2 = P_0.isBubble;
            if (tmp2) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(tmp2, P_1);
            }
            // The nested activity goes through the OperateActivity Write, which itself writes each
            // of its non-null members as a further nested message, giving three levels of
            // length-prefixed blocks.
            OperateActivity tmp3 = P_0.activity;
            if ((tmp3 != null)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                SubItemToken tmp4 = ProtoWriter.StartSubItem(tmp3, P_1);
                Write(tmp3, P_1);
                ProtoWriter.EndSubItem(tmp4, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads the fields of OperateActivityInfo into P_0, or into a new instance when it is
        /// null; field 4 is read as a nested OperateActivity, and any other number is kept as
        /// extension data.
        /// </summary>
        private static OperateActivityInfo Read(OperateActivityInfo P_0, ProtoReader P_1) {
            int num;
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((P_0 == null)) {
                            OperateActivityInfo tmp = new OperateActivityInfo();
                            ProtoReader.NoteObject(tmp, P_1);
                            P_0 = tmp;
                        }
                        // type is stored as a plain int, so its value is not checked against the
                        // OperateActivityType enum here.
                        int tmp1 = P_1.ReadInt32();
                        P_0.id = tmp1;
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            OperateActivityInfo tmp2 = new OperateActivityInfo();
                            ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        int tmp3 = P_1.ReadInt32();
                        P_0.type = tmp3;
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            OperateActivityInfo tmp4 = new OperateActivityInfo();
                            ProtoReader.NoteObject(tmp4, P_1);
                            P_0 = tmp4;
                        }
                        // Field 3 is read whenever present, so an explicit false in the input also
                        // overwrites an earlier true.
                        bool tmp5 = P_1.ReadBoolean();
                        P_0.isBubble = tmp5;
                        break;
                    case 4:
                        if ((P_0 == null)) {
                            OperateActivityInfo tmp6 = new OperateActivityInfo();
                            ProtoReader.NoteObject(tmp6, P_1);
                            P_0 = tmp6;
                        }
                        // Passing the existing activity lets repeated field 4 blocks merge into
                        // one OperateActivity; the null check that follows keeps an existing value
                        // from being cleared.
                        OperateActivity tmp7 = P_0.activity;
                        SubItemToken tmp8 = ProtoReader.StartSubItem(P_1);
                        OperateActivity tmp9 = Read(tmp7, P_1);
                        ProtoReader.EndSubItem(tmp8, P_1);
                        OperateActivity tmp10 = tmp9;
                        if ((tmp10 != null)) {
                            P_0.activity = tmp10;
                        }
                        break;
                    default:
                        if ((P_0 == null)) {
                            OperateActivityInfo tmp11 = new OperateActivityInfo();
                            ProtoReader.NoteObject(tmp11, P_1);
                            P_0 = tmp11;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An input with no fields yields a registered, default OperateActivityInfo, never
            // null.
            if ((P_0 == null)) {
                OperateActivityInfo tmp12 = new OperateActivityInfo();
                ProtoReader.NoteObject(tmp12, P_1);
                P_0 = tmp12;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes the status enum as field 1 with varint encoding: UNOPEN as 0, OPEN as 1 and OVER
        /// as 2.
        /// </summary>
        private static void Write(OperateActivityStat P_0, ProtoWriter P_1) {
            // The header is written before the value is checked, so for an unmapped value the
            // field header is already in the output when the enum exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0) {
                case OperateActivityStat.OPERATE_ACTIVITY_UNOPEN:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;
                case OperateActivityStat.OPERATE_ACTIVITY_OPEN:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case OperateActivityStat.OPERATE_ACTIVITY_OVER:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                default:
                    // Values outside the three members, for example a cast integer such as 7, end
                    // here and are reported with ThrowEnumException instead of being written.
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        
        /// <summary>
        /// Reads a varint and maps 0, 1 and 2 back to the three status members; the P_0 argument is
        /// not consulted, so the result depends only on the input.
        /// </summary>
        private static OperateActivityStat Read(OperateActivityStat P_0, ProtoReader P_1) {
            int tmp = P_1.ReadInt32();
            switch (tmp) {
                case 0:
                    return OperateActivityStat.OPERATE_ACTIVITY_UNOPEN;
                case 1:
                    return OperateActivityStat.OPERATE_ACTIVITY_OPEN;
                case 2:
                    return OperateActivityStat.OPERATE_ACTIVITY_OVER;
            }
            // Any other number, for example 3, is reported through ThrowEnumException; the return
            // after it gives the method a value on that path.
            P_1.ThrowEnumException(typeof(OperateActivityStat), tmp);
            return OperateActivityStat.OPERATE_ACTIVITY_OVER;
        }
        
        /// <summary>
        /// Writes the activity type enum as field 1 with varint encoding, mapping the eighteen
        /// members to 1 to 18 in declaration order; for example NEW_EIGHT_DAYS is written as 17 and
        /// BLACK_FRIDAY as 18.
        /// </summary>
        private static void Write(OperateActivityType P_0, ProtoWriter P_1) {
            // As in the status writer, the header goes out before the switch, so an unmapped value
            // is rejected after the header has been written.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0) {
                case OperateActivityType.EIGHT_DAYS_ACTIVITY:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case OperateActivityType.FIRST_CHARGE_ACTIVITY:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case OperateActivityType.DAILY_TASK_ACTIVITY:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case OperateActivityType.GRAND_LORD_ACTIVITY:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                case OperateActivityType.FREE_BUY_ACTIVITY:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;
                case OperateActivityType.WESTEROS_ACTIVITY:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;
                case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;
                case OperateActivityType.FIRST_WEEK_ACTIVITY:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;
                case OperateActivityType.EPIDEMIC_ACTIVITY:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;
                case OperateActivityType.NEW_PVE_ACTIVITY:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;
                case OperateActivityType.LUCKY_ACTIVITY:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;
                case OperateActivityType.RECHARGE_ACTIVITY:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;
                case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;
                case OperateActivityType.LIGHT_KING_ACTIVITY:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;
                case OperateActivityType.NEW_LIGHT_KING:
                    ProtoWriter.WriteInt32(16, P_1);
                    break;
                case OperateActivityType.NEW_EIGHT_DAYS:
                    ProtoWriter.WriteInt32(17, P_1);
                    break;
                case OperateActivityType.BLACK_FRIDAY:
                    ProtoWriter.WriteInt32(18, P_1);
                    break;
                default:
                    // No member is written as 0, so a default-valued enum whose number is not one
                    // of the eighteen mapped members is rejected here.
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        
        /// <summary>
        /// Reads a varint and maps 1 to 18 back to the activity type members; P_0 is ignored, so
        /// reading 18 always yields BLACK_FRIDAY whatever was passed in.
        /// </summary>
        private static OperateActivityType Read(OperateActivityType P_0, ProtoReader P_1) {
            int tmp = P_1.ReadInt32();
            // 0 is not among the cases, so reading a zero value goes to the enum exception instead
            // of returning a member.
            switch (tmp) {
                case 1:
                    return OperateActivityType.EIGHT_DAYS_ACTIVITY;
                case 2:
                    return OperateActivityType.FIRST_CHARGE_ACTIVITY;
                case 3:
                    return OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                case 4:
                    return OperateActivityType.DAILY_TASK_ACTIVITY;
                case 5:
                    return OperateActivityType.GRAND_LORD_ACTIVITY;
                case 6:
                    return OperateActivityType.FREE_BUY_ACTIVITY;
                case 7:
                    return OperateActivityType.WESTEROS_ACTIVITY;
                case 8:
                    return OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                case 9:
                    return OperateActivityType.FIRST_WEEK_ACTIVITY;
                case 10:
                    return OperateActivityType.EPIDEMIC_ACTIVITY;
                case 11:
                    return OperateActivityType.NEW_PVE_ACTIVITY;
                case 12:
                    return OperateActivityType.LUCKY_ACTIVITY;
                case 13:
                    return OperateActivityType.RECHARGE_ACTIVITY;
                case 14:
                    return OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                case 15:
                    return OperateActivityType.LIGHT_KING_ACTIVITY;
                case 16:
                    return OperateActivityType.NEW_LIGHT_KING;
                case 17:
                    return OperateActivityType.NEW_EIGHT_DAYS;
                case 18:
                    return OperateActivityType.BLACK_FRIDAY;
            }
            // Any number outside 1 to 18, including 0 and negatives, is reported through
            // ThrowEnumException.
            P_1.ThrowEnumException(typeof(OperateActivityType), tmp);
            // The value returned here is default(OperateActivityType), which gives the method a
            // result on the path after the exception call.
            return default(OperateActivityType);
        }
    }
}
