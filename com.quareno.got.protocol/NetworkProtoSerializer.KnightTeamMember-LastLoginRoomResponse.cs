/*
 * Converts several game message types to and from the protocol-buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, within a partial TypeModel that holds static Read
 * and Write overloads told apart by parameter type. Message Writes first reject derived instances.
 * They then emit known fields as numbered headers followed by values, nest child messages between
 * StartSubItem and EndSubItem tokens, and finish by appending stored extension data. Message Reads
 * loop over field headers until the reader reports none left, create their target object lazily or
 * merge into one passed in, and keep unrecognised fields as extension data so a later Write sends
 * them back. Nested and list members call the overload matching their static type, so the
 * serializers chain into each other by overload resolution.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a KnightTeamMember from the current message. P_0 is either an existing instance to
        /// merge into or null; each recognised field overwrites its member, while members the
        /// message omits keep their prior values. A non-null result is returned even when the
        /// message holds no fields at all.
        /// </summary>
        private static KnightTeamMember Read(KnightTeamMember P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader yields the next field number and 0 once the message or the enclosing
            // sub-item is exhausted, which is what ends this loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is only created once a field actually arrives, and
                        // NoteObject registers it with the reader before any member is set. The
                        // block repeats in every case so that whichever field comes first performs
                        // the creation.
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        // pid is decoded as a 64-bit varint; the int members further down use
                        // ReadInt32 instead.
                        long pid = P_1.ReadInt64();
                        P_0.pid = pid;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        string nickName = P_1.ReadString();
                        // The string is only stored when ReadString yields a non-null value, so a
                        // null result leaves the previous nickName untouched.
                        if (nickName != null)
                        {
                            P_0.nickName = nickName;
                        }
                        break;
                    // Field number 3 has no case in this switch, so a field 3 on the wire falls to
                    // the default branch and is kept as extension data.
                    case 4:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        string icon = P_1.ReadString();
                        if (icon != null)
                        {
                            P_0.icon = icon;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int iconBox = P_1.ReadInt32();
                        P_0.iconBox = iconBox;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        // lastLogoutTime and kickQuitTime are read as Int64, like pid, while
                        // iconBox, castleLevel, level, selfTaskCompleteNum and curActive are
                        // Int32.
                        long lastLogoutTime = P_1.ReadInt64();
                        P_0.lastLogoutTime = lastLogoutTime;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int castleLevel = P_1.ReadInt32();
                        P_0.castleLevel = castleLevel;
                        break;
                    case 8:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int level = P_1.ReadInt32();
                        P_0.level = level;
                        break;
                    case 9:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int selfTaskCompleteNum = P_1.ReadInt32();
                        P_0.selfTaskCompleteNum = selfTaskCompleteNum;
                        break;
                    case 10:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int curActive = P_1.ReadInt32();
                        P_0.curActive = curActive;
                        break;
                    case 11:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        long kickQuitTime = P_1.ReadInt64();
                        P_0.kickQuitTime = kickQuitTime;
                        break;
                    // Any field number without a case is stored on the object through
                    // AppendExtensionData rather than dropped, so it survives a read followed by a
                    // write of the same object.
                    default:
                        if (P_0 == null)
                        {
                            KnightTeamMember obj = new KnightTeamMember();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message still yields an object: with no headers the loop body never runs,
            // so creation happens here instead.
            if (P_0 == null)
            {
                KnightTeamMember obj = new KnightTeamMember();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes a KnightTeamTask. taskId always goes out as field 1, completedAmount goes out as
        /// field 2 only when non-zero, and each pIds entry goes out as its own field 3, followed by
        /// any stored extension data.
        /// </summary>
        private static void Write(KnightTeamTask P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is accepted; for a derived instance ThrowUnexpectedSubtype is
            // called with the expected and the actual type before any field is written.
            if (P_0.GetType() != typeof(KnightTeamTask))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KnightTeamTask), P_0.GetType());
            }
            int taskId = P_0.taskId;
            // taskId is written even when it is 0, so field 1 is always present on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, P_1);
            long completedAmount = P_0.completedAmount;
            // A zero completedAmount is left off the wire, so on reading the target keeps whatever
            // completedAmount it already held.
            if (completedAmount != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(completedAmount, P_1);
            }
            List<long> pIds = P_0.pIds;
            if (pIds != null)
            {
                // Entries are written unpacked: every element gets its own field-3 Variant header,
                // so [7, 9] becomes header, 7, header, 9. A null or empty list writes no field 3.
                foreach (long item in  pIds)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(item, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills a KnightTeamTask from the current message, merging into P_0 when one is passed and
        /// otherwise creating an instance on the first field. taskId and completedAmount overwrite,
        /// and pIds entries are read in either packed or unpacked form.
        /// </summary>
        private static KnightTeamTask Read(KnightTeamTask P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            KnightTeamTask obj = new KnightTeamTask();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int taskId = P_1.ReadInt32();
                        P_0.taskId = taskId;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            KnightTeamTask obj = new KnightTeamTask();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        long completedAmount = P_1.ReadInt64();
                        P_0.completedAmount = completedAmount;
                        break;
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                KnightTeamTask obj = new KnightTeamTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            List<long> pIds = P_0.pIds;
                            if (pIds == null)
                            {
                                pIds = new List<long>();
                            }
                            ProtoBuf.SubItemToken token;
                            // Repeated longs can arrive in two shapes. A Variant wire type means
                            // unpacked: the first value follows the header already consumed, and
                            // TryReadFieldHeader then eats each directly following header with the
                            // same number. For example, header 3, 7, header 3, 9 adds 7 and then 9
                            // in one pass.
                            if (P_1.WireType != ProtoBuf.WireType.String)
                            {
                                int fieldNumber = P_1.FieldNumber;
                                do
                                {
                                    pIds.Add(P_1.ReadInt64());
                                }
                                while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // A String wire type means packed: one length-delimited block of
                                // back-to-back varints. These are read until HasSubValue reports
                                // the block used up, and EndSubItem then closes the block and
                                // returns to the outer message.
                                token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                                {
                                    pIds.Add(P_1.ReadInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            }
                            break;
                        }
                    default:
                        if (P_0 == null)
                        {
                            KnightTeamTask obj = new KnightTeamTask();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                KnightTeamTask obj = new KnightTeamTask();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes the enum as field 1 using fixed wire numbers taken from these cases: NONE_KNIGHT
        /// 0, SUPERIOR_KNIGHT 1, PRIMARY_KNIGHT 2. Any other value, such as one cast from an
        /// unlisted int, goes to ThrowEnumException.
        /// </summary>
        private static void Write(KnightTypeEnum P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        
        /// <summary>
        /// Reads a bare varint with no header of its own and maps 0, 1 and 2 back to the three
        /// members; P_0 is not consulted. Any other number, e.g. 3, goes to ThrowEnumException.
        /// </summary>
        private static KnightTypeEnum Read(KnightTypeEnum P_0, ProtoBuf.ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 0:
                    return KnightTypeEnum.NONE_KNIGHT;
                case 1:
                    return KnightTypeEnum.SUPERIOR_KNIGHT;
                case 2:
                    return KnightTypeEnum.PRIMARY_KNIGHT;
                default:
                    P_1.ThrowEnumException(typeof(KnightTypeEnum), num);
                    // ThrowEnumException throws, so this return only satisfies the compiler's rule
                    // that every code path returns a value.
                    return KnightTypeEnum.NONE_KNIGHT;
            }
        }
        
        /// <summary>
        /// Writes a KvkMiracleCampBattleEmail, whose only known member is report; a null report
        /// produces no field 1, leaving just the extension data.
        /// </summary>
        private static void Write(KvkMiracleCampBattleEmail P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(KvkMiracleCampBattleEmail))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KvkMiracleCampBattleEmail), P_0.GetType());
            }
            GvgBattleReport report = P_0.report;
            if (report != null)
            {
                // report is nested as a length-delimited field 1. StartSubItem hands back a token,
                // the GvgBattleReport overload writes the inner fields, and EndSubItem uses the
                // token to close that block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, P_1);
                Write(report, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills a KvkMiracleCampBattleEmail. Field 1 is decoded as a nested GvgBattleReport, and
        /// everything else becomes extension data.
        /// </summary>
        private static KvkMiracleCampBattleEmail Read(KvkMiracleCampBattleEmail P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        KvkMiracleCampBattleEmail obj = new KvkMiracleCampBattleEmail();
                        ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                        P_0 = obj;
                    }
                    // The current report is handed to the nested Read, so a second field 1 in the
                    // same message merges into the report built from the first instead of
                    // replacing it.
                    GvgBattleReport report = P_0.report;
                    // StartSubItem confines the reader to the nested block, so the inner Read's
                    // header loop stops at the block's end rather than running on into the outer
                    // message; EndSubItem then resumes the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    report = Read(report, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                    GvgBattleReport readReport = report;
                    // Only a non-null result from the nested Read is stored on the email.
                    if (readReport != null)
                    {
                        P_0.report = readReport;
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        KvkMiracleCampBattleEmail obj = new KvkMiracleCampBattleEmail();
                        ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                KvkMiracleCampBattleEmail obj = new KvkMiracleCampBattleEmail();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes a Label. WorldId, Grid and Type are always written, Desc and name only when
        /// non-null, and worldType always as field 6 through a fixed enum-to-number table.
        /// </summary>
        private static void Write(Label P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(Label))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Label), P_0.GetType());
            }
            long worldId = P_0.WorldId;
            // WorldId goes out even when it is 0, so fields 1, 2 and 4 are present in every
            // written Label.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
            int grid = P_0.Grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(grid, P_1);
            string desc = P_0.Desc;
            if (desc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(desc, P_1);
            }
            int type = P_0.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(type, P_1);
            string name = P_0.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(name, P_1);
            }
            AllianceWarTypeEnum worldType = P_0.worldType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
            // This table maps NONE_WAR through BOUNTY_PLUS_SLG to 0 through 15 in the order of
            // these cases. The wire numbers come from the cases, not from the enum's underlying
            // values, so a new enum member needs a case here and a matching case in Read.
            switch (worldType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                default:
                    // A worldType outside the table, e.g. one cast from an unlisted int, goes to
                    // ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, worldType);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills a Label from the current message, merging into P_0 when one is passed. Fields 1 to
        /// 6 overwrite their members, and any other field number is kept as extension data.
        /// </summary>
        private static Label Read(Label P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // value carries the decoded worldType within case 6. It starts at NONE_WAR and only
            // reaches the object through the assignment at the end of that case.
            AllianceWarTypeEnum value = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        long worldId = P_1.ReadInt64();
                        P_0.WorldId = worldId;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int grid = P_1.ReadInt32();
                        P_0.Grid = grid;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        string desc = P_1.ReadString();
                        if (desc != null)
                        {
                            P_0.Desc = desc;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int type = P_1.ReadInt32();
                        P_0.Type = type;
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        string name = P_1.ReadString();
                        if (name != null)
                        {
                            P_0.name = name;
                        }
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        // Maps wire numbers back to the members listed in Write; for example 9
                        // becomes RING_WAR and 15 becomes BOUNTY_PLUS_SLG. Any other number goes
                        // to ThrowEnumException.
                        int wireValue = P_1.ReadInt32();
                        switch (wireValue)
                        {
                            case 0:
                                value = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                value = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                value = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                value = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                value = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                value = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                value = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                value = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                value = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                value = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                value = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                value = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                value = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                value = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                value = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                value = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), wireValue);
                                break;
                        }
                        // The decoded member is stored as worldType on the object and also kept in
                        // value.
                        value = P_0.worldType = value;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            Label obj = new Label();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                Label obj = new Label();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// LabelListRequest has no known fields, so writing it emits only whatever extension data
        /// the instance holds.
        /// </summary>
        private static void Write(LabelListRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(LabelListRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LabelListRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// No field number is recognised for LabelListRequest, so every field read goes straight to
        /// extension data and no switch is needed. An empty message still returns a new instance.
        /// </summary>
        private static LabelListRequest Read(LabelListRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    LabelListRequest obj = new LabelListRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                    P_0 = obj;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                LabelListRequest obj = new LabelListRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes each Label in AllLabels as its own length-delimited field 1, in list order, using
        /// the Label overload for the inner fields. A null list writes no field 1.
        /// </summary>
        private static void Write(LabelListResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(LabelListResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LabelListResponse), P_0.GetType());
            }
            List<Label> allLabels = P_0.AllLabels;
            if (allLabels != null)
            {
                foreach (Label item in  allLabels)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills a LabelListResponse. Runs of field 1 are decoded as Label sub-messages, and other
        /// fields are kept as extension data.
        /// </summary>
        private static LabelListResponse Read(LabelListResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        LabelListResponse obj = new LabelListResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                        P_0 = obj;
                    }
                    List<Label> allLabels = P_0.AllLabels;
                    if (allLabels == null)
                    {
                        allLabels = new List<Label>();
                    }
                    // Adjacent field-1 entries are read in one do-while, and
                    // TryReadFieldHeader(fieldNumber) continues only while the next header is also
                    // field 1. The first different header is left for the outer while loop to
                    // dispatch.
                    int fieldNumber = P_1.FieldNumber;
                    do
                    {
                        List<Label> target = allLabels;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Passing null makes the Label Read create and register a fresh instance,
                        // so list elements never share an object.
                        Label item = Read((Label)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        target.Add(item);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (P_0 == null)
                    {
                        LabelListResponse obj = new LabelListResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                LabelListResponse obj = new LabelListResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes a LabelOpRecord. type, playerWorld, isDelete and recordTime are always written;
        /// allianceCode and nickname are skipped when null or empty; coordinate is nested as field
        /// 5 when non-null.
        /// </summary>
        private static void Write(LabelOpRecord P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(LabelOpRecord))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LabelOpRecord), P_0.GetType());
            }
            int type = P_0.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(type, P_1);
            long playerWorld = P_0.playerWorld;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(playerWorld, P_1);
            string allianceCode = P_0.allianceCode;
            // An empty allianceCode is treated like null and left off the wire, so a reader keeps
            // whatever allianceCode its object already held in both cases.
            if (allianceCode != null && !(allianceCode == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
            }
            string nickname = P_0.nickname;
            // The same null-or-empty rule applies to nickname as field 4.
            if (nickname != null && !(nickname == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(nickname, P_1);
            }
            Coordinate coordinate = P_0.coordinate;
            if (coordinate != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                // The coordinate is framed between StartSubItem and EndSubItem tokens, and the
                // Coordinate overload writes its inner fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(coordinate, P_1);
                Write(coordinate, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            bool isDelete = P_0.isDelete;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
            // isDelete is written even when false, as a varint 0 or 1.
            ProtoBuf.ProtoWriter.WriteBoolean(isDelete, P_1);
            long recordTime = P_0.recordTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(recordTime, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills a LabelOpRecord, merging into P_0 when one is passed. Fields 1 to 7 overwrite
        /// their members, a nested coordinate merges into the existing one, and unknown fields
        /// become extension data.
        /// </summary>
        private static LabelOpRecord Read(LabelOpRecord P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        int type = P_1.ReadInt32();
                        P_0.type = type;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        long playerWorld = P_1.ReadInt64();
                        P_0.playerWorld = playerWorld;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        string allianceCode = P_1.ReadString();
                        if (allianceCode != null)
                        {
                            P_0.allianceCode = allianceCode;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        string nickname = P_1.ReadString();
                        if (nickname != null)
                        {
                            P_0.nickname = nickname;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        // The existing coordinate is passed in, so a repeated field 5 merges into
                        // the same Coordinate rather than discarding the earlier one.
                        Coordinate coordinate = P_0.coordinate;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        coordinate = Read(coordinate, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        Coordinate readCoordinate = coordinate;
                        // Only a non-null result from the nested Read replaces coordinate.
                        if (readCoordinate != null)
                        {
                            P_0.coordinate = readCoordinate;
                        }
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        // ReadBoolean turns the varint into a bool for isDelete.
                        bool isDelete = P_1.ReadBoolean();
                        P_0.isDelete = isDelete;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        long recordTime = P_1.ReadInt64();
                        P_0.recordTime = recordTime;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            LabelOpRecord obj = new LabelOpRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                LabelOpRecord obj = new LabelOpRecord();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Like LabelListRequest, LastLoginRoomRequest carries no known fields, so only its
        /// extension data is written.
        /// </summary>
        private static void Write(LastLoginRoomRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(LastLoginRoomRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LastLoginRoomRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Every field read is unknown for LastLoginRoomRequest and goes to extension data; an
        /// empty message still returns a new instance.
        /// </summary>
        private static LastLoginRoomRequest Read(LastLoginRoomRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    LastLoginRoomRequest obj = new LastLoginRoomRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                    P_0 = obj;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                LastLoginRoomRequest obj = new LastLoginRoomRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes each ChatRoom in roomList as a length-delimited field 1, in list order, through
        /// the ChatRoom overload. A null list emits no field 1.
        /// </summary>
        private static void Write(LastLoginRoomResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(LastLoginRoomResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LastLoginRoomResponse), P_0.GetType());
            }
            List<ChatRoom> roomList = P_0.roomList;
            if (roomList != null)
            {
                foreach (ChatRoom item in  roomList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fills a LastLoginRoomResponse. Runs of field 1 are decoded as ChatRoom sub-messages, and
        /// any other field is kept as extension data.
        /// </summary>
        private static LastLoginRoomResponse Read(LastLoginRoomResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        LastLoginRoomResponse obj = new LastLoginRoomResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                        P_0 = obj;
                    }
                    List<ChatRoom> roomList = P_0.roomList;
                    if (roomList == null)
                    {
                        roomList = new List<ChatRoom>();
                    }
                    // The do-while consumes only adjacent field-1 headers through
                    // TryReadFieldHeader. A different header ends the run and is handled on the
                    // next pass of the outer while loop.
                    int fieldNumber = P_1.FieldNumber;
                    do
                    {
                        List<ChatRoom> target = roomList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Each room is read inside its own nested block into a new ChatRoom,
                        // created by the ChatRoom Read because null is passed.
                        ChatRoom item = Read((ChatRoom)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        target.Add(item);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (P_0 == null)
                    {
                        LastLoginRoomResponse obj = new LastLoginRoomResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // With no headers at all, the loop never creates the response, so it is created here
            // and the caller always receives an object.
            if (P_0 == null)
            {
                LastLoginRoomResponse obj = new LastLoginRoomResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
    }
}
