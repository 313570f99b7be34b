/*
 * Serializes and deserializes PlayerData and PlayerDetail messages, plus two enums, in the
 * protocol-buffers wire format, as part of the NetworkProtoSerializer type model, using
 * protobuf-net's ProtoWriter and ProtoReader primitives. Each message Write emits field headers
 * and values in ascending field-number order, omits most fields that hold empty or zero values,
 * and ends by replaying any extension data the object carries. Each message Read loops over field
 * headers until the reader reports the end of the current message. It creates the target object on
 * the first field it meets and stores unrecognised field numbers as extension data, so they
 * survive a read followed by a write. Nested lists are framed element by element with sub-item
 * tokens, and each element goes through its own type's Write or Read overload. The enum helpers
 * map named members to fixed wire integers and send any other value to ThrowEnumException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer :  TypeModel 
    {
        /// <summary>
        /// Writes a PlayerData to P_1. Fields 1, 3 and 4 are always emitted, even when they are
        /// zero, so every encoded PlayerData carries player_Id, lord_Id and vip_Level. The
        /// remaining fields are skipped when they hold their empty or default value, each by its
        /// own rule below.
        /// </summary>
        private static void Write(com.quareno.got.protocol.PlayerData P_0, ProtoWriter P_1)
        {
            // Only the exact PlayerData type is accepted. A derived instance goes to
            // ThrowUnexpectedSubtype because this method writes only the fields declared on
            // PlayerData and would silently drop anything a subclass adds.
            if(P_0.GetType() != typeof(com.quareno.got.protocol.PlayerData)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PlayerData), P_0.GetType());
            // player_Id is cast to Int64 and written as a varint with no zero check. A value of 0
            // therefore still costs one header byte and one value byte, and a reader always
            // receives an explicit value for field 1.
            Int64 V_0 = (Int64)(P_0.player_Id);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(V_0, P_1);
            // nickname is tested only for null, not for emptiness. An empty nickname still
            // produces field 2 with a zero-length payload, which a reader turns back into ""
            // rather than leaving its own value untouched.
            System.String V_1 = P_0.nickname;
            if(V_1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(V_1, P_1);
            }
            // lord_Id is written unconditionally as an Int32 varint. Under the protocol-buffers
            // int32 encoding, a negative value is sign-extended and takes ten bytes, while small
            // positive values take one byte.
            Int32 V_2 = (Int32)(P_0.lord_Id);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(V_2, P_1);
            // vip_Level follows the same rule as lord_Id: it is always present on the wire, so a
            // level of 0 is sent explicitly rather than being left out.
            Int32 V_3 = (Int32)(P_0.vip_Level);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(V_3, P_1);
            string V_4;
            // Unlike nickname, the strings in fields 5 to 8 are written only when they are neither
            // null nor empty. For these four fields, "" and null encode identically, as an absent
            // field.
            if((V_4 = P_0.alliance_Code) != null && !(V_4 == ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                ProtoWriter.WriteString(V_4, P_1);
            }
            string V_5;
            if((V_5 = P_0.alliance_nickname) != null && !(V_5 == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                ProtoWriter.WriteString(V_5, P_1);
            }
            string V_6;
            if((V_6 = P_0.icon) != null && !(V_6 == ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                ProtoWriter.WriteString(V_6, P_1);
            }
            string V_7;
            if((V_7 = P_0.world_Id) != null && !(V_7 == ""))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
                ProtoWriter.WriteString(V_7, P_1);
            }
            // The mark is left out entirely when it equals NORMAL_PLAYER. On read, a missing field
            // 9 leaves mark at whatever value the new or supplied PlayerData already holds.
            com.quareno.got.protocol.PlayerMark V_8 = (com.quareno.got.protocol.PlayerMark)(P_0.mark);
            if(V_8 != com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER)
            {
                // The field header is written before the switch checks the value. So when
                // ThrowEnumException is reached, a header for field 9 is already in the output.
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                // Each member is mapped to a fixed wire number rather than to its C# numeric
                // value. GUIDE_PLAYER writes 2, GM 3, TEST_PLAYER 4, WELFARE_PLAYER 5 and GUEST 6.
                // Any value outside the named members falls to ThrowEnumException.
                switch(V_8)
                {
                    case com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER:
                        ProtoWriter.WriteInt32((Int32)1, P_1);
                        break;
                    
                    case com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER:
                        ProtoWriter.WriteInt32((Int32)2, P_1);
                        break;
                    
                    case com.quareno.got.protocol.PlayerMark.GM:
                        ProtoWriter.WriteInt32((Int32)3, P_1);
                        break;
                    
                    case com.quareno.got.protocol.PlayerMark.TEST_PLAYER:
                        ProtoWriter.WriteInt32((Int32)4, P_1);
                        break;
                    
                    case com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER:
                        ProtoWriter.WriteInt32((Int32)5, P_1);
                        break;
                    
                    case com.quareno.got.protocol.PlayerMark.GUEST:
                        ProtoWriter.WriteInt32((Int32)6, P_1);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(P_1, V_8);
                        break;
                }
            }
            // iconBox is written only when it is non-zero, so an iconBox of 0 produces no bytes
            // and a reader keeps its existing value.
            Int32 V_9 = (Int32)(P_0.iconBox);
            if(V_9 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_9, P_1);
            }
            // Extension data collected by Read for unrecognised field numbers is appended after
            // the known fields. This keeps fields that this code does not model intact through a
            // read followed by a write.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads PlayerData fields from P_1 into P_0, or into a new instance when P_0 is null, and
        /// returns that object. Fields may arrive in any order. Because each case simply overwrites
        /// its property, the last value read wins when a scalar field appears twice.
        /// </summary>
        private static com.quareno.got.protocol.PlayerData Read(com.quareno.got.protocol.PlayerData P_0, ProtoReader P_1)
        {
            int V_0;
            // V_1 carries the decoded mark from the inner switch to the assignment on the object.
            // It starts at the PlayerMark default value.
            com.quareno.got.protocol.PlayerMark V_1 = default(com.quareno.got.protocol.PlayerMark);
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item is exhausted, and 0 ends the loop.
            while((V_0 = P_1.ReadFieldHeader()) > 0)
            {
                switch(V_0)
                {
                    case 1:
                    {
                        // Every case creates the instance on first need and registers it with the
                        // reader through NoteObject before setting any property. This makes
                        // reading into a null P_0 work from whichever field happens to arrive
                        // first.
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        Int64 V_2 = (Int64)(P_1.ReadInt64());
                        P_0.player_Id = V_2;
                        break;
                    }
                    
                    case 2:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        string V_3;
                        // The assignment happens only for a non-null result from ReadString.
                        // Otherwise the property keeps the value it already had.
                        if((V_3 = P_1.ReadString()) != null)
                        {
                            P_0.nickname = V_3;
                        }
                        break;
                    }
                    
                    case 3:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        Int32 V_4 = (Int32)(P_1.ReadInt32());
                        P_0.lord_Id = V_4;
                        break;
                    }
                    
                    case 4:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        Int32 V_5 = (Int32)(P_1.ReadInt32());
                        P_0.vip_Level = V_5;
                        break;
                    }
                    
                    case 5:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        string V_6;
                        if((V_6 = P_1.ReadString()) != null)
                        {
                            P_0.alliance_Code = V_6;
                        }
                        break;
                    }
                    
                    case 6:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        string V_7;
                        if((V_7 = P_1.ReadString()) != null)
                        {
                            P_0.alliance_nickname = V_7;
                        }
                        break;
                    }
                    
                    case 7:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        string V_8;
                        if((V_8 = P_1.ReadString()) != null)
                        {
                            P_0.icon = V_8;
                        }
                        break;
                    }
                    
                    case 8:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        string V_9;
                        if((V_9 = P_1.ReadString()) != null)
                        {
                            P_0.world_Id = V_9;
                        }
                        break;
                    }
                    
                    case 9:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        // Wire numbers are mapped back to members as the inverse of Write: 1 is
                        // NORMAL_PLAYER, 2 GUIDE_PLAYER, 3 GM, 4 TEST_PLAYER, 5 WELFARE_PLAYER and
                        // 6 GUEST. A number outside 1 to 6, such as 7, goes to ThrowEnumException.
                        int V_10 = P_1.ReadInt32();
                        switch(V_10)
                        {
                            case 1:
                                V_1 = com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER;
                                break;
                            
                            case 2:
                                V_1 = com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER;
                                break;
                            
                            case 3:
                                V_1 = com.quareno.got.protocol.PlayerMark.GM;
                                break;
                            
                            case 4:
                                V_1 = com.quareno.got.protocol.PlayerMark.TEST_PLAYER;
                                break;
                            
                            case 5:
                                V_1 = com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER;
                                break;
                            
                            case 6:
                                V_1 = com.quareno.got.protocol.PlayerMark.GUEST;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerMark), V_10);
                                break;
                        }
                        // Stores the decoded mark on the object. The chained assignment also keeps
                        // V_1 equal to the stored value.
                        V_1 = P_0.mark = V_1;
                        break;
                    }
                    
                    case 10:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        Int32 V_11 = (Int32)(P_1.ReadInt32());
                        P_0.iconBox = V_11;
                        break;
                    }
                    // Any other field number is handed to AppendExtensionData on the object, so
                    // the matching Write can replay it unchanged.
                    default:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            // When the stream holds no fields at all and P_0 was null, a fresh PlayerData is still
            // created and registered. The method therefore never returns null.
            if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerData(), P_1);
            return P_0;
        }

        /// <summary>
        /// Writes a PlayerDetail to P_1. Unlike PlayerData, every scalar here is omitted when it is
        /// zero and every string when it is null or empty. An object with only default values, and
        /// with null or empty lists, therefore encodes to nothing but its extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.PlayerDetail P_0, ProtoWriter P_1)
        {
            // As with PlayerData, only the exact type is accepted, and a derived instance goes to
            // ThrowUnexpectedSubtype.
            if(P_0.GetType() != typeof(com.quareno.got.protocol.PlayerDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PlayerDetail), P_0.GetType());
            Int64 V_0 = (Int64)(P_0.player_id);
            // Example: a player_id of 0 produces no bytes for field 1, and a reader then keeps
            // whatever player_id its instance already had.
            if(V_0 != (long)0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(V_0, P_1);
            }
            string V_1;
            if((V_1 = P_0.player_name) != null && !(V_1 == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(V_1, P_1);
            }
            string V_2;
            if((V_2 = P_0.alliance_code) != null && !(V_2 == ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(V_2, P_1);
            }
            Int32 V_3 = (Int32)(P_0.kill_soldier);
            if(V_3 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_3, P_1);
            }
            Int32 V_4 = (Int32)(P_0.kill_appliance);
            if(V_4 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_4, P_1);
            }
            // No field 6 is written, because numbering jumps from 5 to 7. A field 6 arriving in
            // Read falls to the default case and is kept as extension data. Each soliders element
            // becomes its own field 7 entry, repeated rather than packed. A null list and an empty
            // list both emit nothing.
            if(P_0.soliders != null)
            {
                {
                    foreach(com.quareno.got.protocol.BattleSolider V_5 in (System.Collections.IEnumerable)((System.Collections.IEnumerable)P_0.soliders))
                    {
                        ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                        // StartSubItem opens a length-delimited frame and returns a token. The
                        // BattleSolider overload of Write fills the frame, and EndSubItem closes
                        // it with that same token. Each start must be matched by its end, in
                        // order, or the enclosing message is framed wrongly.
                        SubItemToken V_6 = ProtoWriter.StartSubItem(V_5, P_1);
                        Write(V_5, P_1);
                        ProtoWriter.EndSubItem(V_6, P_1);
                    }
                }
            }
            if(P_0.appliances != null)
            {
                {
                    // appliances are written exactly like soliders, as one length-delimited field
                    // 8 entry per element, each encoded through the BattleAppliance overload of
                    // Write.
                    foreach(com.quareno.got.protocol.BattleAppliance V_7 in (System.Collections.IEnumerable)((System.Collections.IEnumerable)P_0.appliances))
                    {
                        ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
                        SubItemToken V_8 = ProtoWriter.StartSubItem(V_7, P_1);
                        Write(V_7, P_1);
                        ProtoWriter.EndSubItem(V_8, P_1);
                    }
                }
            }
            if(P_0.dragons != null)
            {
                {
                    // dragons follow the same scheme under field 9, each element encoded through
                    // the DragonSimpleInfo overload of Write.
                    foreach(com.quareno.got.protocol.DragonSimpleInfo V_9 in (System.Collections.IEnumerable)((System.Collections.IEnumerable)P_0.dragons))
                    {
                        ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
                        SubItemToken V_10 = ProtoWriter.StartSubItem(V_9, P_1);
                        Write(V_9, P_1);
                        ProtoWriter.EndSubItem(V_10, P_1);
                    }
                }
            }
            // Fields 10 to 12 and 14 are plain Int32 varints, each skipped when it is 0.
            Int32 V_11 = (Int32)(P_0.dragonKills);
            if(V_11 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_11, P_1);
            }
            Int32 V_12 = (Int32)(P_0.kill_wall);
            if(V_12 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_12, P_1);
            }
            Int32 V_13 = (Int32)(P_0.dragonKillWall);
            if(V_13 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_13, P_1);
            }
            string V_14;
            if((V_14 = P_0.headIcon) != null && !(V_14 == ""))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, P_1);
                ProtoWriter.WriteString(V_14, P_1);
            }
            Int32 V_15 = (Int32)(P_0.lordId);
            if(V_15 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_15, P_1);
            }
            // worldId here is written as an Int64 varint in field 15, whereas PlayerData carries
            // world_Id as a string in field 8. The two messages therefore encode that value
            // differently.
            Int64 V_16 = (Int64)(P_0.worldId);
            if(V_16 != (long)0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(V_16, P_1);
            }
            // power uses Int64, so values beyond the Int32 range encode without loss. It is
            // skipped when it is 0.
            Int64 V_17 = (Int64)(P_0.power);
            if(V_17 != (long)0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(V_17, P_1);
            }
            Int32 V_18 = (Int32)(P_0.kill_wound_soldier);
            if(V_18 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_18, P_1);
            }
            Int32 V_19 = (Int32)(P_0.finalInjuryRate);
            if(V_19 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(V_19, P_1);
            }
            // As in the PlayerData writer, extension data retained by Read is replayed after all
            // known fields.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads PlayerDetail fields from P_1 into P_0, or into a lazily created instance when P_0
        /// is null. It uses the same loop, lazy NoteObject creation and last-value-wins handling of
        /// scalars as the PlayerData reader.
        /// </summary>
        private static com.quareno.got.protocol.PlayerDetail Read(com.quareno.got.protocol.PlayerDetail P_0, ProtoReader P_1)
        {
            int V_0;
            while((V_0 = P_1.ReadFieldHeader()) > 0)
            {
                switch(V_0)
                {
                    case 1:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int64 V_2 = (Int64)(P_1.ReadInt64());
                        P_0.player_id = V_2;
                        break;
                    }
                    
                    case 2:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        string V_3;
                        if((V_3 = P_1.ReadString()) != null)
                        {
                            P_0.player_name = V_3;
                        }
                        break;
                    }
                    
                    case 3:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        string V_4;
                        if((V_4 = P_1.ReadString()) != null)
                        {
                            P_0.alliance_code = V_4;
                        }
                        break;
                    }
                    
                    case 4:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_5 = (Int32)(P_1.ReadInt32());
                        P_0.kill_soldier = V_5;
                        break;
                    }
                    
                    case 5:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_6 = (Int32)(P_1.ReadInt32());
                        P_0.kill_appliance = V_6;
                        break;
                    }
                    
                    case 7:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        // Starts from the object's current soliders list, or from a new list when
                        // that is null. Decoded elements are added to this local list.
                        System.Collections.Generic.List<com.quareno.got.protocol.BattleSolider> V_7 = (System.Collections.Generic.List<com.quareno.got.protocol.BattleSolider>)(P_0.soliders);
                        if((object)V_7 == null)
                        {
                            V_7 = new System.Collections.Generic.List<com.quareno.got.protocol.BattleSolider>();
                        }
                        // The current field number is remembered so that the do-while consumes a
                        // run of consecutive field 7 entries in one pass. TryReadFieldHeader
                        // advances only when the next header has that same number; otherwise the
                        // outer loop handles it. Example: headers 7, 7, 8 read two soldiers here,
                        // then the outer loop sees 8.
                        int V_8 = P_1.FieldNumber;
                        do
                        {
                            // StartSubItem bounds the reader to one element's length. Read with a
                            // null target builds a new BattleSolider from those bytes, and
                            // EndSubItem returns the reader to the outer message before the next
                            // header is checked.
                            SubItemToken V_9 = ProtoReader.StartSubItem(P_1);
                            com.quareno.got.protocol.BattleSolider V_10 = Read((com.quareno.got.protocol.BattleSolider)null, P_1);
                            ProtoReader.EndSubItem(V_9, P_1);
                            V_7.Add(V_10);
                        }
                        while(P_1.TryReadFieldHeader(V_8));
                        break;
                    }
                    
                    case 8:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        // Same run-reading scheme for field 8, with each element decoded through
                        // the BattleAppliance overload of Read.
                        System.Collections.Generic.List<com.quareno.got.protocol.BattleAppliance> V_11 = (System.Collections.Generic.List<com.quareno.got.protocol.BattleAppliance>)(P_0.appliances);
                        if((object)V_11 == null)
                        {
                            V_11 = new System.Collections.Generic.List<com.quareno.got.protocol.BattleAppliance>();
                        }
                        int V_12 = P_1.FieldNumber;
                        do
                        {
                            SubItemToken V_13 = ProtoReader.StartSubItem(P_1);
                            com.quareno.got.protocol.BattleAppliance V_14 = Read((com.quareno.got.protocol.BattleAppliance)null, P_1);
                            ProtoReader.EndSubItem(V_13, P_1);
                            V_11.Add(V_14);
                        }
                        while(P_1.TryReadFieldHeader(V_12));
                        break;
                    }
                    
                    case 9:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        // Same run-reading scheme for field 9, with each element decoded through
                        // the DragonSimpleInfo overload of Read.
                        System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo> V_15 = (System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo>)(P_0.dragons);
                        if((object)V_15 == null)
                        {
                            V_15 = new System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo>();
                        }
                        int V_16 = P_1.FieldNumber;
                        do
                        {
                            SubItemToken V_17 = ProtoReader.StartSubItem(P_1);
                            com.quareno.got.protocol.DragonSimpleInfo V_18 = Read((com.quareno.got.protocol.DragonSimpleInfo)null, P_1);
                            ProtoReader.EndSubItem(V_17, P_1);
                            V_15.Add(V_18);
                        }
                        while(P_1.TryReadFieldHeader(V_16));
                        break;
                    }
                    
                    case 10:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_19 = (Int32)(P_1.ReadInt32());
                        P_0.dragonKills = V_19;
                        break;
                    }
                    
                    case 11:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_20 = (Int32)(P_1.ReadInt32());
                        P_0.kill_wall = V_20;
                        break;
                    }
                    
                    case 12:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_21 = (Int32)(P_1.ReadInt32());
                        P_0.dragonKillWall = V_21;
                        break;
                    }
                    
                    case 13:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        string V_22;
                        if((V_22 = P_1.ReadString()) != null)
                        {
                            P_0.headIcon = V_22;
                        }
                        break;
                    }
                    
                    case 14:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_23 = (Int32)(P_1.ReadInt32());
                        P_0.lordId = V_23;
                        break;
                    }
                    
                    case 15:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        // Field 15 is read as Int64 to match the writer. A sender that writes a
                        // different wire type here would not decode as intended.
                        Int64 V_24 = (Int64)(P_1.ReadInt64());
                        P_0.worldId = V_24;
                        break;
                    }
                    
                    case 16:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int64 V_25 = (Int64)(P_1.ReadInt64());
                        P_0.power = V_25;
                        break;
                    }
                    
                    case 17:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_26 = (Int32)(P_1.ReadInt32());
                        P_0.kill_wound_soldier = V_26;
                        break;
                    }
                    
                    case 18:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        Int32 V_27 = (Int32)(P_1.ReadInt32());
                        P_0.finalInjuryRate = V_27;
                        break;
                    }
                    // Unrecognised field numbers, including 6, are stored as extension data on the
                    // object for the matching Write to replay.
                    default:
                    {
                        if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            // An empty stream with a null P_0 still yields a new, registered PlayerDetail, so the
            // caller never receives null.
            if((object)P_0 == null) ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.PlayerDetail(), P_1);
            return P_0;
        }

        /// <summary>
        /// Writes a PlayerFormationType as field 1. ATTACK_FORMATION is written as 1 and
        /// DEFENSE_FORMATION as 2. The header is written before the value is checked, so an unnamed
        /// value reaches ThrowEnumException after field 1's header is already out.
        /// </summary>
        private static void Write(com.quareno.got.protocol.PlayerFormationType P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch(P_0)
            {
                case com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION:
                    ProtoWriter.WriteInt32((Int32)1, P_1);
                    break;
                
                case com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION:
                    ProtoWriter.WriteInt32((Int32)2, P_1);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps it back: 1 gives ATTACK_FORMATION and 2 gives
        /// DEFENSE_FORMATION. Any other number, 0 included, goes to ThrowEnumException.
        /// </summary>
        private static com.quareno.got.protocol.PlayerFormationType Read(com.quareno.got.protocol.PlayerFormationType P_0, ProtoReader P_1)
        {
            int V_0 = P_1.ReadInt32();
            switch(V_0)
            {
                case 1:
                    return com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION;
                
                case 2:
                    return com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION;
                default:
                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerFormationType), V_0);
                    break;
            }
            return default(PlayerFormationType);
        }

        /// <summary>
        /// Writes a PlayerIdentityEnum as field 1. LOST_PLAYER is written as 2 and ACTIVE_PLAYER as
        /// 3, so no member is ever encoded as 0 or 1.
        /// </summary>
        private static void Write(com.quareno.got.protocol.PlayerIdentityEnum P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch(P_0)
            {
                case com.quareno.got.protocol.PlayerIdentityEnum.LOST_PLAYER:
                    ProtoWriter.WriteInt32((Int32)2, P_1);
                    break;
                
                case com.quareno.got.protocol.PlayerIdentityEnum.ACTIVE_PLAYER:
                    ProtoWriter.WriteInt32((Int32)3, P_1);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps it back: 2 gives LOST_PLAYER and 3 gives ACTIVE_PLAYER.
        /// Example: a wire value of 3 returns ACTIVE_PLAYER, while 0, 1 or anything above 3 goes to
        /// ThrowEnumException.
        /// </summary>
        private static com.quareno.got.protocol.PlayerIdentityEnum Read(com.quareno.got.protocol.PlayerIdentityEnum P_0, ProtoReader P_1)
        {
            int V_0 = P_1.ReadInt32();
            switch(V_0)
            {
                case 2:
                    return com.quareno.got.protocol.PlayerIdentityEnum.LOST_PLAYER;
                
                case 3:
                    return com.quareno.got.protocol.PlayerIdentityEnum.ACTIVE_PLAYER;
                default:
                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerIdentityEnum), V_0);
                    break;
            }
            return default(PlayerIdentityEnum);
        }
    }
}
