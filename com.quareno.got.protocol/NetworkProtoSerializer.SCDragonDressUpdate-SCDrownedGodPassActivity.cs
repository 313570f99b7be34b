/*
 * Converts several server-to-client messages about dragons, drop activities and a pass activity to
 * and from the protobuf wire format, with one hand-written Write and Read per message type. Each
 * Write emits fields in field-number order, nesting sub-messages and list items through other
 * Write overloads in the same partial class. Each Read loops over field headers until the message
 * or sub-item ends and fills a lazily created instance. Nested values go through the matching Read
 * overload. Unknown fields are kept as extension data, so a message that is read and then written
 * passes them back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a dragon-dress update: field 1 is the dragon id and field 2 a repeated list of dress
    /// entries, each a length-delimited sub-message. It accepts an existing instance to merge into,
    /// or null to build a fresh one. It returns a non-null object even when the input holds no
    /// fields.
    /// </summary>
    private static SCDragonDressUpdate Read(SCDragonDressUpdate instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Fields may arrive in any order, and a field seen twice overwrites
        // the scalar value read earlier.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case  (int) 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied object is merged into rather than replaced. The same guard
                    // is repeated in every branch because any field may come first.
                    if (instance == null)
                    {
                        instance = new SCDragonDressUpdate();
                        // Registers the new object with the reader before its fields are filled.
                        // This keeps the reader's object tracking consistent if the object is
                        // referenced while it is still being built.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.dragonId = reader.ReadInt32();
                    break;
                case  (int) 2:
                    if (instance == null)
                    {
                        instance = new SCDragonDressUpdate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Entries already in the instance's list are kept, and decoded items are
                    // appended after them.
                    System.Collections.Generic.List<DragonDressBase> dragonDressInfo = instance.dragonDressInfo;
                    if (dragonDressInfo == null)
                        dragonDressInfo = new System.Collections.Generic.List<DragonDressBase>();
                    // The current field number is captured so that the loop below keeps consuming
                    // headers only while they repeat this same field.
                    int fieldNumber_1 = reader.FieldNumber;
                    do
                    {
                        // Each entry is length-prefixed. StartSubItem limits the nested Read to
                        // that length, and EndSubItem checks that the sub-message was consumed
                        // exactly before the outer loop resumes.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonDressBase item = Read((DragonDressBase) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        dragonDressInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber_1));
                    break;
                // Any field number other than 1 or 2 is not dropped. It is stored in the
                // instance's extension data so that a later Write can emit it again.
                default:
                    if (instance == null)
                    {
                        instance = new SCDragonDressUpdate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    break;
            }
        // Reached when the input held no fields at all, for example a zero-length sub-item. In
        // that case an empty message is returned instead of null.
        if (instance == null)
        {
            instance = new SCDragonDressUpdate();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes the drop-pack message, which has a single int field, dragon id, as field 1 with
    /// varint wire type.
    /// </summary>
    private static void Write(SCDragonDropPack instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // know about, so it is rejected with an exception instead of being partly written.
        if (instance.GetType() != typeof (SCDragonDropPack))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDragonDropPack), instance.GetType());
        int dragonId = instance.dragonId;
        // A zero dragon id writes nothing. The reader then leaves the field at its default, so an
        // id of 0 still round-trips as 0.
        if (dragonId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
        }
        // Unknown fields captured by an earlier Read are appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Mirror of the writer above: field 1 becomes the dragon id, and every other field goes to
    /// extension data. An empty input still yields a new instance.
    /// </summary>
    private static SCDragonDropPack Read(SCDragonDropPack instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    instance = new SCDragonDropPack();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.dragonId = reader.ReadInt32();
            }
            else
            {
                if (instance == null)
                {
                    instance = new SCDragonDropPack();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == null)
        {
            instance = new SCDragonDropPack();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes two repeated sub-message lists: seal info as field 1, then evolution info as field
    /// 2. Each list element gets its own header and length-delimited body.
    /// </summary>
    private static void Write(SCDragonEvolutionAllData instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDragonEvolutionAllData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDragonEvolutionAllData), instance.GetType());
        // A null list writes nothing, and so does an empty one, since the loop has no items. Both
        // decode as no entries on the reader side.
        if (instance.sealInfo != null)
        {
            foreach (DragonSealInfo sealInfo in instance.sealInfo)
            {
                // The String wire type marks a length-delimited value. StartSubItem reserves the
                // length prefix, and EndSubItem fills it in once the nested Write has produced the
                // element's bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) sealInfo, writer);
                Write(sealInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.evolutionInfo != null)
        {
            foreach (DragonEvolutionInfo evolutionInfo in instance.evolutionInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) evolutionInfo, writer);
                Write(evolutionInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, after both lists.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Decodes the seal-info list (field 1) and evolution-info list (field 2). Each run of repeated
    /// headers is drained in one inner loop per field.
    /// </summary>
    private static SCDragonEvolutionAllData Read(SCDragonEvolutionAllData instance,
                                                 ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case  (int) 1:
                {
                    if (instance == null)
                    {
                        instance = new SCDragonEvolutionAllData();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<DragonSealInfo> sealInfo = instance.sealInfo;
                    if (sealInfo == null)
                        sealInfo = new System.Collections.Generic.List<DragonSealInfo>();
                    // Items from one consecutive run of field 1 are read here. If field 1 appears
                    // again after a field 2 block, this case is entered again and appends to the
                    // list taken from the instance.
                    int fieldNumber_1 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonSealInfo item = Read((DragonSealInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        sealInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber_1));
                    break;
                }
                case  (int) 2:
                {
                    if (instance == null)
                    {
                        instance = new SCDragonEvolutionAllData();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<DragonEvolutionInfo> evolutionInfo = instance.evolutionInfo;
                    if (evolutionInfo == null)
                        evolutionInfo = new System.Collections.Generic.List<DragonEvolutionInfo>();
                    int fieldNumber_2 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonEvolutionInfo item = Read((DragonEvolutionInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        evolutionInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber_2));
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new SCDragonEvolutionAllData();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    break;
            }
        if (instance == null)
        {
            instance = new SCDragonEvolutionAllData();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes the skill handbook: a repeated list of page-info sub-messages as field 1, then an
    /// optional single task sub-message as field 2.
    /// </summary>
    private static void Write(SCDragonSkillHandBook instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDragonSkillHandBook))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDragonSkillHandBook), instance.GetType());
        if (instance.pageInfo != null)
        {
            foreach (DragonSkillHandBookPageInfo pageInfo in instance.pageInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pageInfo, writer);
                Write(pageInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The tasks value is a single nested message, not a list. It is written once, and only
        // when it is non-null.
        DragonSkillHandBookTask tasks = instance.tasks;
        if (tasks != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) tasks, writer);
            Write(tasks, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Decodes the handbook. Page entries in field 1 are appended to the instance's list. Field 2
    /// is decoded into the existing tasks object, if there is one.
    /// </summary>
    private static SCDragonSkillHandBook Read(SCDragonSkillHandBook instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case  (int) 1:
                {
                    if (instance == null)
                    {
                        instance = new SCDragonSkillHandBook();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<DragonSkillHandBookPageInfo> pageInfo = instance.pageInfo;
                    if (pageInfo == null)
                        pageInfo = new System.Collections.Generic.List<DragonSkillHandBookPageInfo>();
                    int fieldNumber_1 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonSkillHandBookPageInfo item = Read((DragonSkillHandBookPageInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        pageInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber_1));
                    break;
                }
                case  (int) 2:
                {
                    if (instance == null)
                    {
                        instance = new SCDragonSkillHandBook();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unlike the list case, the nested Read receives the current tasks object. A
                    // second occurrence of field 2 therefore merges into the same object, which
                    // matches protobuf's rule for repeated singular messages.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    DragonSkillHandBookTask tasks = Read(instance.tasks, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when non-null, so an existing tasks object is
                    // never cleared by this path.
                    if (tasks != null)
                        instance.tasks = tasks;
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new SCDragonSkillHandBook();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    break;
            }
        if (instance == null)
        {
            instance = new SCDragonSkillHandBook();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a handbook task update whose only known content is an optional task-detail
    /// sub-message in field 1.
    /// </summary>
    private static void Write(SCDragonSkillHandBookTaskUpdate instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDragonSkillHandBookTaskUpdate))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDragonSkillHandBookTaskUpdate), instance.GetType());
        DragonSkillHandBookTaskDetail info = instance.info;
        if (info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) info, writer);
            Write(info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Decodes the task update. Field 1 merges into the existing info object, and anything else
    /// goes to extension data.
    /// </summary>
    private static SCDragonSkillHandBookTaskUpdate Read(SCDragonSkillHandBookTaskUpdate instance,
                                                        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    instance = new SCDragonSkillHandBookTaskUpdate();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing instance.info lets repeated occurrences of field 1 accumulate into one
                // detail object rather than keeping only the last.
                DragonSkillHandBookTaskDetail info = Read(instance.info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (info != null)
                    instance.info = info;
            }
            else
            {
                if (instance == null)
                {
                    instance = new SCDragonSkillHandBookTaskUpdate();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == null)
        {
            instance = new SCDragonSkillHandBookTaskUpdate();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes a dragon spell-cast event. Fields 1, 2, 3 and 5 (player id, grid, skill id, dragon
    /// id) are written even when zero. War type (4) and skill level (7) are omitted when zero.
    /// Dress entries (6) and surrounding player ids (8) are written once per list item.
    /// </summary>
    private static void Write(SCDragonSpellCasted instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDragonSpellCasted))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDragonSpellCasted), instance.GetType());
        // Player id is a 64-bit value written as a varint with no zero check. A player id of 0
        // still costs a header and one byte on the wire.
        long playerId = instance.playerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        int grid = instance.grid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
        int skillId = instance.skillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        // War type goes on the wire as an explicit number rather than a raw cast. This keeps the
        // wire numbering fixed even if the enum's underlying values differ.
        AllianceWarTypeEnum warType = instance.warType;
        // The enum is compared with the constant zero. A war type whose underlying value is zero
        // is not written, and the reader then falls back to NONE_WAR.
        if (warType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Each named member maps to a fixed wire number from 0 to 15 in the order listed. For
            // example, OVERLORD_WAR is written as 3 and BOUNTY_PLUS_SLG as 15.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    // A value not listed above, such as a number cast into the enum, raises an
                    // exception. By then the field-4 header has already been written to the
                    // stream.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
        }
        // Dragon id is written unconditionally, as field 5.
        int dragonId = instance.dragonId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
        if (instance.dragonDressInfo != null)
        {
            foreach (DragonDressBase dragonDressInfo in instance.dragonDressInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) dragonDressInfo, writer);
                Write(dragonDressInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Skill level is skipped when zero, in the same way as war type.
        int skillLevel = instance.skillLevel;
        if (skillLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillLevel, writer);
        }
        // Surrounding player ids are written unpacked, with one varint header per id. A list of
        // ids 7 and 9 becomes two separate field-8 entries.
        if (instance.aroundPlayerId != null)
        {
            foreach (long aroundPlayerId in instance.aroundPlayerId)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(aroundPlayerId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Decodes the spell-cast event. Scalars overwrite earlier values, list fields append, and war
    /// type is translated back from its wire number.
    /// </summary>
    private static SCDragonSpellCasted Read(SCDragonSpellCasted instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // This local is shared across all iterations, but case 4 assigns it before every use. The
        // NONE_WAR initial value is only a default.
        AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case  (int) 1:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.playerId = reader.ReadInt64();
                    break;
                case  (int) 2:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.grid = reader.ReadInt32();
                    break;
                case  (int) 3:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.skillId = reader.ReadInt32();
                    break;
                case  (int) 4:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // The wire number is read as a plain int and mapped back by explicit cases.
                    // This is the inverse of the writer's table, so wire value 5 becomes
                    // ESSOS_WAR.
                    int enumValue = reader.ReadInt32();
                    switch (enumValue)
                    {
                        case 0:
                            warType = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            warType = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            warType = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            warType = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            warType = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            warType = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            warType = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            warType = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            warType = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            warType = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            warType = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            // A wire number outside 0 to 15 raises an enum exception, which stops
                            // decoding of the message.
                            reader.ThrowEnumException(typeof (AllianceWarTypeEnum), enumValue);
                            break;
                    }
                    // The mapped value is stored only after the switch, once an unknown number has
                    // had the chance to throw.
                    instance.warType = warType;
                    break;
                case  (int) 5:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.dragonId = reader.ReadInt32();
                    break;
                case  (int) 6:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<DragonDressBase> dragonDressInfo = instance.dragonDressInfo;
                    if (dragonDressInfo == null)
                        dragonDressInfo = new System.Collections.Generic.List<DragonDressBase>();
                    int fieldNumber_1 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonDressBase item = Read((DragonDressBase) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        dragonDressInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber_1));
                    break;
                case  (int) 7:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.skillLevel = reader.ReadInt32();
                    break;
                case  (int) 8:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<long> aroundPlayerId = instance.aroundPlayerId;
                    if (aroundPlayerId == null)
                        aroundPlayerId = new System.Collections.Generic.List<long>();
                    // Field 8 is accepted in both encodings. A length-delimited (packed) block
                    // holds back-to-back varints read until the block ends. For example, a block
                    // carrying ids 7 and 9 adds both in this branch.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            aroundPlayerId.Add(reader.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form, each id carries its own field-8 header. The loop
                        // keeps reading ids while the next header is field 8 again.
                        int fieldNumber_2 = reader.FieldNumber;
                        do
                        {
                            aroundPlayerId.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber_2));
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new SCDragonSpellCasted();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    break;
            }
        if (instance == null)
        {
            instance = new SCDragonSpellCasted();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes the stone-expired notice. Its single 64-bit stones value is written as field 1 with
    /// no zero check.
    /// </summary>
    private static void Write(SCDragonStoneExpiredNotify instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDragonStoneExpiredNotify))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDragonStoneExpiredNotify), instance.GetType());
        // Because there is no zero check here, a stones value of 0 is still emitted explicitly.
        long stones = instance.stones;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(stones, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Decodes the stone-expired notice. Field 1 sets stones, and every other field goes to
    /// extension data.
    /// </summary>
    private static SCDragonStoneExpiredNotify Read(SCDragonStoneExpiredNotify instance,
                                                   ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    instance = new SCDragonStoneExpiredNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.stones = reader.ReadInt64();
            }
            else
            {
                if (instance == null)
                {
                    instance = new SCDragonStoneExpiredNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            }
        if (instance == null)
        {
            instance = new SCDragonStoneExpiredNotify();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes the drop-activity message: an activity id in field 1, skipped when zero, and an
    /// optional nested drop-activity sub-message in field 2.
    /// </summary>
    private static void Write(SCDropActivity instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDropActivity))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDropActivity), instance.GetType());
        int activityId = instance.activityId;
        if (activityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
        }
        // The nested message is written through its own Write overload inside a length-delimited
        // sub-item, and only when it is non-null.
        DropActivity dropActivity = instance.dropActivity;
        if (dropActivity != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) dropActivity, writer);
            Write(dropActivity, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }


    /// <summary>
    /// Decodes the drop-activity message. Field 1 overwrites the activity id, and field 2 merges
    /// into any existing nested drop activity.
    /// </summary>
    private static SCDropActivity Read(SCDropActivity instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case  (int) 1:
                    if (instance == null)
                    {
                        instance = new SCDropActivity();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.activityId = reader.ReadInt32();
                    break;
                case  (int) 2:
                {
                    if (instance == null)
                    {
                        instance = new SCDropActivity();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing nested object is passed in, so a repeated field 2 merges into
                    // it. A non-null result replaces the reference afterwards.
                    DropActivity dropActivity = Read(instance.dropActivity, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (dropActivity != null)
                        instance.dropActivity = dropActivity;
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new SCDropActivity();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    break;
            }
        if (instance == null)
        {
            instance = new SCDropActivity();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Encodes the drowned-god pass message. Its only known field is an optional activity-info
    /// sub-message in field 1, followed by any extension data.
    /// </summary>
    private static void Write(SCDrownedGodPassActivity instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (SCDrownedGodPassActivity))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCDrownedGodPassActivity), instance.GetType());
        // Null activity info writes no field 1 at all, so the receiver sees the field as absent.
        DrownedGodPassActivity activityInfo = instance.activityInfo;
        if (activityInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) activityInfo, writer);
            Write(activityInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }
}
}
