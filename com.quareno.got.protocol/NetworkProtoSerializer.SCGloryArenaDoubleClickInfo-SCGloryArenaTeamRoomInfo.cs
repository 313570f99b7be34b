/*
 * Serialises several arena-related message types to and from the protocol-buffer wire format: a
 * Write method emits a message's fields and a Read method rebuilds or updates an object from them.
 * Each Write rejects derived types, skips scalars holding their zero or default value, and sends
 * nested messages as length-prefixed sub-items by calling the matching Write overload between
 * StartSubItem and EndSubItem. Each Read loops over field headers until the reader reports none
 * left, and creates the target object on the first field it sees. Nested values go back through
 * the matching Read overload. Fields neither side knows are stored as extension data and emitted
 * again on write, so unknown content survives a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a message whose only known field, number 1, is a nested Coordinate. When passed an
    /// existing instance, it updates that object in place. When passed null, it returns a new
    /// object even if the stream holds no fields.
    /// </summary>
    private static SCGloryArenaDoubleClickInfo Read(SCGloryArenaDoubleClickInfo instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        // ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
        // which ends the loop; the reader advances past each field as its case consumes it.
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            case 1: {
                // The object is created only when a field arrives and registered with NoteObject
                // before any nested read, so the reader knows the object as soon as it is built.
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaDoubleClickInfo(), reader); }
                // Starts from the current grid so that the nested Read merges incoming fields into
                // the existing Coordinate rather than discarding values the stream omits.
                Coordinate tmp544 = instance.grid;
                // StartSubItem enters the length-delimited nested message; the token must be
                // handed back to EndSubItem so the reader returns to the outer message at the
                // right position.
                global::ProtoBuf.SubItemToken tmp545 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                tmp544 = Read(tmp544, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp545, reader);
                Coordinate tmp555 = tmp544;
                // Only a non-null result replaces grid, so a prior value is kept unless the nested
                // Read produced an object.
                if(tmp555 != null) { instance.grid = tmp555; }
                break;
            }
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaDoubleClickInfo(), reader); }
                // Unrecognised field numbers are not dropped: their raw data is stored on the
                // instance, and the matching Write appends it again through AppendExtensionData.
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // An empty stream or sub-item never enters the loop body, so this line makes sure a caller
        // passing null still gets an object back.
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaDoubleClickInfo(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes the phase and counters of the arena. Fields equal to their default are left out of
    /// the stream, and a reader then keeps whatever value its target object already holds for them.
    /// </summary>
    private static void Write(SCGloryArenaPhase instance, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance causes ThrowUnexpectedSubtype
        // instead of writing a partial message.
        if(((object) instance).GetType() != typeof(SCGloryArenaPhase)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaPhase), ((object) instance).GetType()); }
        {
            AllianceWarPhase tmp = instance.phase;
            // A phase of ALLIANCE_SEASON_IDLE writes nothing at all. Any other phase writes header
            // field 1 as a varint and then the mapped number; for example, ALLIANCE_WAR_READY
            // becomes field 1 with value 3.
            if(tmp != AllianceWarPhase.ALLIANCE_SEASON_IDLE) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(tmp) {
            case AllianceWarPhase.ALLIANCE_SEASON_IDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case AllianceWarPhase.ALLIANCE_WAR_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case AllianceWarPhase.ALLIANCE_WAR_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            case AllianceWarPhase.ALLIANCE_WAR_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
            case AllianceWarPhase.ALLIANCE_WAR_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
            case AllianceWarPhase.ALLIANCE_ROUND_IDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
            case AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
            case AllianceWarPhase.ALLIANCE_WAR_CHAMPION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer); break;
            // A phase value outside the listed members stops serialisation with an enum exception,
            // so an undefined cast value never reaches the stream.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) tmp); break;
            }  }
        }
        {
            int tmp = instance.round;
            // A zero round is skipped. A round of 5 is written as header byte 16 (field 2 shifted
            // left by three, wire type 0) followed by the varint 5.
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            int tmp = instance.season;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            int tmp = instance.battleRound;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        // Re-emits any fields captured by an earlier Read of this object, after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the arena phase message. It maps wire numbers 1 to 8 back to the AllianceWarPhase
    /// members that Write uses, and reads round, season and battleRound as plain 32-bit integers.
    /// </summary>
    private static SCGloryArenaPhase Read(SCGloryArenaPhase instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        // The local only carries the decoded member from the inner switch to the assignment below.
        // Its initial value is never stored, because each path that reaches the assignment first
        // overwrites it or throws.
        AllianceWarPhase tmp4 = AllianceWarPhase.Inserial;
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            // The value is read as a 32-bit integer and translated through an explicit table, so
            // the wire numbering stays independent of the enum's numeric values in C#.
            case 1: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPhase(), reader); } int tmp5 = reader.ReadInt32(); switch(tmp5) {
            case 1: tmp4 = AllianceWarPhase.ALLIANCE_SEASON_IDLE; break;
            case 2: tmp4 = AllianceWarPhase.ALLIANCE_WAR_APPLY; break;
            case 3: tmp4 = AllianceWarPhase.ALLIANCE_WAR_READY; break;
            case 4: tmp4 = AllianceWarPhase.ALLIANCE_WAR_ENTER; break;
            case 5: tmp4 = AllianceWarPhase.ALLIANCE_WAR_BATTLE; break;
            case 6: tmp4 = AllianceWarPhase.ALLIANCE_ROUND_IDLE; break;
            case 7: tmp4 = AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END; break;
            case 8: tmp4 = AllianceWarPhase.ALLIANCE_WAR_CHAMPION; break;
            // A number outside 1 to 8 raises an enum exception, which aborts the whole read.
            default: reader.ThrowEnumException(typeof(AllianceWarPhase), tmp5); break;
            } tmp4 = instance.phase = tmp4; break;
            // Each scalar case overwrites the field directly. If the same field number appears
            // twice, the later value wins.
            case 2: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPhase(), reader); } instance.round = reader.ReadInt32(); break;
            case 3: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPhase(), reader); } instance.season = reader.ReadInt32(); break;
            case 4: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPhase(), reader); } instance.battleRound = reader.ReadInt32(); break;
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPhase(), reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPhase(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes a player's base arena values: three integers and a hosting flag. Each is written only
    /// when it is non-zero or true.
    /// </summary>
    private static void Write(SCGloryArenaPlayerBaseInfo instance, global::ProtoBuf.ProtoWriter writer) {
        if(((object) instance).GetType() != typeof(SCGloryArenaPlayerBaseInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaPlayerBaseInfo), ((object) instance).GetType()); }
        {
            int tmp = instance.isCommander;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            int tmp = instance.powerScoreRate;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            int tmp = instance.powerScoreBuff;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            // The flag is written only when true. A reader never sees false on the wire, so it
            // keeps the target's existing value in that case.
            bool tmp = instance.isHosting;
            if(tmp == true) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the four base-info fields by number into a new or supplied instance. Unknown numbers
    /// become extension data, as in the other Read methods.
    /// </summary>
    private static SCGloryArenaPlayerBaseInfo Read(SCGloryArenaPlayerBaseInfo instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            case 1: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerBaseInfo(), reader); } instance.isCommander = reader.ReadInt32(); break;
            case 2: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerBaseInfo(), reader); } instance.powerScoreRate = reader.ReadInt32(); break;
            case 3: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerBaseInfo(), reader); } instance.powerScoreBuff = reader.ReadInt32(); break;
            // ReadBoolean treats the varint as a flag, which matches the only value that Write
            // sends for this field.
            case 4: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerBaseInfo(), reader); } instance.isHosting = reader.ReadBoolean(); break;
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerBaseInfo(), reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerBaseInfo(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes a player summary: a nested player-info message, an old title number and a 64-bit kill
    /// total. Each is omitted when null or zero.
    /// </summary>
    private static void Write(SCGloryArenaPlayerInfo instance, global::ProtoBuf.ProtoWriter writer) {
        if(((object) instance).GetType() != typeof(SCGloryArenaPlayerInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaPlayerInfo), ((object) instance).GetType()); }
        {
            GloryArenaPlayerInfoInfo tmp = instance.playerInfo;
            // WireType.String marks the field as length-delimited. The nested body is written
            // between the sub-item calls so its length prefix can be fixed when EndSubItem runs.
            if(tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp639 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp639, writer);  }
        }
        {
            int tmp = instance.oldTitle;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            // The total is written as a 64-bit varint, so counts beyond the range of a 32-bit
            // integer survive the round trip.
            long tmp = instance.totalKill;
            if(tmp != (long)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the player summary. The nested player info is merged into any existing object, and the
    /// two numbers replace the current values.
    /// </summary>
    private static SCGloryArenaPlayerInfo Read(SCGloryArenaPlayerInfo instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            case 1: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerInfo(), reader); }
                // Passing the existing playerInfo lets the nested Read fill in only the fields
                // present in the stream.
                GloryArenaPlayerInfoInfo tmp664 = instance.playerInfo;
                global::ProtoBuf.SubItemToken tmp665 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                tmp664 = Read(tmp664, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp665, reader);
                GloryArenaPlayerInfoInfo tmp675 = tmp664;
                // playerInfo is assigned only when the nested Read returns an object, so a
                // previously held value is not cleared.
                if(tmp675 != null) { instance.playerInfo = tmp675; }
                break;
            }
            case 2: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerInfo(), reader); } instance.oldTitle = reader.ReadInt32(); break;
            case 3: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerInfo(), reader); } instance.totalKill = reader.ReadInt64(); break;
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerInfo(), reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaPlayerInfo(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes a settlement message made of a repeated list of per-camp settlement items under field
    /// 1.
    /// </summary>
    private static void Write(SCGloryArenaSettlementInfo instance, global::ProtoBuf.ProtoWriter writer) {
        if(((object) instance).GetType() != typeof(SCGloryArenaSettlementInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaSettlementInfo), ((object) instance).GetType()); }
        {
            List<GloryArenaCampSettlementItem> tmp = instance.items;
            // A null list writes nothing, as does an empty one. Otherwise each element gets its
            // own header and length-prefixed body, so three items produce three separate field-1
            // entries rather than one packed block.
            if(tmp != null) { for(int i=0, l=tmp.Count;i<l;i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                GloryArenaCampSettlementItem tmp710 = tmp[i];
                global::ProtoBuf.SubItemToken tmp702 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp710, writer);
                Write(tmp710, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp702, writer);
            } }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the settlement message, collecting repeated field-1 entries as settlement items.
    /// </summary>
    private static SCGloryArenaSettlementInfo Read(SCGloryArenaSettlementInfo instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            case 1: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSettlementInfo(), reader); }
                // Elements are added to the list already on the instance when there is one.
                List<GloryArenaCampSettlementItem> tmp713 = instance.items ?? new List<GloryArenaCampSettlementItem>();
                int tmp717 = reader.FieldNumber;
                do { GloryArenaCampSettlementItem tmp718;
                global::ProtoBuf.SubItemToken tmp719 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each element is read into a fresh object, because null is passed, so entries
                // never merge with one another.
                tmp718 = Read((GloryArenaCampSettlementItem) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp719, reader);
                // TryReadFieldHeader consumes the next header only if it carries the same field
                // number, so a run of consecutive items is read in one pass. An item that arrives
                // after some other field re-enters this case later.
                tmp713.Add(tmp718); } while (reader.TryReadFieldHeader(tmp717));
                break;
            }
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSettlementInfo(), reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSettlementInfo(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes one camp: three integer identifiers, an optional nested recommend-build message and a
    /// repeated list of integer-pair card buffs.
    /// </summary>
    private static void Write(SCGloryArenaSingleCampInfo instance, global::ProtoBuf.ProtoWriter writer) {
        if(((object) instance).GetType() != typeof(SCGloryArenaSingleCampInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaSingleCampInfo), ((object) instance).GetType()); }
        {
            int tmp = instance.campId;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            int tmp = instance.dragonBuildingId;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            int tmp = instance.castleSkinBuildingId;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        {
            // The nested recommend-build info goes out only when present, framed as a
            // length-delimited sub-item under field 4.
            GloryArenaRecommendBuildInfo tmp = instance.infos;
            if(tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp738 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp738, writer);  }
        }
        {
            // Each card buff is written as its own field-5 entry in list order. A null or empty
            // list contributes no bytes.
            List<IntPair> tmp = instance.cardBuffs;
            if(tmp != null) { for(int i=0, l=tmp.Count;i<l;i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                IntPair tmp752 = tmp[i];
                global::ProtoBuf.SubItemToken tmp744 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp752, writer);
                Write(tmp752, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp744, writer);
            } }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads one camp. It fills the integers directly, merges the nested recommend-build info into
    /// any existing object, and appends card buffs from repeated field-5 entries.
    /// </summary>
    private static SCGloryArenaSingleCampInfo Read(SCGloryArenaSingleCampInfo instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            case 1: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); } instance.campId = reader.ReadInt32(); break;
            case 2: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); } instance.dragonBuildingId = reader.ReadInt32(); break;
            case 3: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); } instance.castleSkinBuildingId = reader.ReadInt32(); break;
            case 4: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); }
                GloryArenaRecommendBuildInfo tmp791 = instance.infos;
                global::ProtoBuf.SubItemToken tmp792 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                tmp791 = Read(tmp791, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp792, reader);
                GloryArenaRecommendBuildInfo tmp802 = tmp791;
                if(tmp802 != null) { instance.infos = tmp802; }
                break;
            }
            case 5: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); }
                // As with settlement items, entries are added to the instance's current list when
                // it has one, and a new IntPair is read for each entry.
                List<IntPair> tmp805 = instance.cardBuffs ?? new List<IntPair>();
                int tmp809 = reader.FieldNumber;
                do { IntPair tmp810;
                global::ProtoBuf.SubItemToken tmp811 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                tmp810 = Read((IntPair) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp811, reader);
                // Keeps reading while the next header is also field 5, so a contiguous run of
                // buffs is read in one pass.
                tmp805.Add(tmp810); } while (reader.TryReadFieldHeader(tmp809));
                break;
            }
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaSingleCampInfo(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes a team notification: a notify type, an optional nested team-info message and a 64-bit
    /// team id.
    /// </summary>
    private static void Write(SCGloryArenaTeamInfo instance, global::ProtoBuf.ProtoWriter writer) {
        if(((object) instance).GetType() != typeof(SCGloryArenaTeamInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaTeamInfo), ((object) instance).GetType()); }
        {
            GloryArenaTeamNotifyType tmp = instance.scType;
            // The notify type has no default check, so field 1 is written even for TEAM_UPDATE
            // (value 1). Every valid message from here therefore carries an explicit type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(tmp) {
            case GloryArenaTeamNotifyType.TEAM_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case GloryArenaTeamNotifyType.TEAM_DISSOLVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case GloryArenaTeamNotifyType.TEAM_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            // A notify type other than the three listed members aborts the write with an enum
            // exception.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) tmp); break;
            }
        }
        {
            GloryArenaTeamInfo tmp = instance.teamInfo;
            if(tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp833 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp833, writer);  }
        }
        {
            // A zero team id is omitted, and the reader then keeps the id its target already has.
            long tmp = instance.teamId;
            if(tmp != (long)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a team notification. Wire numbers 1 to 3 map to the notify types, the nested team info
    /// is merged, and the team id is read as a 64-bit value.
    /// </summary>
    private static SCGloryArenaTeamInfo Read(SCGloryArenaTeamInfo instance, global::ProtoBuf.ProtoReader reader) {
        int fieldTmp;
        // The local holds the decoded type between the inner switch and the assignment to scType.
        // Unknown numbers throw before the assignment is reached.
        GloryArenaTeamNotifyType tmp9 = default(GloryArenaTeamNotifyType);
        while((fieldTmp = reader.ReadFieldHeader()) > 0) {
            switch(fieldTmp) {
            case 1: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaTeamInfo(), reader); } int tmp10 = reader.ReadInt32(); switch(tmp10) {
            case 1: tmp9 = GloryArenaTeamNotifyType.TEAM_UPDATE; break;
            case 2: tmp9 = GloryArenaTeamNotifyType.TEAM_DISSOLVE; break;
            case 3: tmp9 = GloryArenaTeamNotifyType.TEAM_QUIT; break;
            default: reader.ThrowEnumException(typeof(GloryArenaTeamNotifyType), tmp10); break;
            } tmp9 = instance.scType = tmp9; break;
            case 2: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaTeamInfo(), reader); }
                GloryArenaTeamInfo tmp860 = instance.teamInfo;
                global::ProtoBuf.SubItemToken tmp861 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                tmp860 = Read(tmp860, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp861, reader);
                GloryArenaTeamInfo tmp871 = tmp860;
                if(tmp871 != null) { instance.teamInfo = tmp871; }
                break;
            }
            case 3: if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaTeamInfo(), reader); } instance.teamId = reader.ReadInt64(); break;
            default: {
                if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaTeamInfo(), reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if((object) instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SCGloryArenaTeamInfo(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes a room notification: a notify type, an optional nested room-info message and an
    /// integer room id.
    /// </summary>
    private static void Write(SCGloryArenaTeamRoomInfo instance, global::ProtoBuf.ProtoWriter writer) {
        if(((object) instance).GetType() != typeof(SCGloryArenaTeamRoomInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaTeamRoomInfo), ((object) instance).GetType()); }
        {
            GloryArenaRoomNotifyType tmp = instance.notifyType;
            // Unlike the team notification, this type is skipped when it equals ROOM_UPDATE.
            // ROOM_DISSOLVE and ROOM_QUIT are written as 2 and 3 under field 1.
            if(tmp != GloryArenaRoomNotifyType.ROOM_UPDATE) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(tmp) {
            case GloryArenaRoomNotifyType.ROOM_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case GloryArenaRoomNotifyType.ROOM_DISSOLVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case GloryArenaRoomNotifyType.ROOM_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) tmp); break;
            }  }
        }
        {
            GloryArenaTeamRoomInfo tmp = instance.roomInfo;
            if(tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp903 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp903, writer);  }
        }
        {
            // A zero room id is omitted; a room id of 7 is written as field 3 followed by the
            // varint 7.
            int tmp = instance.roomId;
            if(tmp != (int)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        }
        // Ends the message with any extension data previously captured for this instance.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
}
