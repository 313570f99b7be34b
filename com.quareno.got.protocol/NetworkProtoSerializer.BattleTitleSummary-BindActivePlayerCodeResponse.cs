/*
 * Converts several battle, wall, investigation-mail and invite-code message types to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. It is one part of a
 * partial serializer class, and the class picks among its Write and Read overloads by the static
 * type of the first argument. Each Write rejects subclasses and emits a field header and value for
 * each member, mostly skipping default values. Nested messages go into length-prefixed sub-items,
 * and stored unknown fields are replayed at the end. Each Read loops over field headers until the
 * current message or sub-item ends, creating the target object only when it is needed, merging
 * single nested messages into any existing instance and keeping unrecognized fields as extension
 * data. A Read result is never null, because an instance is created after the loop when no field
 * arrived.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a BattleTitleSummary from the current message, merging into P_0 when one is
        /// passed. Field 1 is a 64-bit varint, and fields 2 and 3 are nested BattleTitlePlayerInfo
        /// messages decoded by the matching Read overload. Any other field number is kept as
        /// extension data. With empty input, for example a zero-length sub-item, the loop never
        /// runs and a fresh instance with default members is returned, so callers never receive
        /// null.
        /// </summary>
        private static BattleTitleSummary Read(BattleTitleSummary P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the stream or
            // of the enclosing sub-item, and zero ends the loop. Inside a sub-item this is what
            // stops decoding at the nested message's boundary rather than at the end of the outer
            // data.
            for (; (num = P_1.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created only once a field actually arrives, so a
                            // caller-supplied P_0 is updated in place and a null P_0 is replaced
                            // exactly once; later iterations see a non-null P_0 and skip this
                            // block.
                            if (P_0 == null)
                            {
                                BattleTitleSummary __instance = new BattleTitleSummary();
                                // Registering the new object with the reader lets protobuf-net's
                                // reference tracking associate it with the current position before
                                // its members are filled.
                                ProtoReader.NoteObject(__instance, P_1);
                                P_0 = __instance;
                            }
                            // A repeated field 1 simply overwrites winPid, so the last occurrence
                            // in the stream wins, matching protobuf's rule for scalar fields.
                            long value = P_1.ReadInt64();
                            P_0.winPid = value;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                BattleTitleSummary __instance2 = new BattleTitleSummary();
                                ProtoReader.NoteObject(__instance2, P_1);
                                P_0 = __instance2;
                            }
                            BattleTitlePlayerInfo battleTitlePlayerInfo = P_0.attacker;
                            // StartSubItem reads the length prefix and confines the reader to that
                            // many bytes, so the nested Read stops at the end of the attacker
                            // message; EndSubItem then restores the outer limit for the remaining
                            // fields.
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Passing the current attacker makes the nested Read merge into it, so
                            // a second field 2 in the stream adds to the existing object instead
                            // of starting over.
                            BattleTitlePlayerInfo battleTitlePlayerInfo2 = NetworkProtoSerializer.Read(battleTitlePlayerInfo, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            BattleTitlePlayerInfo battleTitlePlayerInfo3 = battleTitlePlayerInfo2;
                            // The result is assigned back only when it is non-null, so a merged or
                            // newly created player object lands in the field, while a null result
                            // would leave the previous attacker in place.
                            if (battleTitlePlayerInfo3 != null)
                            {
                                P_0.attacker = battleTitlePlayerInfo3;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                BattleTitleSummary __instance3 = new BattleTitleSummary();
                                ProtoReader.NoteObject(__instance3, P_1);
                                P_0 = __instance3;
                            }
                            // The defender follows the same merge-then-assign pattern as the
                            // attacker, under field number 3.
                            BattleTitlePlayerInfo battleTitlePlayerInfo4 = P_0.defender;
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            BattleTitlePlayerInfo battleTitlePlayerInfo5 = NetworkProtoSerializer.Read(battleTitlePlayerInfo4, P_1);
                            ProtoReader.EndSubItem(token2, P_1);
                            BattleTitlePlayerInfo battleTitlePlayerInfo6 = battleTitlePlayerInfo5;
                            if (battleTitlePlayerInfo6 != null)
                            {
                                P_0.defender = battleTitlePlayerInfo6;
                            }
                            continue;
                        }
                }
                // This point is reached only for field numbers that have no case. The object still
                // has to exist so that the unknown field has somewhere to be stored.
                if (P_0 == null)
                {
                    BattleTitleSummary __instance4 = new BattleTitleSummary();
                    ProtoReader.NoteObject(__instance4, P_1);
                    P_0 = __instance4;
                }
                // The field's raw bytes are kept in the instance's extension data instead of being
                // dropped. ProtoWriter.AppendExtensionData writes them back when the object is
                // serialized again, so fields this code does not know survive a round trip.
                P_1.AppendExtensionData(P_0);
            }

            // Covers input with no fields at all, such as an empty sub-item. Without this step the
            // method would return the null it was given.
            if (P_0 == null)
            {
                BattleTitleSummary __instance5 = new BattleTitleSummary();
                ProtoReader.NoteObject(__instance5, P_1);
                P_0 = __instance5;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes a BattleUIResult as fields 1 to 17 in ascending order, skipping members that
        /// hold their default value so that a decoder sees them as absent. Nested player, soldier
        /// and drop objects are written as length-delimited sub-messages by the matching Write
        /// overloads, and heroAddExp becomes one field-11 entry per list element. Because defaults
        /// are omitted, decoding into an existing object leaves those members at their previous
        /// values rather than resetting them.
        /// </summary>
        private static void Write(BattleUIResult P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted. An instance of a derived class throws here, since
            // this method writes only the fields declared for BattleUIResult itself.
            if (P_0.GetType() != typeof(BattleUIResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleUIResult), P_0.GetType());
            }
            string reportId = P_0.reportId;
            // Null and empty strings are both omitted. An empty reportId therefore never reaches
            // the wire, and on decode the member keeps whatever the target object already held.
            if (reportId != null && !(reportId == ""))
            {
                // The header packs field number and wire type as (field << 3) | type, so field 1
                // with the length-delimited type 2 becomes the single byte 10, followed by the
                // UTF-8 byte length and the bytes themselves.
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(reportId, P_1);
            }
            BattlePlayerInfo attInfo = P_0.attInfo;
            if (attInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // wrap the nested Write so that the byte count of attInfo's encoding is written as
                // its length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(attInfo, P_1);
                NetworkProtoSerializer.Write(attInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            BattleSoliderInfo attSoliderInfo = P_0.attSoliderInfo;
            if (attSoliderInfo != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                SubItemToken token2 = ProtoWriter.StartSubItem(attSoliderInfo, P_1);
                NetworkProtoSerializer.Write(attSoliderInfo, P_1);
                ProtoWriter.EndSubItem(token2, P_1);
            }
            // The defender's player and soldier data use fields 4 and 5, mirroring the attacker's
            // fields 2 and 3.
            BattlePlayerInfo defInfo = P_0.defInfo;
            if (defInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                SubItemToken token3 = ProtoWriter.StartSubItem(defInfo, P_1);
                NetworkProtoSerializer.Write(defInfo, P_1);
                ProtoWriter.EndSubItem(token3, P_1);
            }
            BattleSoliderInfo defSoliderInfo = P_0.defSoliderInfo;
            if (defSoliderInfo != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                SubItemToken token4 = ProtoWriter.StartSubItem(defSoliderInfo, P_1);
                NetworkProtoSerializer.Write(defSoliderInfo, P_1);
                ProtoWriter.EndSubItem(token4, P_1);
            }
            long winPid = P_0.winPid;
            // Zero is treated as absent. Field 6 with type 0 gives the header byte 48, and a
            // winPid of 300 then follows as the two varint bytes 172 and 2.
            if (winPid != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(winPid, P_1);
            }
            DisplayAssetPackage drops = P_0.drops;
            if (drops != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                SubItemToken token5 = ProtoWriter.StartSubItem(drops, P_1);
                NetworkProtoSerializer.Write(drops, P_1);
                ProtoWriter.EndSubItem(token5, P_1);
            }
            // addLordExp (field 8) and lordAddExp (field 12) are separate members with separate
            // field numbers, and each is written or skipped on its own.
            int addLordExp = P_0.addLordExp;
            if (addLordExp != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(addLordExp, P_1);
            }
            bool isKill = P_0.isKill;
            // Only true is written, as header byte 72 followed by the byte 1. False is never put
            // on the wire, and the member then keeps its existing value on decode.
            if (isKill)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isKill, P_1);
            }
            bool win = P_0.win;
            if (win)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(win, P_1);
            }
            List<HeroAddExp> heroAddExp = P_0.heroAddExp;
            if (heroAddExp != null)
            {
                // Each element gets its own field-11 header and sub-item, so a list of three
                // entries produces three field-11 entries in a row. An empty list writes nothing
                // and looks the same on the wire as a null list.
                foreach (HeroAddExp heroAddExp2 in heroAddExp)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, P_1);
                    SubItemToken token6 = ProtoWriter.StartSubItem(heroAddExp2, P_1);
                    NetworkProtoSerializer.Write(heroAddExp2, P_1);
                    ProtoWriter.EndSubItem(token6, P_1);
                }
            }
            int lordAddExp = P_0.lordAddExp;
            if (lordAddExp != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(lordAddExp, P_1);
            }
            int lordAddGold = P_0.lordAddGold;
            if (lordAddGold != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(lordAddGold, P_1);
            }
            int star = P_0.star;
            if (star != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(star, P_1);
            }
            // Non-zero values of either sign are written. Under protobuf's int32 varint rules a
            // negative value such as -1 is sign-extended to 64 bits and takes ten bytes, while
            // values from 1 to 127 take one byte.
            int rankChange = P_0.rankChange;
            if (rankChange != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(rankChange, P_1);
            }
            int damage = P_0.damage;
            if (damage != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(damage, P_1);
            }
            int integral = P_0.integral;
            if (integral != 0)
            {
                // From field 16 on, the header no longer fits in one byte: field 17 with type 0 is
                // 136, encoded as the varint bytes 136 and 1.
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(integral, P_1);
            }
            // Unknown fields captured by an earlier Read are appended after all known fields, so
            // their data is kept even though this code does not interpret it.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes a BattleUIResult by dispatching on each field number from 1 to 17, the same
        /// numbering its Write uses. Scalars overwrite the member, strings are assigned only when
        /// non-null, and single nested messages merge into whatever the member already holds.
        /// Fields missing from the stream leave the member untouched, so decoding into a reused
        /// object keeps earlier values for any member the writer omitted as a default.
        /// </summary>
        private static BattleUIResult Read(BattleUIResult P_0, ProtoReader P_1)
        {
            int num;
            for (; (num = P_1.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance = new BattleUIResult();
                                ProtoReader.NoteObject(__instance, P_1);
                                P_0 = __instance;
                            }
                            // A null result is not stored, so an existing reportId is kept in that
                            // case. An empty string, by contrast, is stored as read.
                            string text = P_1.ReadString();
                            if (text != null)
                            {
                                P_0.reportId = text;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance2 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance2, P_1);
                                P_0 = __instance2;
                            }
                            // attInfo is passed in so the nested BattlePlayerInfo Read merges into
                            // it. The same merge pattern is used for the soldier fields 3 and 5,
                            // the defender field 4 and the drops field 7.
                            BattlePlayerInfo battlePlayerInfo = P_0.attInfo;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            BattlePlayerInfo battlePlayerInfo2 = NetworkProtoSerializer.Read(battlePlayerInfo, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            BattlePlayerInfo battlePlayerInfo3 = battlePlayerInfo2;
                            if (battlePlayerInfo3 != null)
                            {
                                P_0.attInfo = battlePlayerInfo3;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance3 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance3, P_1);
                                P_0 = __instance3;
                            }
                            BattleSoliderInfo battleSoliderInfo = P_0.attSoliderInfo;
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            BattleSoliderInfo battleSoliderInfo2 = NetworkProtoSerializer.Read(battleSoliderInfo, P_1);
                            ProtoReader.EndSubItem(token2, P_1);
                            BattleSoliderInfo battleSoliderInfo3 = battleSoliderInfo2;
                            if (battleSoliderInfo3 != null)
                            {
                                P_0.attSoliderInfo = battleSoliderInfo3;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance4 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance4, P_1);
                                P_0 = __instance4;
                            }
                            BattlePlayerInfo battlePlayerInfo4 = P_0.defInfo;
                            SubItemToken token3 = ProtoReader.StartSubItem(P_1);
                            BattlePlayerInfo battlePlayerInfo5 = NetworkProtoSerializer.Read(battlePlayerInfo4, P_1);
                            ProtoReader.EndSubItem(token3, P_1);
                            BattlePlayerInfo battlePlayerInfo6 = battlePlayerInfo5;
                            if (battlePlayerInfo6 != null)
                            {
                                P_0.defInfo = battlePlayerInfo6;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance5 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance5, P_1);
                                P_0 = __instance5;
                            }
                            BattleSoliderInfo battleSoliderInfo4 = P_0.defSoliderInfo;
                            SubItemToken token4 = ProtoReader.StartSubItem(P_1);
                            BattleSoliderInfo battleSoliderInfo5 = NetworkProtoSerializer.Read(battleSoliderInfo4, P_1);
                            ProtoReader.EndSubItem(token4, P_1);
                            BattleSoliderInfo battleSoliderInfo6 = battleSoliderInfo5;
                            if (battleSoliderInfo6 != null)
                            {
                                P_0.defSoliderInfo = battleSoliderInfo6;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance6 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance6, P_1);
                                P_0 = __instance6;
                            }
                            // Read as a 64-bit value to mirror the WriteInt64 used for field 6 in
                            // the matching Write.
                            long value = P_1.ReadInt64();
                            P_0.winPid = value;
                            continue;
                        }
                    case 7:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance7 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance7, P_1);
                                P_0 = __instance7;
                            }
                            DisplayAssetPackage displayAssetPackage = P_0.drops;
                            SubItemToken token5 = ProtoReader.StartSubItem(P_1);
                            DisplayAssetPackage displayAssetPackage2 = NetworkProtoSerializer.Read(displayAssetPackage, P_1);
                            ProtoReader.EndSubItem(token5, P_1);
                            DisplayAssetPackage displayAssetPackage3 = displayAssetPackage2;
                            if (displayAssetPackage3 != null)
                            {
                                P_0.drops = displayAssetPackage3;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance8 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance8, P_1);
                                P_0 = __instance8;
                            }
                            int value2 = P_1.ReadInt32();
                            P_0.addLordExp = value2;
                            continue;
                        }
                    case 9:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance9 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance9, P_1);
                                P_0 = __instance9;
                            }
                            // The Write side emits this field only for true, so when it is missing
                            // the member keeps its existing value, which is false for a newly
                            // created object.
                            bool flag = P_1.ReadBoolean();
                            P_0.isKill = flag;
                            continue;
                        }
                    case 10:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance10 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance10, P_1);
                                P_0 = __instance10;
                            }
                            bool flag2 = P_1.ReadBoolean();
                            P_0.win = flag2;
                            continue;
                        }
                    case 11:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance11 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance11, P_1);
                                P_0 = __instance11;
                            }
                            List<HeroAddExp> heroAddExp = P_0.heroAddExp;
                            if (heroAddExp == null)
                            {
                                heroAddExp = new List<HeroAddExp>();
                            }
                            // Elements of the repeated message field arrive as separate field-11
                            // entries. The field number is remembered so that TryReadFieldHeader
                            // can consume directly following entries with the same number in this
                            // inner loop. Each element is decoded into a new HeroAddExp, because
                            // null is passed to the nested Read.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                List<HeroAddExp> list = heroAddExp;
                                SubItemToken token6 = ProtoReader.StartSubItem(P_1);
                                HeroAddExp item = NetworkProtoSerializer.Read((HeroAddExp)null, P_1);
                                ProtoReader.EndSubItem(token6, P_1);
                                list.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 12:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance12 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance12, P_1);
                                P_0 = __instance12;
                            }
                            int value3 = P_1.ReadInt32();
                            P_0.lordAddExp = value3;
                            continue;
                        }
                    case 13:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance13 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance13, P_1);
                                P_0 = __instance13;
                            }
                            int value4 = P_1.ReadInt32();
                            P_0.lordAddGold = value4;
                            continue;
                        }
                    case 14:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance14 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance14, P_1);
                                P_0 = __instance14;
                            }
                            int value5 = P_1.ReadInt32();
                            P_0.star = value5;
                            continue;
                        }
                    case 15:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance15 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance15, P_1);
                                P_0 = __instance15;
                            }
                            // rankChange, like the other int32 fields, is decoded from a varint
                            // that may be the ten-byte sign-extended form of a negative number.
                            int value6 = P_1.ReadInt32();
                            P_0.rankChange = value6;
                            continue;
                        }
                    case 16:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance16 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance16, P_1);
                                P_0 = __instance16;
                            }
                            int value7 = P_1.ReadInt32();
                            P_0.damage = value7;
                            continue;
                        }
                    case 17:
                        {
                            if (P_0 == null)
                            {
                                BattleUIResult __instance17 = new BattleUIResult();
                                ProtoReader.NoteObject(__instance17, P_1);
                                P_0 = __instance17;
                            }
                            int value8 = P_1.ReadInt32();
                            P_0.integral = value8;
                            continue;
                        }
                }
                // Field numbers above 17, and any others without a case, fall through the switch
                // to here and are stored as extension data.
                if (P_0 == null)
                {
                    BattleUIResult __instance18 = new BattleUIResult();
                    ProtoReader.NoteObject(__instance18, P_1);
                    P_0 = __instance18;
                }
                P_1.AppendExtensionData(P_0);
            }

            // Guarantees a non-null result when the message carried no fields, which is exactly
            // what Write produces for an object whose members all hold defaults.
            if (P_0 == null)
            {
                BattleUIResult __instance19 = new BattleUIResult();
                ProtoReader.NoteObject(__instance19, P_1);
                P_0 = __instance19;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a BattleWall's two int32 members, id as field 1 and killNum as field 2, each only
        /// when non-zero. For id 5 and killNum 0 the output is the two bytes 8 and 5, and an object
        /// with both members at zero produces no known fields at all.
        /// </summary>
        private static void Write(BattleWall P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BattleWall))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleWall), P_0.GetType());
            }
            int id = P_0.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(id, P_1);
            }
            int killNum = P_0.killNum;
            if (killNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(killNum, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the two BattleWall fields with last-one-wins semantics and stores any other
        /// field number as extension data. Like the other Read overloads, it returns a new default
        /// instance when the input is empty and P_0 is null.
        /// </summary>
        private static BattleWall Read(BattleWall P_0, ProtoReader P_1)
        {
            int num;
            for (; (num = P_1.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                BattleWall __instance = new BattleWall();
                                ProtoReader.NoteObject(__instance, P_1);
                                P_0 = __instance;
                            }
                            int value = P_1.ReadInt32();
                            P_0.id = value;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                BattleWall __instance2 = new BattleWall();
                                ProtoReader.NoteObject(__instance2, P_1);
                                P_0 = __instance2;
                            }
                            int value2 = P_1.ReadInt32();
                            P_0.killNum = value2;
                            continue;
                        }
                }
                if (P_0 == null)
                {
                    BattleWall __instance3 = new BattleWall();
                    ProtoReader.NoteObject(__instance3, P_1);
                    P_0 = __instance3;
                }
                P_1.AppendExtensionData(P_0);
            }

            if (P_0 == null)
            {
                BattleWall __instance4 = new BattleWall();
                ProtoReader.NoteObject(__instance4, P_1);
                P_0 = __instance4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes BattleWallInfo's total, lost and surplus as varint fields 1 to 3, omitting zeros.
        /// For total 10, lost 3 and surplus 7 the bytes are 8, 10, 16, 3, 24, 7. Each value is
        /// written exactly as given.
        /// </summary>
        private static void Write(BattleWallInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BattleWallInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleWallInfo), P_0.GetType());
            }
            int total = P_0.total;
            if (total != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(total, P_1);
            }
            int lost = P_0.lost;
            if (lost != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(lost, P_1);
            }
            int surplus = P_0.surplus;
            if (surplus != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(surplus, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 3 back into total, lost and surplus. A value the writer omitted
        /// because it was zero leaves the member as it was, so a reused P_0 keeps its old number
        /// for that member.
        /// </summary>
        private static BattleWallInfo Read(BattleWallInfo P_0, ProtoReader P_1)
        {
            int num;
            for (; (num = P_1.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                BattleWallInfo __instance = new BattleWallInfo();
                                ProtoReader.NoteObject(__instance, P_1);
                                P_0 = __instance;
                            }
                            int value = P_1.ReadInt32();
                            P_0.total = value;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                BattleWallInfo __instance2 = new BattleWallInfo();
                                ProtoReader.NoteObject(__instance2, P_1);
                                P_0 = __instance2;
                            }
                            int value2 = P_1.ReadInt32();
                            P_0.lost = value2;
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                BattleWallInfo __instance3 = new BattleWallInfo();
                                ProtoReader.NoteObject(__instance3, P_1);
                                P_0 = __instance3;
                            }
                            int value3 = P_1.ReadInt32();
                            P_0.surplus = value3;
                            continue;
                        }
                }
                if (P_0 == null)
                {
                    BattleWallInfo __instance4 = new BattleWallInfo();
                    ProtoReader.NoteObject(__instance4, P_1);
                    P_0 = __instance4;
                }
                P_1.AppendExtensionData(P_0);
            }

            if (P_0 == null)
            {
                BattleWallInfo __instance5 = new BattleWallInfo();
                ProtoReader.NoteObject(__instance5, P_1);
                P_0 = __instance5;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a BeInvestigateEmail with two nested WorldPosition messages as fields 1 and 2,
        /// three strings as fields 3 to 5 and an int32 as field 6. The strings are not all treated
        /// alike: lordID is skipped only when null, so an empty lordID is still written as a
        /// zero-length field, while name and allianceName are skipped when null or empty.
        /// </summary>
        private static void Write(BeInvestigateEmail P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BeInvestigateEmail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BeInvestigateEmail), P_0.GetType());
            }
            // Each position is written through the WorldPosition overload of Write inside its own
            // sub-item, so source and target are independent length-prefixed messages.
            WorldPosition source = P_0.source;
            if (source != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(source, P_1);
                NetworkProtoSerializer.Write(source, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            WorldPosition target = P_0.target;
            if (target != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken token2 = ProtoWriter.StartSubItem(target, P_1);
                NetworkProtoSerializer.Write(target, P_1);
                ProtoWriter.EndSubItem(token2, P_1);
            }
            string lordID = P_0.lordID;
            // Only null is tested here, so an empty lordID produces the header byte 26 followed by
            // a length of 0.
            if (lordID != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(lordID, P_1);
            }
            string name = P_0.name;
            if (name != null && !(name == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(name, P_1);
            }
            string allianceName = P_0.allianceName;
            if (allianceName != null && !(allianceName == ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                ProtoWriter.WriteString(allianceName, P_1);
            }
            // type is written as field 6 only when it is non-zero, using the header byte 48.
            int type = P_0.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(type, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the email back field by field. It merges source and target into existing
        /// WorldPosition objects and assigns strings only when the reader returns non-null. An
        /// empty lordID written by the matching Write therefore comes back as an empty string, not
        /// as the member's prior value.
        /// </summary>
        private static BeInvestigateEmail Read(BeInvestigateEmail P_0, ProtoReader P_1)
        {
            int num;
            for (; (num = P_1.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                BeInvestigateEmail __instance = new BeInvestigateEmail();
                                ProtoReader.NoteObject(__instance, P_1);
                                P_0 = __instance;
                            }
                            // source is handed to the nested Read so that an existing position is
                            // updated in place, and the result is stored back only when it is
                            // non-null.
                            WorldPosition worldPosition = P_0.source;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            WorldPosition worldPosition2 = NetworkProtoSerializer.Read(worldPosition, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            WorldPosition worldPosition3 = worldPosition2;
                            if (worldPosition3 != null)
                            {
                                P_0.source = worldPosition3;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                BeInvestigateEmail __instance2 = new BeInvestigateEmail();
                                ProtoReader.NoteObject(__instance2, P_1);
                                P_0 = __instance2;
                            }
                            WorldPosition worldPosition4 = P_0.target;
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            WorldPosition worldPosition5 = NetworkProtoSerializer.Read(worldPosition4, P_1);
                            ProtoReader.EndSubItem(token2, P_1);
                            WorldPosition worldPosition6 = worldPosition5;
                            if (worldPosition6 != null)
                            {
                                P_0.target = worldPosition6;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                BeInvestigateEmail __instance3 = new BeInvestigateEmail();
                                ProtoReader.NoteObject(__instance3, P_1);
                                P_0 = __instance3;
                            }
                            string text = P_1.ReadString();
                            if (text != null)
                            {
                                P_0.lordID = text;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                BeInvestigateEmail __instance4 = new BeInvestigateEmail();
                                ProtoReader.NoteObject(__instance4, P_1);
                                P_0 = __instance4;
                            }
                            string text2 = P_1.ReadString();
                            if (text2 != null)
                            {
                                P_0.name = text2;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                BeInvestigateEmail __instance5 = new BeInvestigateEmail();
                                ProtoReader.NoteObject(__instance5, P_1);
                                P_0 = __instance5;
                            }
                            string text3 = P_1.ReadString();
                            if (text3 != null)
                            {
                                P_0.allianceName = text3;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                BeInvestigateEmail __instance6 = new BeInvestigateEmail();
                                ProtoReader.NoteObject(__instance6, P_1);
                                P_0 = __instance6;
                            }
                            int value = P_1.ReadInt32();
                            P_0.type = value;
                            continue;
                        }
                }
                if (P_0 == null)
                {
                    BeInvestigateEmail __instance7 = new BeInvestigateEmail();
                    ProtoReader.NoteObject(__instance7, P_1);
                    P_0 = __instance7;
                }
                P_1.AppendExtensionData(P_0);
            }

            if (P_0 == null)
            {
                BeInvestigateEmail __instance8 = new BeInvestigateEmail();
                ProtoReader.NoteObject(__instance8, P_1);
                P_0 = __instance8;
            }
            return P_0;
        }


        /// <summary>
        /// Writes the single inviteCode string as field 1 whenever it is non-null, including when
        /// it is empty. An empty code becomes the bytes 10 and 0, so the reader receives an
        /// explicit empty string.
        /// </summary>
        private static void Write(BindActivePlayerCodeRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BindActivePlayerCodeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BindActivePlayerCodeRequest), P_0.GetType());
            }
            string inviteCode = P_0.inviteCode;
            if (inviteCode != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(inviteCode, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses an if/else instead of a switch because only field 1 is known. Any other number goes
        /// to extension data, and field 1 is read as a string and stored when non-null; a repeated
        /// field 1 overwrites the earlier code.
        /// </summary>
        private static BindActivePlayerCodeRequest Read(BindActivePlayerCodeRequest P_0, ProtoReader P_1)
        {
            int num;
            for (; (num = P_1.ReadFieldHeader()) > 0;)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        BindActivePlayerCodeRequest __instance = new BindActivePlayerCodeRequest();
                        ProtoReader.NoteObject(__instance, P_1);
                        P_0 = __instance;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        BindActivePlayerCodeRequest __instance2 = new BindActivePlayerCodeRequest();
                        ProtoReader.NoteObject(__instance2, P_1);
                        P_0 = __instance2;
                    }
                    // Only null is filtered out, so an empty string on the wire is stored as an
                    // empty inviteCode.
                    string text = P_1.ReadString();
                    if (text != null)
                    {
                        P_0.inviteCode = text;
                    }
                }
            }

            if (P_0 == null)
            {
                BindActivePlayerCodeRequest __instance3 = new BindActivePlayerCodeRequest();
                ProtoReader.NoteObject(__instance3, P_1);
                P_0 = __instance3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the response's inviteCode as field 1, skipping null and empty values, and then
        /// playerId as field 2. Unlike the other members here, playerId is written even when it is
        /// zero, so every encoded response carries field 2; a playerId of 0 becomes the bytes 16
        /// and 0.
        /// </summary>
        private static void Write(BindActivePlayerCodeResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(BindActivePlayerCodeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BindActivePlayerCodeResponse), P_0.GetType());
            }
            string inviteCode = P_0.inviteCode;
            if (inviteCode != null && !(inviteCode == ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(inviteCode, P_1);
            }
            long playerId = P_0.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(playerId, P_1);
            // Unknown fields captured on an earlier decode are appended after playerId, the last
            // known field.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

    }
}
