/*
 * Serializes and deserializes a group of messages with protobuf-net's low-level ProtoWriter and
 * ProtoReader, as part of a custom TypeModel. Each Write checks the exact runtime type and then
 * emits the known fields with their field numbers and wire types. For nested messages it opens a
 * length-prefixed sub-item and calls the Write overload for that type. It appends any stored
 * extension data last. Each Read loops over field headers, creates and registers the instance on
 * demand, stores the fields it recognizes and keeps unknown ones as extension data, so they
 * survive a read followed by a write. Enums cross the wire as integers translated by explicit
 * switches, and a value outside a switch makes the reader or writer throw.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        // SCReinforceMemberInfo
        private static SCReinforceMemberInfo Read(SCReinforceMemberInfo instance, ProtoReader source)
        {
            // Reads one SCReinforceMemberInfo. When the caller passes an instance, fields are
            // merged into it; otherwise an object is created on the first field, or at the end if
            // the message is empty.
            int fieldNumber;
            // Holds the decoded field 6 before it is stored. It starts at NONE_WAR so it is
            // definitely assigned, although each case of the inner switch either sets it or
            // throws.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and a scalar field that appears twice
            // keeps its last value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Fields 1, 2, 3 and 5 are scalars copied straight onto the instance, field 4 is a
                // nested message, field 6 is an enum, and anything else becomes extension data.
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created inside each case instead of before the loop so
                        // that an instance passed by the caller is kept. NoteObject registers the
                        // new object with the reader, which protobuf-net uses for reference
                        // tracking.
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        int val_flag = source.ReadInt32();
                        instance.flag = val_flag;
                        break;
                    case 2:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        int val_maxNum = source.ReadInt32();
                        instance.maxNum = val_maxNum;
                        break;
                    case 3:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        // playerId is read as a 64-bit varint to match its long field type.
                        long val_playerId = source.ReadInt64();
                        instance.playerId = val_playerId;
                        break;
                    case 4:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        // The current value is handed to the nested Read, so a second field 4
                        // merges into the member info read earlier instead of replacing it.
                        AssemblyMemberInfo assemblyMemberInfo_val = instance.reinforceMemberInfo;
                        // StartSubItem limits the reader to the length-prefixed nested message, so
                        // the nested loop sees end-of-message at its boundary. EndSubItem must
                        // follow with the same token to restore the outer limit.
                        SubItemToken memberToken = ProtoReader.StartSubItem(source);
                        AssemblyMemberInfo readMember = Read(assemblyMemberInfo_val, source);
                        ProtoReader.EndSubItem(memberToken, source);
                        AssemblyMemberInfo memberInfo = readMember;
                        // The null check keeps an existing reinforceMemberInfo in place if the
                        // nested Read hands back null.
                        if(memberInfo != null)
                        {
                            instance.reinforceMemberInfo = memberInfo;
                        }
                        
                        break;
                    case 5:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        long val_allianceWarId = source.ReadInt64();
                        instance.allianceWarId = val_allianceWarId;
                        break;
                    case 6:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        // Wire values 0 to 15 map one-to-one onto the enum members in the order
                        // listed below. For example, 0 becomes NONE_WAR and 7 becomes NAVAL_WAR.
                        int rawWarType = source.ReadInt32();
                        switch (rawWarType)
                        {
                            case 0:
                            {
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            }
                            case 1:
                            {
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            }
                            case 2:
                            {
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            }
                            case 3:
                            {
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            }
                            case 4:
                            {
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            }
                            case 5:
                            {
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            }
                            case 6:
                            {
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            }
                            case 7:
                            {
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            }
                            case 8:
                            {
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            }
                            case 9:
                            {
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            }
                            case 10:
                            {
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            }
                            case 11:
                            {
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            }
                            case 12:
                            {
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            }
                            case 13:
                            {
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            }
                            case 14:
                            {
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            }
                            case 15:
                            {
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            }
                            default:
                            {
                                // A value outside 0 to 15, such as 16 or -1, makes
                                // ThrowEnumException throw. That aborts the whole read instead of
                                // falling back to NONE_WAR.
                                source.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                                break;
                            }
                        
                        }
                        
                        // The enum is stored only after the switch, so a rejected value throws
                        // before the instance's warType is touched.
                        AllianceWarTypeEnum val_warType = instance.warType = warType;
                        break;
                    default:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
                        // Unrecognized field numbers are kept as raw data in the instance's
                        // extension store, which is why the message must implement IExtensible.
                        // The Write methods replay that data through AppendExtensionData.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    }
                
                }
            
            }
            
            // A message with no fields at all still yields a new, registered instance instead of
            // null.
            if(instance == null) ProtoReader.NoteObject(instance = new SCReinforceMemberInfo(), source);
            return instance;
        }
        
        // SCRemoveApplyInfo
        private static void Write(SCRemoveApplyInfo instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance throws through
            // ThrowUnexpectedSubtype, since this method writes only the members listed here.
            if(instance.GetType() != typeof(SCRemoveApplyInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCRemoveApplyInfo), instance.GetType());
            }
            
            long msgId = instance.msgId;
            // msgId is written as field 1 on every call, even when it is zero.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(msgId, dest);
            // Extension data goes after the known fields, so unknown fields picked up by Read are
            // emitted again.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads one SCRemoveApplyInfo, merging into the passed instance or creating one. Only
        /// field 1 is known.
        /// </summary>
        private static SCRemoveApplyInfo Read(SCRemoveApplyInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // After field 1, continue returns straight to the next header. Every other number
                // goes to the extension data branch.
                if(fieldNumber == 1)
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveApplyInfo(), source);
                    long val_msgId = source.ReadInt64();
                    instance.msgId = val_msgId;
                    continue;
                }
                else
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveApplyInfo(), source);
                    source.AppendExtensionData((IExtensible)instance);
                }
            
            }
            
            // An empty message still produces an instance, so callers do not receive null.
            if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveApplyInfo(), source);
            return instance;
        }
        
        // SCRemoveCampTask
        private static void Write(SCRemoveCampTask instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(SCRemoveCampTask))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCRemoveCampTask), instance.GetType());
            }
            
            // Each id gets its own field header, which is the unpacked repeated form. For ids 5
            // and 9 the output is header 1, 5, header 1, 9. A null list writes nothing for field
            // 1.
            System.Collections.Generic.List<int> val_removeTaskId = instance.removeTaskId;
            if(val_removeTaskId != null)
            {
                foreach (int taskId in val_removeTaskId)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(taskId, dest);
                }
            
            }
            
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads an SCRemoveCampTask whose only known field is the repeated int field 1.
        /// </summary>
        private static SCRemoveCampTask Read(SCRemoveCampTask instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveCampTask(), source);
                    // When removeTaskId already holds a list, the values read are appended after
                    // its existing ids instead of replacing them.
                    System.Collections.Generic.List<System.Int32> val_list = instance.removeTaskId;
                    if(val_list == null)
                    {
                        val_list = new System.Collections.Generic.List<System.Int32>();
                    }
                    
                    // The reader accepts both encodings of a repeated int. A varint header means
                    // one entry per header. A length-delimited (String wire type) header means a
                    // packed block of varints.
                    if(source.WireType != WireType.String)
                    {
                        // The field number is remembered so that TryReadFieldHeader can take
                        // consecutive entries of field 1 in one pass. When the next header belongs
                        // to another field, it leaves that header unread for the outer loop.
                        int listField = source.FieldNumber;
                        do
                        {
                            val_list.Add(source.ReadInt32());
                        }
                        while(source.TryReadFieldHeader(listField));
                    }
                    else
                    {
                        // In the packed case, HasSubValue returns true until the sub-item's byte
                        // length is used up. A block holding 3 and 300 yields two adds.
                        SubItemToken packedToken = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            val_list.Add(source.ReadInt32());
                        }
                        
                        // EndSubItem closes the packed block and restores the outer message limit
                        // before the loop continues.
                        ProtoReader.EndSubItem(packedToken, source);
                    }
                    
                    continue;
                }
                else
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveCampTask(), source);
                    // Any field other than 1 is kept as extension data.
                    source.AppendExtensionData((IExtensible)instance);
                }
            
            }
            
            // An empty message still produces an instance.
            if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveCampTask(), source);
            return instance;
        }
        
        // SCRemoveLabel
        private static void Write(SCRemoveLabel instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(SCRemoveLabel))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCRemoveLabel), instance.GetType());
            }
            
            // id is written as field 1 on every call, even when it is zero, so the reader always
            // receives it.
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads an SCRemoveLabel. Field 1 sets id, a repeated field 1 keeps the last value, and
        /// other fields go to extension data.
        /// </summary>
        private static SCRemoveLabel Read(SCRemoveLabel instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveLabel(), source);
                    int val_id = source.ReadInt32();
                    instance.id = val_id;
                    continue;
                }
                else
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveLabel(), source);
                    source.AppendExtensionData((IExtensible)instance);
                }
            
            }
            
            // Creates the result when no field was present, so the method does not return null.
            if(instance == null) ProtoReader.NoteObject(instance = new SCRemoveLabel(), source);
            return instance;
        }
        
        // SCResourceDepositoryApplyNotify
        private static void Write(SCResourceDepositoryApplyNotify instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(SCResourceDepositoryApplyNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCResourceDepositoryApplyNotify), instance.GetType());
            }
            
            // A null apply leaves field 1 out entirely instead of writing an empty sub-message.
            ResourceDepositoryApply val_apply = instance.apply;
            if(val_apply != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token from StartSubItem must be handed back to EndSubItem so the writer can
                // complete the length-prefixed frame around the nested message.
                SubItemToken applyToken = ProtoWriter.StartSubItem(val_apply, dest);
                Write(val_apply, dest);
                ProtoWriter.EndSubItem(applyToken, dest);
            }
            
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads an SCResourceDepositoryApplyNotify, whose only known field is the nested apply
        /// message.
        /// </summary>
        private static SCResourceDepositoryApplyNotify Read(SCResourceDepositoryApplyNotify instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCResourceDepositoryApplyNotify(), source);
                    // The existing apply is passed to the nested Read, so repeated field 1 entries
                    // merge into one object.
                    ResourceDepositoryApply resourceDepositoryApply_val = instance.apply;
                    // The sub-item bounds the nested Read to the length of field 1. Without them,
                    // the nested loop would run on into the outer message's fields.
                    SubItemToken applyToken = ProtoReader.StartSubItem(source);
                    ResourceDepositoryApply readApply = Read(resourceDepositoryApply_val, source);
                    ProtoReader.EndSubItem(applyToken, source);
                    ResourceDepositoryApply apply = readApply;
                    // A null result leaves instance.apply as it was.
                    if(apply != null)
                    {
                        instance.apply = apply;
                    }
                    
                    continue;
                }
                else
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCResourceDepositoryApplyNotify(), source);
                    source.AppendExtensionData((IExtensible)instance);
                }
            
            }
            
            if(instance == null) ProtoReader.NoteObject(instance = new SCResourceDepositoryApplyNotify(), source);
            return instance;
        }
        
        // SCResurrectionAltar
        private static void Write(SCResurrectionAltar instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(SCResurrectionAltar))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCResurrectionAltar), instance.GetType());
            }
            
            // Each soldier is written as its own length-prefixed field 1 entry. Protobuf has no
            // packed form for message elements. A null list writes nothing.
            System.Collections.Generic.List<AltarSoldierData> val_soldiers = instance.soldiers;
            if(val_soldiers != null)
            {
                foreach (AltarSoldierData soldier in val_soldiers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken soldierToken = ProtoWriter.StartSubItem(soldier, dest);
                    Write(soldier, dest);
                    ProtoWriter.EndSubItem(soldierToken, dest);
                }
            
            }
            
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads an SCResurrectionAltar, collecting each field 1 entry as one AltarSoldierData.
        /// </summary>
        private static SCResurrectionAltar Read(SCResurrectionAltar instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCResurrectionAltar(), source);
                    // When soldiers already holds a list, new soldiers are appended after the
                    // existing entries.
                    System.Collections.Generic.List<AltarSoldierData> val_list = instance.soldiers;
                    if(val_list == null)
                    {
                        val_list = new System.Collections.Generic.List<AltarSoldierData>();
                    }
                    
                    // Unlike the int list, only the one-header-per-element layout is handled,
                    // which is how protobuf encodes repeated messages.
                    int listField = source.FieldNumber;
                    do
                    {
                        SubItemToken soldierToken = ProtoReader.StartSubItem(source);
                        // default is passed, so each element is read into a fresh object and never
                        // merges with an earlier one.
                        AltarSoldierData soldier = Read(default(AltarSoldierData), source);
                        ProtoReader.EndSubItem(soldierToken, source);
                        val_list.Add(soldier);
                    }
                    while(source.TryReadFieldHeader(listField));
                    continue;
                }
                else
                {
                    if(instance == null) ProtoReader.NoteObject(instance = new SCResurrectionAltar(), source);
                    source.AppendExtensionData((IExtensible)instance);
                }
            
            }
            
            // An empty message still yields an instance.
            if(instance == null) ProtoReader.NoteObject(instance = new SCResurrectionAltar(), source);
            return instance;
        }
        
        // SCRingWarBaseInfo
        private static void Write(SCRingWarBaseInfo instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(SCRingWarBaseInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCRingWarBaseInfo), instance.GetType());
            }
            
            // season is written on every call. isOpen, warId, isBye, seasonStartTime, roundId,
            // unlockType and nextSeasonStartTime are skipped at their zero, false or BRONZE value.
            // A reader then leaves those members as the target instance holds them.
            int season = instance.season;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(season, dest);
            bool isOpen = instance.isOpen;
            if(isOpen != false)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(isOpen, dest);
            }
            
            RingWarLeague type = instance.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // type is always sent as field 3, using 1-based wire numbers: BRONZE 1, SILVER 2, GOLD
            // 3, DIAMOND 4. Any other value of the enum, such as an integer cast outside these
            // members, makes ThrowEnumException throw.
            switch (type)
            {
                case RingWarLeague.RING_WAR_BRONZE:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case RingWarLeague.RING_WAR_SILVER:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case RingWarLeague.RING_WAR_GOLD:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case RingWarLeague.RING_WAR_DIAMOND:
                {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(dest, (object)type);
                    break;
                }
            
            }
            
            RingWarPhase phase = instance.phase;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // phase is always sent as field 4, with its own 1-based mapping: IDLE 1, BATTLE 2,
            // PLAYOFFS_IDLE 3, PLAYOFFS_BATTLE 4, CHAMPION 5.
            switch (phase)
            {
                case RingWarPhase.RING_WAR_IDLE:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case RingWarPhase.RING_WAR_BATTLE:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case RingWarPhase.RING_WAR_PLAYOFFS_IDLE:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case RingWarPhase.RING_WAR_PLAYOFFS_BATTLE:
                {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }
                case RingWarPhase.RING_WAR_CHAMPION:
                {
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(dest, (object)phase);
                    break;
                }
            
            }
            
            long warId = instance.warId;
            // warId is written as a 64-bit varint and only when nonzero.
            if(warId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(warId, dest);
            }
            
            bool isBye = instance.isBye;
            if(isBye != false)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(isBye, dest);
            }
            
            int seasonStartTime = instance.seasonStartTime;
            if(seasonStartTime != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(seasonStartTime, dest);
            }
            
            int roundId = instance.roundId;
            if(roundId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(roundId, dest);
            }
            
            RingWarLeague unlockType = instance.unlockType;
            // Field 9 is omitted when unlockType is BRONZE. A reader that gets no field 9 keeps
            // whatever unlockType the target already has. Other leagues use the same 1 to 4
            // mapping as field 3.
            if(unlockType != RingWarLeague.RING_WAR_BRONZE)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                switch (unlockType)
                {
                    case RingWarLeague.RING_WAR_BRONZE:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                    case RingWarLeague.RING_WAR_SILVER:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                    case RingWarLeague.RING_WAR_GOLD:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                    case RingWarLeague.RING_WAR_DIAMOND:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                    default:
                    {
                        ProtoWriter.ThrowEnumException(dest, (object)unlockType);
                        break;
                    }
                
                }
            
            }
            
            int nextSeasonStartTime = instance.nextSeasonStartTime;
            if(nextSeasonStartTime != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nextSeasonStartTime, dest);
            }
            
            // Extension data is appended after field 10.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads an SCRingWarBaseInfo. Fields 3, 4 and 9 go through enum switches, fields 1, 2 and
        /// 5 to 8 and 10 are plain scalars, and other fields become extension data.
        /// </summary>
        private static SCRingWarBaseInfo Read(SCRingWarBaseInfo instance, ProtoReader source)
        {
            int fieldNumber;
            // league is shared by field 3 (type) and field 9 (unlockType). Each of those cases
            // sets it in its switch or throws before copying it out, so one field's value never
            // carries into the other.
            RingWarLeague league = default(RingWarLeague);
            RingWarPhase phase = default(RingWarPhase);
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        int val_season = source.ReadInt32();
                        instance.season = val_season;
                        break;
                    case 2:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        bool val_isOpen = source.ReadBoolean();
                        instance.isOpen = val_isOpen;
                        break;
                    case 3:
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        // Wire values 1 to 4 map back to BRONZE through DIAMOND. A 0 throws, and
                        // Write never emits 0 for this field.
                        int rawType = source.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                            {
                                league = RingWarLeague.RING_WAR_BRONZE;
                                break;
                            }
                            case 2:
                            {
                                league = RingWarLeague.RING_WAR_SILVER;
                                break;
                            }
                            case 3:
                            {
                                league = RingWarLeague.RING_WAR_GOLD;
                                break;
                            }
                            case 4:
                            {
                                league = RingWarLeague.RING_WAR_DIAMOND;
                                break;
                            }
                            default:
                            {
                                source.ThrowEnumException(typeof(RingWarLeague), rawType);
                                break;
                            }
                        
                        }
                        
                        // type is written only after the switch, so a rejected value leaves it
                        // untouched.
                        RingWarLeague val_type = instance.type = league;
                        break;
                    case 4:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        // Phase wire values run from 1 to 5. For example, 3 becomes
                        // RING_WAR_PLAYOFFS_IDLE, while 0 or 6 throws.
                        int rawPhase = source.ReadInt32();
                        switch (rawPhase)
                        {
                            case 1:
                            {
                                phase = RingWarPhase.RING_WAR_IDLE;
                                break;
                            }
                            case 2:
                            {
                                phase = RingWarPhase.RING_WAR_BATTLE;
                                break;
                            }
                            case 3:
                            {
                                phase = RingWarPhase.RING_WAR_PLAYOFFS_IDLE;
                                break;
                            }
                            case 4:
                            {
                                phase = RingWarPhase.RING_WAR_PLAYOFFS_BATTLE;
                                break;
                            }
                            case 5:
                            {
                                phase = RingWarPhase.RING_WAR_CHAMPION;
                                break;
                            }
                            default:
                            {
                                source.ThrowEnumException(typeof(RingWarPhase), rawPhase);
                                break;
                            }
                        
                        }
                        
                        // phase is stored only once the switch has accepted the value.
                        RingWarPhase val_phase = instance.phase = phase;
                        break;
                    }
                    case 5:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        long val_warId = source.ReadInt64();
                        instance.warId = val_warId;
                        break;
                    }
                    case 6:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        bool val_isBye = source.ReadBoolean();
                        instance.isBye = val_isBye;
                        break;
                    }
                    case 7:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        int val_seasonStartTime = source.ReadInt32();
                        instance.seasonStartTime = val_seasonStartTime;
                        break;
                    }
                    case 8:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        int val_roundId = source.ReadInt32();
                        instance.roundId = val_roundId;
                        break;
                    }
                    case 9:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        // Uses the same 1 to 4 league mapping as field 3 and reuses the league
                        // local. An unknown value throws before unlockType changes.
                        int rawUnlockType = source.ReadInt32();
                        switch (rawUnlockType)
                        {
                            case 1:
                            {
                                league = RingWarLeague.RING_WAR_BRONZE;
                                break;
                            }
                            case 2:
                            {
                                league = RingWarLeague.RING_WAR_SILVER;
                                break;
                            }
                            case 3:
                            {
                                league = RingWarLeague.RING_WAR_GOLD;
                                break;
                            }
                            case 4:
                            {
                                league = RingWarLeague.RING_WAR_DIAMOND;
                                break;
                            }
                            default:
                            {
                                source.ThrowEnumException(typeof(RingWarLeague), rawUnlockType);
                                break;
                            }
                        
                        }
                        
                        RingWarLeague val_unlockType = instance.unlockType = league;
                        break;
                    }
                    case 10:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        int val_nextSeasonStartTime = source.ReadInt32();
                        instance.nextSeasonStartTime = val_nextSeasonStartTime;
                        break;
                    }
                    default:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
                        // Field numbers outside 1 to 10 are kept as extension data.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    }
                
                }
            
            }
            
            // Creates the result when the message was empty.
            if(instance == null) ProtoReader.NoteObject(instance = new SCRingWarBaseInfo(), source);
            return instance;
        }
        
        // SCRoundFight
        private static void Write(SCRoundFight instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(SCRoundFight))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCRoundFight), instance.GetType());
            }
            
            // fightInfo entries are written first as repeated field 1 and skills follow as field
            // 2, each element framed as a length-prefixed sub-message. A null list writes nothing
            // for its field.
            System.Collections.Generic.List<TroopFightInfo> val_fightInfo = instance.fightInfo;
            if(val_fightInfo != null)
            {
                foreach (TroopFightInfo fightInfo in val_fightInfo)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken fightInfoToken = ProtoWriter.StartSubItem(fightInfo, dest);
                    Write(fightInfo, dest);
                    ProtoWriter.EndSubItem(fightInfoToken, dest);
                }
            
            }
            
            System.Collections.Generic.List<CastAreaSkill> val_skills = instance.skills;
            if(val_skills != null)
            {
                foreach (CastAreaSkill skill in val_skills)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken skillToken = ProtoWriter.StartSubItem(skill, dest);
                    Write(skill, dest);
                    ProtoWriter.EndSubItem(skillToken, dest);
                }
            
            }
            
            // fightFrame and fightFrameTime are written as 64-bit varint fields 3 and 4 on every
            // call, even when they are zero.
            long fightFrame = instance.fightFrame;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(fightFrame, dest);
            long fightFrameTime = instance.fightFrameTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(fightFrameTime, dest);
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        
        /// <summary>
        /// Reads an SCRoundFight. Fields 1 and 2 are repeated nested messages, fields 3 and 4 are
        /// 64-bit scalars, and anything else goes to extension data.
        /// </summary>
        private static SCRoundFight Read(SCRoundFight instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRoundFight(), source);
                        // When fightInfo already holds a list, newly read troops are appended
                        // after the existing ones.
                        System.Collections.Generic.List<TroopFightInfo> val_list = instance.fightInfo;
                        if(val_list == null)
                        {
                            val_list = new System.Collections.Generic.List<TroopFightInfo>();
                        }
                        
                        // Consecutive field 1 headers are taken in one do-while pass. The first
                        // header was already read by the outer loop, which is why the body runs
                        // before TryReadFieldHeader is checked.
                        int fightInfoField = source.FieldNumber;
                        do
                        {
                            SubItemToken fightInfoToken = ProtoReader.StartSubItem(source);
                            // Each TroopFightInfo is read into a fresh object, because default is
                            // passed instead of an existing element.
                            TroopFightInfo fightInfo = Read(default(TroopFightInfo), source);
                            ProtoReader.EndSubItem(fightInfoToken, source);
                            val_list.Add(fightInfo);
                        }
                        while(source.TryReadFieldHeader(fightInfoField));
                        break;
                    }
                    case 2:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRoundFight(), source);
                        // Works the same way for skills: existing entries stay and new ones are
                        // appended.
                        System.Collections.Generic.List<CastAreaSkill> val_list = instance.skills;
                        if(val_list == null)
                        {
                            val_list = new System.Collections.Generic.List<CastAreaSkill>();
                        }
                        
                        int skillField = source.FieldNumber;
                        do
                        {
                            SubItemToken skillToken = ProtoReader.StartSubItem(source);
                            // Each CastAreaSkill is built fresh inside its own sub-item bounds.
                            CastAreaSkill skill = Read(default(CastAreaSkill), source);
                            ProtoReader.EndSubItem(skillToken, source);
                            val_list.Add(skill);
                        }
                        while(source.TryReadFieldHeader(skillField));
                        break;
                    }
                    case 3:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRoundFight(), source);
                        // A repeated field 3 overwrites fightFrame, so the last value wins.
                        long val_fightFrame = source.ReadInt64();
                        instance.fightFrame = val_fightFrame;
                        break;
                    }
                    case 4:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRoundFight(), source);
                        long val_fightFrameTime = source.ReadInt64();
                        instance.fightFrameTime = val_fightFrameTime;
                        break;
                    }
                    default:
                    {
                        if(instance == null) ProtoReader.NoteObject(instance = new SCRoundFight(), source);
                        // Unknown fields are kept as extension data, so a later Write re-emits
                        // them.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    }
                
                }
            
            }
            
            // A message with no fields still yields a registered, empty SCRoundFight.
            if(instance == null) ProtoReader.NoteObject(instance = new SCRoundFight(), source);
            return instance;
        }
    
    }

}
