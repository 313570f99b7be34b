/*
 * Converts a group of protocol messages and enums to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter inside the NetworkProtoSerializer type
 * model. Each message Write first checks the object's exact runtime type. It then emits its fields
 * as a numbered header followed by a value, with nested messages written as length-delimited
 * sub-items between StartSubItem and EndSubItem, and appends any stored extension data last. Each
 * message Read loops over field headers until ReadFieldHeader returns 0, creates its target
 * lazily, handles known field numbers, stores unknown ones as extension data, and returns a new
 * object when no field arrived. Enum values are mapped to explicit wire numbers in both
 * directions, and any value outside that map is passed to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a SpreadAssemblyDetailInfo into the passed instance, or into a new one when the
        /// argument is null. Fields 2, 3 and 4 are repeated nested messages of types HeroInfo,
        /// WorldMarchSoilder and DragonSimpleInfo. Any other field number, including 1, has no case
        /// here and falls through to the extension-data branch.
        /// </summary>
        private static SpreadAssemblyDetailInfo Read(SpreadAssemblyDetailInfo instance, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop. Fields may arrive in any order, and the same field number may appear
            // more than once.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 2:
                        // The object is created only when the first field is seen, so a
                        // caller-supplied instance is filled in place. NoteObject registers a new
                        // object with the reader before any nested value is decoded into it.
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SpreadAssemblyDetailInfo created = new global::com.quareno.got.protocol.SpreadAssemblyDetailInfo();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The list is taken from the instance when it has one. When instance.heros
                        // is null, a new list is created and receives the heroes read in this
                        // pass.
                        List<global::com.quareno.got.protocol.HeroInfo> heroes = instance.heros;
                        if (heroes == null)
                            heroes = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo>();
                        // The field number is saved so the do/while can take back-to-back entries
                        // of the same repeated field in one pass. TryReadFieldHeader moves on only
                        // when the next header carries this number, and otherwise leaves that
                        // header for the outer loop. Example: headers 2, 2, 3 read two heroes
                        // here, and the outer switch then sees 3.
                        int heroField = reader.FieldNumber;
                        do
                        {
                            List<global::com.quareno.got.protocol.HeroInfo> heroTarget = heroes;
                            // Each hero is length-delimited. StartSubItem confines the reader to
                            // that hero's bytes, and the nested Read gets null, so it returns a
                            // newly built HeroInfo. EndSubItem closes the sub-item before the hero
                            // is added to the list.
                            SubItemToken heroToken = ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.HeroInfo hero = Read((global::com.quareno.got.protocol.HeroInfo)null, reader);
                            ProtoReader.EndSubItem(heroToken, reader);
                            heroTarget.Add(hero);
                        }
                        while (reader.TryReadFieldHeader(heroField));
                        break;
                    case 3:
                        {
                            // Same lazy creation as field 2, so a message whose first field is 3
                            // still gets an object.
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.SpreadAssemblyDetailInfo created = new global::com.quareno.got.protocol.SpreadAssemblyDetailInfo();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Soldier entries on field 3 follow the same repeated-message pattern
                            // as heroes, using the instance's solider list or a new one when that
                            // field is null.
                            List<global::com.quareno.got.protocol.WorldMarchSoilder> soldiers = instance.solider;
                            if (soldiers == null)
                                soldiers = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
                            // Consecutive field-3 headers are consumed by the do/while. Example:
                            // headers 3, 3, 4 yield two soldiers, and then the outer loop handles
                            // the 4.
                            int soldierField = reader.FieldNumber;
                            do
                            {
                                List<global::com.quareno.got.protocol.WorldMarchSoilder> soldierTarget = soldiers;
                                // Each soldier is decoded into a new WorldMarchSoilder inside its
                                // own length-delimited sub-item, then appended.
                                SubItemToken soldierToken = ProtoReader.StartSubItem(reader);
                                global::com.quareno.got.protocol.WorldMarchSoilder soldier = Read((global::com.quareno.got.protocol.WorldMarchSoilder)null, reader);
                                ProtoReader.EndSubItem(soldierToken, reader);
                                soldierTarget.Add(soldier);
                            }
                            while (reader.TryReadFieldHeader(soldierField));
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.SpreadAssemblyDetailInfo created = new global::com.quareno.got.protocol.SpreadAssemblyDetailInfo();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Dragon entries on field 4 follow the same pattern, using
                            // instance.dragons or a new list when it is null.
                            List<global::com.quareno.got.protocol.DragonSimpleInfo> dragons = instance.dragons;
                            if (dragons == null)
                                dragons = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>();
                            int dragonField = reader.FieldNumber;
                            do
                            {
                                List<global::com.quareno.got.protocol.DragonSimpleInfo> dragonTarget = dragons;
                                // Each dragon is read as a new DragonSimpleInfo within its
                                // sub-item bounds and then appended.
                                SubItemToken dragonToken = ProtoReader.StartSubItem(reader);
                                global::com.quareno.got.protocol.DragonSimpleInfo dragon = Read((global::com.quareno.got.protocol.DragonSimpleInfo)null, reader);
                                ProtoReader.EndSubItem(dragonToken, reader);
                                dragonTarget.Add(dragon);
                            }
                            while (reader.TryReadFieldHeader(dragonField));
                            break;
                        }
                    // Unknown field numbers still force the object into existence, because the
                    // extension data must be stored on an instance.
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SpreadAssemblyDetailInfo created = new global::com.quareno.got.protocol.SpreadAssemblyDetailInfo();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // AppendExtensionData copies the raw field into the instance's extension
                        // storage, so a later Write can emit it again through
                        // ProtoWriter.AppendExtensionData. The cast requires the type to implement
                        // IExtensible.
                        reader.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // An empty message never enters the loop. This block makes sure a new default object
            // is returned instead of null. A caller-supplied instance is returned unchanged.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SpreadAssemblyDetailInfo created = new global::com.quareno.got.protocol.SpreadAssemblyDetailInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// SpreadAwardRequest has no declared fields here, so writing it emits only the extension
        /// data kept from an earlier read.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpreadAwardRequest instance, ProtoWriter writer)
        {
            // The exact-type check rejects subclasses, because this method writes only this type's
            // own fields and would silently drop anything a subclass added. ThrowUnexpectedSubtype
            // reports both the expected and the actual type.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SpreadAwardRequest))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SpreadAwardRequest), instance.GetType());
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        /// <summary>
        /// Every field number is unknown to this type, so the loop needs no switch. Each field
        /// creates the instance if needed and is stored as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SpreadAwardRequest Read(global::com.quareno.got.protocol.SpreadAwardRequest instance, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    global::com.quareno.got.protocol.SpreadAwardRequest created = new global::com.quareno.got.protocol.SpreadAwardRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData((IExtensible)instance);
            }
            // With no fields at all, a new SpreadAwardRequest is still returned, so callers never
            // receive null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SpreadAwardRequest created = new global::com.quareno.got.protocol.SpreadAwardRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes awardGold as field 1 and then any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpreadAwardResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SpreadAwardResponse))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SpreadAwardResponse), instance.GetType());
            // awardGold is written unconditionally, so a zero value still costs a tag and a value.
            // Example: awardGold 0 becomes tag byte 0x08, which is field 1 with wire type varint,
            // followed by 0x00.
            int awardGold = instance.awardGold;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(awardGold, writer);
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static global::com.quareno.got.protocol.SpreadAwardResponse Read(global::com.quareno.got.protocol.SpreadAwardResponse instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known. Every other number goes to extension data, so unfamiliar
                // fields survive a read-write round trip.
                if (field == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.SpreadAwardResponse created = new global::com.quareno.got.protocol.SpreadAwardResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 1 is decoded as a varint Int32. If it appears twice, the later value
                    // overwrites the earlier one.
                    int awardGold = reader.ReadInt32();
                    instance.awardGold = awardGold;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.SpreadAwardResponse created = new global::com.quareno.got.protocol.SpreadAwardResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                }
            }
            // Returns a new object when the message had no fields, so the result is never null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SpreadAwardResponse created = new global::com.quareno.got.protocol.SpreadAwardResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the enum as field 1 with a varint value: PROCESSING becomes 1, COMPLETE becomes 2
        /// and DRAW becomes 3. Any value that is not one of these three members reaches
        /// ThrowEnumException after the field header has already been written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpreadCanonizedTaskStatus value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_COMPLETE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_DRAW:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)value));
                    break;
            }
        }

        /// <summary>
        /// Reads a varint at the current position and writes no field header of its own, so the
        /// caller must already have consumed one. Example: raw 2 maps to COMPLETE. Any other raw
        /// number, such as 0 or 4, goes to ThrowEnumException, and the default return after it is
        /// reached only if that call returns.
        /// </summary>
        private static SpreadCanonizedTaskStatus Read(SpreadCanonizedTaskStatus value, ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING;
                case 2:
                    return SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_COMPLETE;
                case 3:
                    return SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_DRAW;
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.SpreadCanonizedTaskStatus), raw);
                    return default(SpreadCanonizedTaskStatus);
            }
        }

        /// <summary>
        /// The field-1 header is written before the value is checked, so an unsupported member
        /// fails with the header already in the output.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpreadCodeType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // SPREAD_CODE_TYPE_KNIGHT is the only member with a wire number, and every other value throws.
            if (value == SpreadCodeType.SPREAD_CODE_TYPE_KNIGHT)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, ((object)value));
            }
        }

        /// <summary>
        /// Raw 1 maps to SPREAD_CODE_TYPE_KNIGHT. Any other raw number, for example 2, is reported
        /// through ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.SpreadCodeType Read(global::com.quareno.got.protocol.SpreadCodeType value, ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            if (raw == 1)
            {
                return SpreadCodeType.SPREAD_CODE_TYPE_KNIGHT;
            }
            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.SpreadCodeType), raw);
            return default(SpreadCodeType);
        }

        /// <summary>
        /// Maps ACTIVE to 1, CASTLE_LEVEL to 2, PLAYER_LEVEL to 3 and PLAYER_NUM to 4 on field 1.
        /// Any other value is passed to ThrowEnumException.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpreadCooperationTaskType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_ACTIVE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_CASTLE_LEVEL:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_PLAYER_LEVEL:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_PLAYER_NUM:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)value));
                    break;
            }
        }

        /// <summary>
        /// The reverse of the writer's map. Example: raw 4 gives
        /// SPREAD_COOPERATION_TASK_PLAYER_NUM, while raw 5 or 0 is reported through
        /// ThrowEnumException.
        /// </summary>
        private static SpreadCooperationTaskType Read(SpreadCooperationTaskType value, ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_ACTIVE;
                case 2:
                    return SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_CASTLE_LEVEL;
                case 3:
                    return SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_PLAYER_LEVEL;
                case 4:
                    return SpreadCooperationTaskType.SPREAD_COOPERATION_TASK_PLAYER_NUM;
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.SpreadCooperationTaskType), raw);
                    return default(SpreadCooperationTaskType);
            }
        }

        /// <summary>
        /// Writes report as field 1 and drops as field 2, each as a length-delimited sub-message
        /// and only when the field is not null. isLeader is written as field 3 only when it is
        /// true. The reader leaves an absent field untouched, so an omitted false reads back as
        /// whatever the object already holds.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpreadKnightBattleEmail instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SpreadKnightBattleEmail))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SpreadKnightBattleEmail), instance.GetType());
            GvgBattleReport report = instance.report;
            SubItemToken reportToken;
            if (report != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // bracket the nested Write so the writer can record the sub-message's length, and
                // moving the nested Write outside this pair would break the framing.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                reportToken = ProtoWriter.StartSubItem(report, writer);
                Write(report, writer);
                ProtoWriter.EndSubItem(reportToken, writer);
            }
            global::com.quareno.got.protocol.DisplayAssetPackage drops = instance.drops;
            SubItemToken dropsToken;
            if (drops != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                dropsToken = ProtoWriter.StartSubItem(drops, writer);
                Write(drops, writer);
                ProtoWriter.EndSubItem(dropsToken, writer);
            }
            // Example: with isLeader true, the output is the header for field 3 followed by varint
            // 1. With isLeader false, nothing at all is written for field 3.
            bool isLeader = instance.isLeader;
            if (isLeader)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isLeader, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        /// <summary>
        /// Fields 1 and 2 are nested messages, field 3 is a boolean, and all other numbers become
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SpreadKnightBattleEmail Read(global::com.quareno.got.protocol.SpreadKnightBattleEmail instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SpreadKnightBattleEmail created = new global::com.quareno.got.protocol.SpreadKnightBattleEmail();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The report already on the instance is passed to the nested Read as its
                        // target. The returned report is assigned back only when it is not null.
                        global::com.quareno.got.protocol.GvgBattleReport existingReport = instance.report;
                        SubItemToken reportToken = ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.GvgBattleReport readReport = Read(existingReport, reader);
                        ProtoReader.EndSubItem(reportToken, reader);
                        global::com.quareno.got.protocol.GvgBattleReport report = readReport;
                        if (report != null)
                            instance.report = report;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SpreadKnightBattleEmail created = new global::com.quareno.got.protocol.SpreadKnightBattleEmail();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Drops follow the same pattern on field 2: the existing
                        // DisplayAssetPackage is handed to the nested Read, and the result is
                        // stored only when it is not null.
                        global::com.quareno.got.protocol.DisplayAssetPackage existingDrops = instance.drops;
                        SubItemToken dropsToken = ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.DisplayAssetPackage readDrops = Read(existingDrops, reader);
                        ProtoReader.EndSubItem(dropsToken, reader);
                        global::com.quareno.got.protocol.DisplayAssetPackage drops = readDrops;
                        if (drops != null)
                            instance.drops = drops;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SpreadKnightBattleEmail created = new global::com.quareno.got.protocol.SpreadKnightBattleEmail();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // isLeader is decoded as a varint boolean. If field 3 appears more than
                        // once, the last value wins.
                        bool isLeader = reader.ReadBoolean();
                        instance.isLeader = isLeader;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SpreadKnightBattleEmail created = new global::com.quareno.got.protocol.SpreadKnightBattleEmail();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Returns a new object for an empty message.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SpreadKnightBattleEmail created = new global::com.quareno.got.protocol.SpreadKnightBattleEmail();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Wraps one optional EmailSummary on field 1. A null email produces no field 1, leaving
        /// only the extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SpyEmailShareSummary instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SpyEmailShareSummary))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SpyEmailShareSummary), instance.GetType());
            global::com.quareno.got.protocol.EmailSummary email = instance.email;
            SubItemToken emailToken;
            if (email != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                emailToken = ProtoWriter.StartSubItem(email, writer);
                Write(email, writer);
                ProtoWriter.EndSubItem(emailToken, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static global::com.quareno.got.protocol.SpyEmailShareSummary Read(global::com.quareno.got.protocol.SpyEmailShareSummary instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only known field. Anything else is kept as extension data.
                if (field == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.SpyEmailShareSummary created = new global::com.quareno.got.protocol.SpyEmailShareSummary();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The email already on the instance is the nested Read's target, and the
                    // result replaces the field only when it is not null.
                    global::com.quareno.got.protocol.EmailSummary existingEmail = instance.email;
                    SubItemToken emailToken = ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.EmailSummary readEmail = Read(existingEmail, reader);
                    ProtoReader.EndSubItem(emailToken, reader);
                    global::com.quareno.got.protocol.EmailSummary email = readEmail;
                    if (email != null)
                        instance.email = email;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.SpyEmailShareSummary created = new global::com.quareno.got.protocol.SpyEmailShareSummary();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.SpyEmailShareSummary created = new global::com.quareno.got.protocol.SpyEmailShareSummary();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// type is always written as field 1: ATTACK_FORMATION becomes 1 and DEFENSE_FORMATION
        /// becomes 2. Any other value is passed to ThrowEnumException after the header has been
        /// written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SquareFormationRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SquareFormationRequest))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SquareFormationRequest), instance.GetType());
            global::com.quareno.got.protocol.PlayerFormationType formationType = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (formationType)
            {
                case global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)formationType));
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static global::com.quareno.got.protocol.SquareFormationRequest Read(global::com.quareno.got.protocol.SquareFormationRequest instance, ProtoReader reader)
        {
            int field;
            // The local starts at the enum default and is copied into instance.type each time
            // field 1 is decoded. When field 1 never arrives, instance.type is left as it was.
            global::com.quareno.got.protocol.PlayerFormationType formationType = default(global::com.quareno.got.protocol.PlayerFormationType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.SquareFormationRequest created = new global::com.quareno.got.protocol.SquareFormationRequest();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int raw = reader.ReadInt32();
                    // Example: raw 2 selects DEFENSE_FORMATION. Raw values other than 1 or 2 go to
                    // ThrowEnumException, and the local keeps its previous value if that call
                    // returns.
                    switch (raw)
                    {
                        case 1:
                            formationType = global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION;
                            break;
                        case 2:
                            formationType = global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerFormationType), raw);
                            break;
                    }
                    // The chained assignment stores the decoded value on the instance and keeps
                    // the local in step. A later field 1 overwrites it.
                    formationType = instance.type = formationType;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.SquareFormationRequest created = new global::com.quareno.got.protocol.SquareFormationRequest();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.SquareFormationRequest created = new global::com.quareno.got.protocol.SquareFormationRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes formationId as field 1 every time, each unlockFormation entry as its own unpacked
        /// field-2 varint, and type as field 3 every time, followed by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SquareFormationResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SquareFormationResponse))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SquareFormationResponse), instance.GetType());
            int formationId = instance.formationId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(formationId, writer);
            List<int> unlocked = instance.unlockFormation;
            // A null list writes no field 2, and an empty list also writes nothing because the
            // loop body never runs.
            if (unlocked != null)
            {
                // Each element gets its own header, so the list is not packed. Example: [5, 9]
                // becomes tag 0x10 then 0x05, and tag 0x10 then 0x09.
                foreach (int unlockedId in unlocked)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(unlockedId, writer);
                }
            }
            global::com.quareno.got.protocol.PlayerFormationType typeValue = instance.type;
            // Only ATTACK_FORMATION, which becomes 1, and DEFENSE_FORMATION, which becomes 2, are
            // encodable. Any other type value is passed to ThrowEnumException after field-3 and
            // earlier bytes are already written.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            global::com.quareno.got.protocol.PlayerFormationType formationType = typeValue;
            switch (formationType)
            {
                case global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)formationType));
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static global::com.quareno.got.protocol.SquareFormationResponse Read(global::com.quareno.got.protocol.SquareFormationResponse instance, ProtoReader reader)
        {
            int field;
            // Same local as in the request reader. It is copied to instance.type only when field 3
            // is decoded.
            global::com.quareno.got.protocol.PlayerFormationType formationType = default(global::com.quareno.got.protocol.PlayerFormationType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationResponse created = new global::com.quareno.got.protocol.SquareFormationResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // formationId is a plain varint Int32, and the last occurrence wins.
                        int formationId = reader.ReadInt32();
                        instance.formationId = formationId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationResponse created = new global::com.quareno.got.protocol.SquareFormationResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // unlockFormation is taken from the instance when present. When it is
                        // null, a new list collects the entries read in this pass.
                        List<int> unlocked = instance.unlockFormation;
                        if (unlocked == null)
                            unlocked = new global::System.Collections.Generic.List<int>();
                        SubItemToken packedToken;
                        // Field 2 is accepted in both encodings. A varint wire type means unpacked
                        // entries, which the do/while reads across consecutive field-2 headers.
                        // WireType.String means a packed block whose length bounds the inner loop.
                        if (reader.WireType != WireType.String)
                        {
                            int unlockedField = reader.FieldNumber;
                            do
                            {
                                // Unpacked example: headers 2, 2, 3 add two ints here, and the
                                // outer loop then handles field 3.
                                unlocked.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(unlockedField));
                        }
                        else
                        {
                            // Packed example: [5, 9] arrives as tag 0x12, length 2, then bytes
                            // 0x05 0x09. HasSubValue returns false once those two bytes are
                            // consumed.
                            packedToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                unlocked.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(packedToken, reader);
                        }
                        break;
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.SquareFormationResponse created = new global::com.quareno.got.protocol.SquareFormationResponse();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Raw 1 maps to ATTACK_FORMATION and raw 2 to DEFENSE_FORMATION.
                            // Anything else is passed to ThrowEnumException.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 1:
                                    formationType = global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION;
                                    break;
                                case 2:
                                    formationType = global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerFormationType), raw);
                                    break;
                            }
                            // Stores the decoded type on the instance. A repeated field 3
                            // overwrites the earlier value.
                            formationType = instance.type = formationType;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationResponse created = new global::com.quareno.got.protocol.SquareFormationResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Returns a new object when no field was present.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SquareFormationResponse created = new global::com.quareno.got.protocol.SquareFormationResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes formationId as field 1 and type as field 2, both every time. The type uses field
        /// 2 here, unlike field 3 in SquareFormationResponse.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SquareFormationUseRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SquareFormationUseRequest))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SquareFormationUseRequest), instance.GetType());
            int formationId = instance.formationId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(formationId, writer);
            global::com.quareno.got.protocol.PlayerFormationType typeValue = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::com.quareno.got.protocol.PlayerFormationType formationType = typeValue;
            // Example: DEFENSE_FORMATION writes tag 0x10 followed by varint 2. Any unmapped value
            // is passed to ThrowEnumException.
            switch (formationType)
            {
                case global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)formationType));
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static global::com.quareno.got.protocol.SquareFormationUseRequest Read(global::com.quareno.got.protocol.SquareFormationUseRequest instance, ProtoReader reader)
        {
            int field;
            // Tracks the decoded type across field-2 occurrences and copies it to instance.type
            // each time.
            global::com.quareno.got.protocol.PlayerFormationType formationType = default(global::com.quareno.got.protocol.PlayerFormationType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationUseRequest created = new global::com.quareno.got.protocol.SquareFormationUseRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // formationId on field 1, where a later occurrence replaces an earlier
                        // one.
                        int formationId = reader.ReadInt32();
                        instance.formationId = formationId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationUseRequest created = new global::com.quareno.got.protocol.SquareFormationUseRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Raw 1 maps to ATTACK_FORMATION and raw 2 to DEFENSE_FORMATION. Other raw
                        // values go to ThrowEnumException.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                formationType = global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION;
                                break;
                            case 2:
                                formationType = global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerFormationType), raw);
                                break;
                        }
                        // Assigns the type to the instance and keeps the local matching it.
                        formationType = instance.type = formationType;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationUseRequest created = new global::com.quareno.got.protocol.SquareFormationUseRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // An empty message still produces a new request object.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SquareFormationUseRequest created = new global::com.quareno.got.protocol.SquareFormationUseRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Uses the same layout as SquareFormationUseRequest: formationId on field 1 and type on
        /// field 2, both always written, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SquareFormationUseResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SquareFormationUseResponse))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SquareFormationUseResponse), instance.GetType());
            int formationId = instance.formationId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(formationId, writer);
            global::com.quareno.got.protocol.PlayerFormationType typeValue = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::com.quareno.got.protocol.PlayerFormationType formationType = typeValue;
            // Example: ATTACK_FORMATION writes tag 0x10 followed by varint 1.
            switch (formationType)
            {
                case global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)formationType));
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static global::com.quareno.got.protocol.SquareFormationUseResponse Read(global::com.quareno.got.protocol.SquareFormationUseResponse instance, ProtoReader reader)
        {
            int field;
            // Holds the last decoded type. It is written to the instance only when field 2 is
            // read.
            global::com.quareno.got.protocol.PlayerFormationType formationType = default(global::com.quareno.got.protocol.PlayerFormationType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationUseResponse created = new global::com.quareno.got.protocol.SquareFormationUseResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // formationId is decoded from field 1 as a varint, and the last value
                        // wins.
                        int formationId = reader.ReadInt32();
                        instance.formationId = formationId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationUseResponse created = new global::com.quareno.got.protocol.SquareFormationUseResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Maps raw 1 and 2 to the two formation types. Other raw values are passed
                        // to ThrowEnumException.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                formationType = global::com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION;
                                break;
                            case 2:
                                formationType = global::com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerFormationType), raw);
                                break;
                        }
                        // Stores the type. A later field 2 overwrites it.
                        formationType = instance.type = formationType;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.SquareFormationUseResponse created = new global::com.quareno.got.protocol.SquareFormationUseResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Returns a new object when the message carried no fields.
            if (instance == null)
            {
                global::com.quareno.got.protocol.SquareFormationUseResponse created = new global::com.quareno.got.protocol.SquareFormationUseResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes formationType as field 1 using a fixed map: PVE is 1, PVP_ATTACK 2, PVP_DEFEND 3,
        /// WILD_MONSTER 4, LEGION_BOSS 5, BURNING_CRUSADE 6, NEW_PVE 7, BOUNTY_PLUS 8 and
        /// ADVISER_EXPLORE 9. detail is written as field 2 only when it is not null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SrpgFormation instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.SrpgFormation))
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SrpgFormation), instance.GetType());
            global::com.quareno.got.protocol.SrpgFormationType typeValue = instance.formationType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::com.quareno.got.protocol.SrpgFormationType formationType = typeValue;
            // Example: BOUNTY_PLUS writes tag 0x08 followed by varint 8. A value outside the nine
            // listed members reaches ThrowEnumException after the header has been written.
            switch (formationType)
            {
                case global::com.quareno.got.protocol.SrpgFormationType.PVE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.PVP_ATTACK:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.PVP_DEFEND:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.WILD_MONSTER:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.LEGION_BOSS:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.BURNING_CRUSADE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.NEW_PVE:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.BOUNTY_PLUS:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::com.quareno.got.protocol.SrpgFormationType.ADVISER_EXPLORE:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ((object)formationType));
                    break;
            }
            // detail is a length-delimited sub-message written through its own Write between the
            // token pair. A null detail leaves field 2 out entirely.
            global::com.quareno.got.protocol.SrpgFormationDetail detail = instance.detail;
            SubItemToken detailToken;
            if (detail != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                detailToken = ProtoWriter.StartSubItem(detail, writer);
                Write(detail, writer);
                ProtoWriter.EndSubItem(detailToken, writer);
            }
            // Extension data is appended after the known fields, so any unknown fields kept from
            // an earlier read follow fields 1 and 2 in the output.
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }
    }
}
