/*
 * Converts several game network messages between objects and the protocol buffers wire format, as
 * part of a TypeModel that pairs a static Write and a static Read method for each message type.
 * Each Write checks the exact runtime type and emits numbered fields through ProtoWriter. It nests
 * child messages between StartSubItem and EndSubItem, then finishes by appending any stored
 * extension data. Each Read loops over field headers from ProtoReader until none remain, creates
 * its target object when the first field arrives or at the end, and dispatches on the field
 * number. Unknown numbers go to the extension store, so a later Write can emit them again. Nested
 * messages and enums are handled by calling the matching Write or Read overload, so these methods
 * call one another and other overloads of the same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes operateType and heroId as fields 1 and 2 on every call, even when they are 0.
        /// Title, field 3, is written only when it is set. A response with operateType 0, heroId 0
        /// and no title therefore still emits two varint fields holding 0.
        /// </summary>
        private static void Write(OperateTitleResponse instance, ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method knows only the members of
            // OperateTitleResponse. A derived instance would lose its extra data, so it is
            // rejected through ThrowUnexpectedSubtype instead.
            if (instance.GetType() != typeof(OperateTitleResponse)) 
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OperateTitleResponse), instance.GetType());
            }
            int num = instance.operateType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.heroId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            Title title = instance.title;
            if (title != null)
            {
                // Field 3 uses the length-delimited wire type. StartSubItem and EndSubItem wrap
                // the nested Title so its byte length can be recorded in front of it. The token
                // returned by StartSubItem must be passed back to EndSubItem to close that same
                // item.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(title, dest);
                NetworkProtoSerializer.Write(title, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Re-emits the fields that Read stored as extension data, so fields this model does
            // not know survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills the instance passed in, or builds a new one when null is given. Fields are applied
        /// in the order they arrive, so if a scalar field appears twice, the last value read wins.
        /// </summary>
        private static OperateTitleResponse Read(OperateTitleResponse instance, ProtoReader source)
        {
            int tag;
            // ReadFieldHeader returns the next field number. A value of 0 or less means the end of
            // the message or sub-item and ends the loop.
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        // Object creation waits until a field is actually seen. NoteObject
                        // registers the new object with the reader right after it is created,
                        // before any of its fields are read. Every case below repeats this guard
                        // because any field may come first.
                        if (instance == null)
                        {
                            instance = new OperateTitleResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.operateType = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new OperateTitleResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.heroId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new OperateTitleResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The current title is handed to the nested Read, so a second field 3
                        // merges into the existing Title rather than starting over. The result is
                        // stored only when it is not null.
                        Title title = instance.title;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Title title2 = NetworkProtoSerializer.Read(title, source);
                        ProtoReader.EndSubItem(token, source);
                        if (title2 != null)
                        {
                            instance.title = title2;
                        }
                        break;
                    // Field numbers without a case are kept as extension data on the instance
                    // rather than discarded.
                    default:
                        if (instance == null)
                        {
                            instance = new OperateTitleResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still yields a new registered object, so this method never returns
            // null.
            if (instance == null)
            {
                instance = new OperateTitleResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the enum as varint field 1, mapping NORMALLY to 0, IMMEDIATELY to 1 and
        /// IMMEDIATELY_NOT_GOLD to 2. The header is written before the switch, and any value
        /// outside these three members reaches ThrowEnumException.
        /// </summary>
        private static void Write(OperateType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case OperateType.NORMALLY:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case OperateType.IMMEDIATELY:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case OperateType.IMMEDIATELY_NOT_GOLD:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
            }
        }
        /// <summary>
        /// Reverses the Write above; for example, wire number 2 comes back as IMMEDIATELY_NOT_GOLD.
        /// Any other number is reported through ThrowEnumException with the enum type and the raw
        /// number. The return of NORMALLY after that call only gives this path a value.
        /// </summary>
        private static OperateType Read(OperateType value, ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    {
                        return OperateType.NORMALLY;
                    }
                case 1:
                    {
                        return OperateType.IMMEDIATELY;
                    }
                case 2:
                    {
                        return OperateType.IMMEDIATELY_NOT_GOLD;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(OperateType), num);
                        return OperateType.NORMALLY;
                    }
            }
        }
        /// <summary>
        /// Writes grid as field 1 on every call. The other scalars are skipped when they hold their
        /// default: 0 for numbers, or null or empty for reportId. A reader then sees no such field
        /// and keeps whatever value its object already has.
        /// </summary>
        private static void Write(OtherBattleEmail instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(OtherBattleEmail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OtherBattleEmail), instance.GetType());
            }
            int num = instance.grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            long num2 = instance.worldId;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
            string reportId = instance.reportId;
            // Null and empty strings are both omitted, so after a round trip the two cannot be
            // told apart.
            if (reportId != null && reportId != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(reportId, dest);
            }
            int num3 = instance.catchValue;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.LordExp;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }

            // Each element of heroExp becomes its own field 6 entry, one per item, filled by the
            // BattleHeroExp writer. A null list writes nothing, and so does an empty one.
            List<BattleHeroExp> heroExp = instance.heroExp;
            if (heroExp != null)
            {
                using (List<BattleHeroExp>.Enumerator enumerator = heroExp.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        BattleHeroExp current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        NetworkProtoSerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // attInfo and defInfo share the BattlePlayerInfo writer, and attSoliderInfo and
            // defSoliderInfo share the BattleSoliderInfo writer. Only the field numbers 7 to 10
            // tell them apart on the wire, so those numbers must stay in step with the Read below.
            BattlePlayerInfo attInfo = instance.attInfo;
            if (attInfo != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(attInfo, dest);
                NetworkProtoSerializer.Write(attInfo, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            BattleSoliderInfo attSoliderInfo = instance.attSoliderInfo;
            if (attSoliderInfo != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(attSoliderInfo, dest);
                NetworkProtoSerializer.Write(attSoliderInfo, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
            BattlePlayerInfo defInfo = instance.defInfo;
            if (defInfo != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(defInfo, dest);
                NetworkProtoSerializer.Write(defInfo, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
            BattleSoliderInfo defSoliderInfo = instance.defSoliderInfo;
            if (defSoliderInfo != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(defSoliderInfo, dest);
                NetworkProtoSerializer.Write(defSoliderInfo, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }

            // winPid, field 11, is written as a 64-bit varint only when it is non-zero.
            long winPid = instance.winPid;
            if (winPid != 0L)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt64(winPid, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the Write above field by field. Scalar fields overwrite, nested messages merge
        /// into the current value, and field 6 gathers a list. Integer widths must match the
        /// writer: fields 2 and 11 are read as Int64 and the other scalars as Int32.
        /// </summary>
        private static OtherBattleEmail Read(OtherBattleEmail instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.grid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.worldId = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The string is stored only when ReadString gives a non-null value;
                        // otherwise any existing reportId stays as it was.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.reportId = text;
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.catchValue = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.LordExp = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Starts from the instance's current heroExp list, or a new empty list
                        // when there is none, and appends to the list held in this local.
                        List<BattleHeroExp> heroExp = instance.heroExp;
                        if (heroExp == null)
                        {
                            heroExp = new List<BattleHeroExp>();
                        }

                        // Keeps the field number so the do-while loop can consume back-to-back
                        // field 6 entries in one pass. TryReadFieldHeader advances only when the
                        // next header carries that same number. For example, three consecutive
                        // entries add three items before control returns to the outer loop.
                        // Entries that are not adjacent come back through this case later.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<BattleHeroExp> list = heroExp;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the BattleHeroExp reader build a new object for
                            // each entry instead of merging into an earlier one.
                            BattleHeroExp item = NetworkProtoSerializer.Read((BattleHeroExp)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new OtherBattleEmail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Fields 7 to 10 use the same merge pattern: the current value is
                            // passed to the nested Read, and the member is replaced only when that
                            // Read returns an object.
                            BattlePlayerInfo attInfo = instance.attInfo;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            BattlePlayerInfo battlePlayerInfo = NetworkProtoSerializer.Read(attInfo, source);
                            ProtoReader.EndSubItem(token2, source);
                            if (battlePlayerInfo != null)
                            {
                                instance.attInfo = battlePlayerInfo;
                            }
                            break;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                instance = new OtherBattleEmail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            BattleSoliderInfo attSoliderInfo = instance.attSoliderInfo;
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            BattleSoliderInfo battleSoliderInfo = NetworkProtoSerializer.Read(attSoliderInfo, source);
                            ProtoReader.EndSubItem(token3, source);
                            if (battleSoliderInfo != null)
                            {
                                instance.attSoliderInfo = battleSoliderInfo;
                            }
                            break;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                instance = new OtherBattleEmail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            BattlePlayerInfo defInfo = instance.defInfo;
                            SubItemToken token4 = ProtoReader.StartSubItem(source);
                            BattlePlayerInfo battlePlayerInfo2 = NetworkProtoSerializer.Read(defInfo, source);
                            ProtoReader.EndSubItem(token4, source);
                            if (battlePlayerInfo2 != null)
                            {
                                instance.defInfo = battlePlayerInfo2;
                            }
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new OtherBattleEmail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            BattleSoliderInfo defSoliderInfo = instance.defSoliderInfo;
                            SubItemToken token5 = ProtoReader.StartSubItem(source);
                            BattleSoliderInfo battleSoliderInfo2 = NetworkProtoSerializer.Read(defSoliderInfo, source);
                            ProtoReader.EndSubItem(token5, source);
                            if (battleSoliderInfo2 != null)
                            {
                                instance.defSoliderInfo = battleSoliderInfo2;
                            }
                            break;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                instance = new OtherBattleEmail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Read as a 64-bit varint to match the Int64 the writer uses for field
                            // 11.
                            long winPid = source.ReadInt64();
                            instance.winPid = winPid;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new OtherBattleEmail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new OtherBattleEmail();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes playType as enum field 1 unless it equals GAME_PLAY_DIG_TREASURE. It then writes
        /// each adviserInfo entry as its own field 2 sub-message, and heroState as field 3 when
        /// that is non-zero.
        /// </summary>
        private static void Write(OtherGamePlayInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(OtherGamePlayInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OtherGamePlayInfo), instance.GetType());
            }
            BattleGamePlayType playType = instance.playType;
            // When playType is GAME_PLAY_DIG_TREASURE, no field 1 is written, so the Read below
            // leaves the receiving object's playType untouched for that message.
            if (playType != BattleGamePlayType.GAME_PLAY_DIG_TREASURE)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Wire numbers run from 1 to 11; for example, GAME_PLAY_NAVAL_WAR goes out as 9
                // and GAME_PLAY_CASTLE_WALL as 11. Any member without a case here goes to
                // ThrowEnumException after the field header has already been written.
                switch (playType)
                {
                    case BattleGamePlayType.GAME_PLAY_DIG_TREASURE:
                        {
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION:
                        {
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE:
                        {
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE:
                        {
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_RING_ATTACK:
                        {
                            ProtoWriter.WriteInt32(5, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_RING_DEFENSE:
                        {
                            ProtoWriter.WriteInt32(6, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_GLORY_WAR:
                        {
                            ProtoWriter.WriteInt32(7, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_OVERLORD_WAR:
                        {
                            ProtoWriter.WriteInt32(8, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_NAVAL_WAR:
                        {
                            ProtoWriter.WriteInt32(9, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_ESSOS_WAR:
                        {
                            ProtoWriter.WriteInt32(10, dest);
                            break;
                        }
                    case BattleGamePlayType.GAME_PLAY_CASTLE_WALL:
                        {
                            ProtoWriter.WriteInt32(11, dest);
                            break;
                        }
                    default:
                        {
                            ProtoWriter.ThrowEnumException(dest, playType);
                            break;
                        }
                }
            }
            // Each adviser entry is a length-delimited field 2 sub-message encoded by the
            // AdviserAssistantInfo writer. A null list writes nothing.
            List<AdviserAssistantInfo> adviserInfo = instance.adviserInfo;
            if (adviserInfo != null)
            {
                using (List<AdviserAssistantInfo>.Enumerator enumerator = adviserInfo.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AdviserAssistantInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        NetworkProtoSerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // heroState is omitted when it is 0, so a reader keeps its own value for it.
            int heroState = instance.heroState;
            if (heroState != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(heroState, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 through an explicit number-to-enum table rather than a direct cast,
        /// reads field 2 as a repeated sub-message and field 3 as an Int32. Unknown fields go to
        /// extension data.
        /// </summary>
        private static OtherGamePlayInfo Read(OtherGamePlayInfo instance, ProtoReader source)
        {
            // Holds the most recently decoded play type. It starts as NORMAL and is overwritten
            // each time field 1 is read.
            BattleGamePlayType battleGamePlayType = BattleGamePlayType.NORMAL;   
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new OtherGamePlayInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num = source.ReadInt32();
                            // Reverses the writer's mapping; for example, 7 becomes
                            // GAME_PLAY_GLORY_WAR and 1 becomes GAME_PLAY_DIG_TREASURE. Numbers
                            // outside 1 to 11 are reported through ThrowEnumException.
                            switch (num)
                            {
                                case 1:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_DIG_TREASURE;
                                        break;
                                    }
                                case 2:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION;
                                        break;
                                    }
                                case 3:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE;
                                        break;
                                    }
                                case 4:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE;
                                        break;
                                    }
                                case 5:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_RING_ATTACK;
                                        break;
                                    }
                                case 6:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_RING_DEFENSE;
                                        break;
                                    }
                                case 7:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_GLORY_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_OVERLORD_WAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_NAVAL_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_ESSOS_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        battleGamePlayType = BattleGamePlayType.GAME_PLAY_CASTLE_WALL;
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(BattleGamePlayType), num);
                                        break;
                                    }
                            }
                            // Stores the decoded value on the instance and keeps the local in step
                            // with it.
                            battleGamePlayType = ( instance.playType = battleGamePlayType);
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new OtherGamePlayInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Works on the existing adviserInfo list when there is one, otherwise
                            // on a new empty list held in this local.
                            List<AdviserAssistantInfo> adviserInfo = instance.adviserInfo;
                            if (adviserInfo == null)
                            {
                                adviserInfo = new List<AdviserAssistantInfo>();
                            }

                            // Consumes consecutive field 2 entries in one pass, as with the other
                            // repeated fields. Each entry is read into a new AdviserAssistantInfo
                            // because null is passed to the nested Read.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<AdviserAssistantInfo> list = adviserInfo;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                AdviserAssistantInfo item = NetworkProtoSerializer.Read((AdviserAssistantInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new OtherGamePlayInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Field 3 is read as an Int32, matching the writer's WriteInt32 for
                            // heroState.
                            int heroState = source.ReadInt32();
                            instance.heroState = heroState;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new OtherGamePlayInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new OtherGamePlayInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// All three fields are optional on the wire. activityCross goes out as field 1, and
        /// activityCrossOpen and activityCrossClose go out as 64-bit fields 2 and 3, each only when
        /// it is non-zero. An activity with all three values at 0 writes nothing but its extension
        /// data.
        /// </summary>
        private static void Write(OtherRelationActivity instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(OtherRelationActivity))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OtherRelationActivity), instance.GetType());
            }
            int activityCross = instance.activityCross;
            if (activityCross != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(activityCross, dest);
            }
            long activityCrossOpen = instance.activityCrossOpen;
            if (activityCrossOpen != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(activityCrossOpen, dest);
            }
            long activityCrossClose = instance.activityCrossClose;
            if (activityCrossClose != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(activityCrossClose, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 as Int32 and fields 2 and 3 as Int64, the same widths the writer uses. Any
        /// other field number is kept as extension data.
        /// </summary>
        private static OtherRelationActivity Read(OtherRelationActivity instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new OtherRelationActivity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.activityCross = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new OtherRelationActivity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.activityCrossOpen = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new OtherRelationActivity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.activityCrossClose = source.ReadInt64();
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new OtherRelationActivity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new OtherRelationActivity();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// OtherRelationActivityRequest has no declared fields, so writing it emits nothing beyond
        /// its stored extension data.
        /// </summary>
        private static void Write(OtherRelationActivityRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(OtherRelationActivityRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OtherRelationActivityRequest), instance.GetType());
            }

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// The type knows no field numbers, so every field read here goes straight into extension
        /// data without a switch. An empty message still produces a new registered instance at the
        /// end.
        /// </summary>
        private static OtherRelationActivityRequest Read(OtherRelationActivityRequest instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new OtherRelationActivityRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new OtherRelationActivityRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Each OtherRelationActivity in info is written as a separate field 1 sub-message, encoded
        /// by the OtherRelationActivity writer above. A null or empty list writes no field 1 at
        /// all.
        /// </summary>
        private static void Write(OtherRelationActivityResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(OtherRelationActivityResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OtherRelationActivityResponse), instance.GetType());
            }
            List<OtherRelationActivity> info = instance.info;
            if (info != null)
            {
                using (List<OtherRelationActivity>.Enumerator enumerator = info.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        OtherRelationActivity current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        NetworkProtoSerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses a single if instead of a switch because field 1 is the only known field; all other
        /// numbers go to extension data.
        /// </summary>
        private static OtherRelationActivityResponse Read(OtherRelationActivityResponse instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                if (tag == 1)
                {
                    if (instance == null)
                    {
                        instance = new OtherRelationActivityResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the instance's current info list, or a new empty list when there
                    // is none, and appends to the list held in this local.
                    List<OtherRelationActivity> info = instance.info;
                    if (info == null)
                    {
                        info = new List<OtherRelationActivity>();
                    }

                    // Reads consecutive field 1 entries in one pass. The loop stops once the next
                    // header has a different number or the message ends.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<OtherRelationActivity> list = info;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element goes through the OtherRelationActivity reader above,
                        // starting from null, so every entry becomes a new object.
                        OtherRelationActivity item = NetworkProtoSerializer.Read((OtherRelationActivity)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new OtherRelationActivityResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new OtherRelationActivityResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// worldId and rankType are written as fields 1 and 2 on every call with no zero check, so
        /// a request for worldId 0 and rankType 0 still carries both fields.
        /// </summary>
        private static void Write(OtherWorldRankDetailInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(OtherWorldRankDetailInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(OtherWorldRankDetailInfoRequest), instance.GetType());
            }
            long num = instance.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            int num2 = instance.rankType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads worldId as a 64-bit varint and rankType as a 32-bit varint, matching the writer. A
        /// field that appears twice keeps its last value, and any other field is kept as extension
        /// data.
        /// </summary>
        private static OtherWorldRankDetailInfoRequest Read(OtherWorldRankDetailInfoRequest instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new OtherWorldRankDetailInfoRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.worldId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new OtherWorldRankDetailInfoRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.rankType = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new OtherWorldRankDetailInfoRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new OtherWorldRankDetailInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
