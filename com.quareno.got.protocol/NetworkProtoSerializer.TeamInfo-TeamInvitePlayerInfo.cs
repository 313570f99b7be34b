/*
 * Reads and writes three message types in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: a team record, a team invitation, and an invited player's record,
 * for which only writing is present here. Each Write method accepts only the exact runtime type
 * and emits fields in ascending field-number order. It skips most fields that hold their default
 * value, and it recurses into the matching Write overload for nested messages, wrapping each in a
 * sub-item token pair. Each Read method loops over field headers, creates its target lazily,
 * merges values into it, and keeps unknown fields as extension data so a later Write can emit them
 * again.
 */
namespace com.quareno.got.protocol {
        using System;
        
        public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Emits TeamInfo fields 1 to 12 in order, then any stored extension data. Nested
            /// messages and list items go through the other Write overloads of this class.
            /// </summary>
            private static void Write(TeamInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
                // Only the exact TeamInfo type is accepted, because the layout below covers only
                // TeamInfo's own fields. A subclass instance throws before anything is written.
                if ((P_0.GetType() != typeof(TeamInfo))) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamInfo), P_0.GetType());
                }
                // teamId is written every time, even when it is zero, so field 1 is always present
                // on the wire. Most later scalar fields are skipped at their default value.
                long Field0 = P_0.teamId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(Field0, P_1);
                // A nested message gets a header with wire type String, meaning length-delimited.
                // StartSubItem opens the nested span and EndSubItem closes it with the same token,
                // so the pair must stay balanced around the recursive Write. When passSetting is
                // null, field 2 is left out entirely.
                TeamAutoPassSettingInfo Field1 = P_0.passSetting;
                if ((Field1 != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken Token2 = global::ProtoBuf.ProtoWriter.StartSubItem(Field1, P_1);
                    Write(Field1, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(Token2, P_1);
                }
                // Each entry gets its own field-3 header, which is the unpacked repeated encoding.
                // A list holding 7 and 9 becomes two separate field-3 varints. A null list and an
                // empty list both write nothing, so a reader cannot tell them apart.
                System.Collections.Generic.List<System.Int64> Field3 = P_0.appliedPlayers;
                if ((Field3 != null)) {
                    System.Collections.Generic.List<System.Int64>.Enumerator enumerator;
                    enumerator = Field3.GetEnumerator();
                    // The enumerator is disposed in finally, so it is released even when a write
                    // inside the loop throws.
                    try {
                        for (; enumerator.MoveNext(); ) {
                            System.Int64 I_4 = enumerator.Current;
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                            global::ProtoBuf.ProtoWriter.WriteInt64(I_4, P_1);
                        }
                    }
                    finally {
                        ((System.IDisposable)enumerator).Dispose();
                    }
                }
                // status is left out when it equals TEAM_LOCKED. Any other value writes the header
                // first and then the switch picks an explicit wire number: TEAM_FREE becomes 2. A
                // value outside the named members reaches ThrowEnumException after the header is
                // already on the stream.
                TeamStatus Field5 = P_0.status;
                if ((Field5 != TeamStatus.TEAM_LOCKED)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                    // The wire numbers are chosen per member in this switch, not taken from the
                    // enum's underlying values. Read must keep the same mapping, 1 and 2, for a
                    // round trip to work.
                    switch (Field5) {
                        case TeamStatus.TEAM_LOCKED:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                            break;
                        case TeamStatus.TEAM_FREE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Field5);
                            break;
                    }
                }
                // Each TeamPlayerInfo becomes its own length-delimited field-5 entry, written by
                // the TeamPlayerInfo Write overload inside its own sub-item token. Entries keep
                // their list order.
                System.Collections.Generic.List<TeamPlayerInfo> Field6 = P_0.players;
                if ((Field6 != null)) {
                    System.Collections.Generic.List<TeamPlayerInfo>.Enumerator enumerator;
                    enumerator = Field6.GetEnumerator();
                    try {
                        for (; enumerator.MoveNext(); ) {
                            TeamPlayerInfo Field7 = enumerator.Current;
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
                            global::ProtoBuf.SubItemToken Token8 = global::ProtoBuf.ProtoWriter.StartSubItem(Field7, P_1);
                            Write(Field7, P_1);
                            global::ProtoBuf.ProtoWriter.EndSubItem(Token8, P_1);
                        }
                    }
                    finally {
                        ((System.IDisposable)enumerator).Dispose();
                    }
                }
                // activity is left out when it is TEAM_UP_NONE. Otherwise DIG_TREASURE is written
                // as 1 and RAVEN_TREASURE as 2, and any unnamed value throws after the header has
                // been written.
                ActivityOfTeamUp Field9 = P_0.activity;
                if ((Field9 != ActivityOfTeamUp.TEAM_UP_NONE)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                    switch (Field9) {
                        case ActivityOfTeamUp.TEAM_UP_NONE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                            break;
                        case ActivityOfTeamUp.DIG_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                            break;
                        case ActivityOfTeamUp.RAVEN_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Field9);
                            break;
                    }
                }
                // digData goes out as nested field 7, using the same StartSubItem/EndSubItem
                // pattern as passSetting. It is skipped when null.
                TreasureDigData Field10 = P_0.digData;
                if ((Field10 != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken Token11 = global::ProtoBuf.ProtoWriter.StartSubItem(Field10, P_1);
                    Write(Field10, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(Token11, P_1);
                }
                // targetGridId is skipped when it is zero. On read, a missing field 8 leaves the
                // target's targetGridId untouched, so zero is only restored if the instance
                // already held it.
                int Field12 = P_0.targetGridId;
                if ((Field12 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field12, P_1);
                }
                // teamType has no default check here, so field 9 is always written: TREASURE as 0
                // and MARRIAGE as 1. TeamInviteMsg's Write instead leaves TREASURE out.
                TeamTypeEnum Field13 = P_0.teamType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                switch (Field13) {
                    case TeamTypeEnum.TREASURE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case TeamTypeEnum.MARRIAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Field13);
                        break;
                }
                // chatGroupId and the next field, lastRefreshListTime, are each left out at zero.
                // Both are written as varints, the first as Int64 and the second as Int32.
                long Field14 = P_0.chatGroupId;
                if ((Field14 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt64(Field14, P_1);
                }
                int Field15 = P_0.lastRefreshListTime;
                if ((Field15 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field15, P_1);
                }
                // isMarquee is written only when true. False produces no field 12, and the reader
                // then leaves the flag at the instance's current value.
                bool Field16 = P_0.isMarquee;
                if (Field16) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(Field16, P_1);
                }
                // Emits, after all known fields, any raw fields that Read stored as extension data
                // because their numbers were not recognized.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
            
            /// <summary>
            /// Merges the stream into P_0 when the caller passes an instance; fields absent from
            /// the stream keep their current values. Otherwise it fills a new TeamInfo. The loop
            /// stops when ReadFieldHeader returns zero or less, which is the end of the current
            /// message or sub-item span.
            /// </summary>
            private static TeamInfo Read(TeamInfo P_0, global::ProtoBuf.ProtoReader P_1) {
                int num;
                // These locals carry each decoded enum value into its field assignment. Their
                // starting values are only kept if the matching switch never assigns them.
                TeamStatus Field4 = default(TeamStatus);
                ActivityOfTeamUp Field6 = ActivityOfTeamUp.TEAM_UP_NONE;
                TeamTypeEnum Field9 = TeamTypeEnum.TREASURE;
                for (
                ; ((num = P_1.ReadFieldHeader()) > 0); 
                ) {
                    switch (num) {
                        case 1:
                            // Every case repeats this step: the instance is created only once a
                            // field actually appears. NoteObject registers it with the reader
                            // straight after creation, before any nested read uses the reader.
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // A repeated field 1 overwrites the earlier value, so the last
                            // occurrence in the stream wins.
                            long Field0 = P_1.ReadInt64();
                            P_0.teamId = Field0;
                            break;
                        case 2:
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // The current passSetting is passed to the nested Read so that
                            // incoming data merges into the existing object. The result is
                            // assigned only when non-null, so an existing setting is never
                            // replaced with null.
                            TeamAutoPassSettingInfo Field1 = P_0.passSetting;
                            // StartSubItem reads the length prefix and limits the reader to the
                            // nested message. EndSubItem closes that span and hands control back
                            // to the outer message's fields.
                            global::ProtoBuf.SubItemToken Token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            TeamAutoPassSettingInfo LAVar_Read_Value22 = Read(Field1, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(Token2, P_1);
                            TeamAutoPassSettingInfo SubDiscardReadValue = LAVar_Read_Value22;
                            if ((SubDiscardReadValue != null)) {
                                P_0.passSetting = SubDiscardReadValue;
                            }
                            break;
                        case 3:
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // appliedPlayers accepts both repeated encodings. Wire type String
                            // means packed: one field holding consecutive varints. Anything else
                            // means unpacked: one varint per field-3 header. Write above emits
                            // only the unpacked form.
                            System.Collections.Generic.List<System.Int64> Col_3 = P_0.appliedPlayers;
                            if ((Col_3 == null)) {
                                Col_3 = new System.Collections.Generic.List<System.Int64>();
                            }
                            // In the packed branch, HasSubValue stays true while varint data
                            // remains inside the sub-item. A payload made of the varints 7 and 9
                            // produces two Add calls, in that order.
                            if ((P_1.WireType == global::ProtoBuf.WireType.String)) {
                                global::ProtoBuf.SubItemToken Token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                for (
                                ; (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1)); 
                                ) {
                                    System.Int64 LAVar_Read_Item25 = P_1.ReadInt64();
                                    Col_3.Add(LAVar_Read_Item25);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(Token3, P_1);
                            }
                            else {
                                // In the unpacked branch, the header of the first value is already
                                // consumed. The do/while reads that value, and TryReadFieldHeader
                                // then consumes the next header only if it is field 3 again. A run
                                // of consecutive field-3 entries is therefore read in one pass,
                                // and the first non-matching header is left for the outer loop.
                                int FieldNumber24 = P_1.FieldNumber;
                                do {
                                    System.Int64 LAVar_Read_Item23 = P_1.ReadInt64();
                                    Col_3.Add(LAVar_Read_Item23);
                                }
                                while (P_1.TryReadFieldHeader(FieldNumber24));
                            }
                            break;
                        case 4:
                            int ReadEnum26;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Wire value 1 maps to TEAM_LOCKED and 2 to TEAM_FREE. Any other
                            // number throws, so a stream carrying a status outside these two
                            // cannot be read.
                            ReadEnum26 = P_1.ReadInt32();
                            switch (ReadEnum26) {
                                case 1:
                                    Field4 = TeamStatus.TEAM_LOCKED;
                                    break;
                                case 2:
                                    Field4 = TeamStatus.TEAM_FREE;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(TeamStatus), ReadEnum26);
                                    break;
                            }
                            TeamStatus LAVar_Field4_27 = Field4;
                            P_0.status = Field4 = LAVar_Field4_27;
                            break;
                        case 5:
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Each element is read with a null target, so the TeamPlayerInfo Read
                            // produces a fresh object per entry, which is added to Col_5.
                            // Consecutive field-5 entries are consumed in one pass through
                            // TryReadFieldHeader, the same way as the unpacked appliedPlayers
                            // branch.
                            System.Collections.Generic.List<TeamPlayerInfo> Col_5 = P_0.players;
                            if ((Col_5 == null)) {
                                Col_5 = new System.Collections.Generic.List<TeamPlayerInfo>();
                            }
                            int FieldNumber28 = P_1.FieldNumber;
                            do {
                                System.Collections.Generic.List<TeamPlayerInfo> LAVar_Read_Item31 = Col_5;
                                global::ProtoBuf.SubItemToken Token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                TeamPlayerInfo LAVar_Read_Value32 = Read((TeamPlayerInfo)null, P_1);
                                global::ProtoBuf.ProtoReader.EndSubItem(Token3, P_1);
                                LAVar_Read_Item31.Add(LAVar_Read_Value32);
                            }
                            while (P_1.TryReadFieldHeader(FieldNumber28));
                            break;
                        case 6:
                            int ReadEnum29;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Wire values 0, 1 and 2 map to TEAM_UP_NONE, DIG_TREASURE and
                            // RAVEN_TREASURE, matching Write's mapping. Any other number throws.
                            ReadEnum29 = P_1.ReadInt32();
                            switch (ReadEnum29) {
                                case 0:
                                    Field6 = ActivityOfTeamUp.TEAM_UP_NONE;
                                    break;
                                case 1:
                                    Field6 = ActivityOfTeamUp.DIG_TREASURE;
                                    break;
                                case 2:
                                    Field6 = ActivityOfTeamUp.RAVEN_TREASURE;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(ActivityOfTeamUp), ReadEnum29);
                                    break;
                            }
                            ActivityOfTeamUp LAVar_Field6_33 = Field6;
                            P_0.activity = Field6 = LAVar_Field6_33;
                            break;
                        case 7:
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // digData merges into the existing object the same way passSetting
                            // does, and it is assigned only when the nested Read returns non-null.
                            TreasureDigData Field7 = P_0.digData;
                            global::ProtoBuf.SubItemToken Token7 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            TreasureDigData LAVar_Read_Value34 = Read(Field7, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(Token7, P_1);
                            TreasureDigData SubDiscardReadValue7 = LAVar_Read_Value34;
                            if ((SubDiscardReadValue7 != null)) {
                                P_0.digData = SubDiscardReadValue7;
                            }
                            break;
                        case 8:
                            int Field8;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field8 = P_1.ReadInt32();
                            P_0.targetGridId = Field8;
                            break;
                        case 9:
                            int ReadEnum35;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Wire value 0 maps to TREASURE and 1 to MARRIAGE. Any other number
                            // throws. Because Write always emits field 9, this case runs for every
                            // TeamInfo produced by that Write.
                            ReadEnum35 = P_1.ReadInt32();
                            switch (ReadEnum35) {
                                case 0:
                                    Field9 = TeamTypeEnum.TREASURE;
                                    break;
                                case 1:
                                    Field9 = TeamTypeEnum.MARRIAGE;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(TeamTypeEnum), ReadEnum35);
                                    break;
                            }
                            TeamTypeEnum LAVar_Field9_36 = Field9;
                            P_0.teamType = Field9 = LAVar_Field9_36;
                            break;
                        case 10:
                            long Field10;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field10 = P_1.ReadInt64();
                            P_0.chatGroupId = Field10;
                            break;
                        case 11:
                            int Field11;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field11 = P_1.ReadInt32();
                            P_0.lastRefreshListTime = Field11;
                            break;
                        case 12:
                            bool Field12;
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field12 = P_1.ReadBoolean();
                            P_0.isMarquee = Field12;
                            break;
                        // Unrecognized field numbers are copied raw into the instance's extension
                        // data rather than skipped, so Write's AppendExtensionData can emit them
                        // again.
                        default:
                            if ((P_0 == null)) {
                                P_0 = new TeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                    }
                }
                // A message with no fields at all still yields a new instance, so this method
                // never returns null.
                if ((P_0 == null)) {
                    P_0 = new TeamInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                return P_0;
            }
            
            /// <summary>
            /// Emits TeamInviteMsg fields 1 to 12 in order, then extension data. Fields 1, 2 and 11
            /// are written even at zero; string fields are skipped when null or empty.
            /// </summary>
            private static void Write(TeamInviteMsg P_0, global::ProtoBuf.ProtoWriter P_1) {
                if ((P_0.GetType() != typeof(TeamInviteMsg))) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamInviteMsg), P_0.GetType());
                }
                // teamId and leaderId are written unconditionally, so fields 1 and 2 are always
                // present.
                long Field0 = P_0.teamId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(Field0, P_1);
                long Field1 = P_0.leaderId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(Field1, P_1);
                // leaderName is left out when null or empty, and the same holds for allianceCode
                // and icon just below. The reader assigns a string only when the field appears, so
                // an empty string sent from here leaves the receiver's existing value in place.
                System.String Field2 = P_0.leaderName;
                if (((Field2 != null) 
                            && (Field2 != ""))) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field2, P_1);
                }
                System.String Field3 = P_0.allianceCode;
                if (((Field3 != null) 
                            && (Field3 != ""))) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field3, P_1);
                }
                System.String Field4 = P_0.icon;
                if (((Field4 != null) 
                            && (Field4 != ""))) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field4, P_1);
                }
                // Same activity mapping as in the TeamInfo Write: TEAM_UP_NONE is skipped,
                // DIG_TREASURE is 1, RAVEN_TREASURE is 2, and other values throw.
                ActivityOfTeamUp Field5 = P_0.activity;
                if ((Field5 != ActivityOfTeamUp.TEAM_UP_NONE)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                    switch (Field5) {
                        case ActivityOfTeamUp.TEAM_UP_NONE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                            break;
                        case ActivityOfTeamUp.DIG_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                            break;
                        case ActivityOfTeamUp.RAVEN_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Field5);
                            break;
                    }
                }
                // currentNum is skipped at zero, as is maxNum further down. Both are Int32
                // varints.
                int Field6 = P_0.currentNum;
                if ((Field6 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field6, P_1);
                }
                // The same nested TeamAutoPassSettingInfo type is carried as field 8 here but as
                // field 2 in TeamInfo. Field numbers are specific to each message and cannot be
                // copied from one to the other.
                TeamAutoPassSettingInfo Field7 = P_0.passSetting;
                if ((Field7 != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken Token8 = global::ProtoBuf.ProtoWriter.StartSubItem(Field7, P_1);
                    Write(Field7, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(Token8, P_1);
                }
                int Field9 = P_0.maxNum;
                if ((Field9 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field9, P_1);
                }
                // Each player becomes its own length-delimited field-10 entry, written in list
                // order. A null list writes nothing.
                System.Collections.Generic.List<TeamPlayerInfo> Field10 = P_0.players;
                if ((Field10 != null)) {
                    System.Collections.Generic.List<TeamPlayerInfo>.Enumerator enumerator;
                    enumerator = Field10.GetEnumerator();
                    try {
                        for (; enumerator.MoveNext(); ) {
                            TeamPlayerInfo Field11 = enumerator.Current;
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
                            global::ProtoBuf.SubItemToken Token12 = global::ProtoBuf.ProtoWriter.StartSubItem(Field11, P_1);
                            Write(Field11, P_1);
                            global::ProtoBuf.ProtoWriter.EndSubItem(Token12, P_1);
                        }
                    }
                    finally {
                        ((System.IDisposable)enumerator).Dispose();
                    }
                }
                // worldId is written every time, even when it is zero, so field 11 is always
                // present.
                long Field13 = P_0.worldId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(Field13, P_1);
                // Unlike TeamInfo, teamType is left out here when it is TREASURE, so only MARRIAGE
                // produces field 12, written as 1. A reader that finds no field 12 leaves the
                // instance's teamType as it was.
                TeamTypeEnum Field14 = P_0.teamType;
                if ((Field14 != TeamTypeEnum.TREASURE)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
                    switch (Field14) {
                        case TeamTypeEnum.TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                            break;
                        case TeamTypeEnum.MARRIAGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Field14);
                            break;
                    }
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
            
            /// <summary>
            /// Merges the stream into P_0 when it is given, otherwise into a TeamInviteMsg created
            /// at the first field. It follows the same loop, lazy creation, extension-data handling
            /// and never-null result as the TeamInfo Read.
            /// </summary>
            private static TeamInviteMsg Read(TeamInviteMsg P_0, global::ProtoBuf.ProtoReader P_1) {
                int num;
                ActivityOfTeamUp Field5 = ActivityOfTeamUp.TEAM_UP_NONE;
                TeamTypeEnum Field12 = TeamTypeEnum.TREASURE;
                for (
                ; ((num = P_1.ReadFieldHeader()) > 0); 
                ) {
                    switch (num) {
                        case 1:
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long Field0 = P_1.ReadInt64();
                            P_0.teamId = Field0;
                            break;
                        case 2:
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long Field1 = P_1.ReadInt64();
                            P_0.leaderId = Field1;
                            break;
                        case 3:
                            System.String Field2;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // ReadString's result is assigned only when non-null. The same guard
                            // applies to allianceCode and icon below.
                            Field2 = P_1.ReadString();
                            if ((Field2 != null)) {
                                P_0.leaderName = Field2;
                            }
                            break;
                        case 4:
                            System.String Field3;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field3 = P_1.ReadString();
                            if ((Field3 != null)) {
                                P_0.allianceCode = Field3;
                            }
                            break;
                        case 5:
                            System.String Field4;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field4 = P_1.ReadString();
                            if ((Field4 != null)) {
                                P_0.icon = Field4;
                            }
                            break;
                        case 6:
                            int ReadEnum37;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Activity wire values 0, 1 and 2 map to the three named members. Any
                            // other number throws.
                            ReadEnum37 = P_1.ReadInt32();
                            switch (ReadEnum37) {
                                case 0:
                                    Field5 = ActivityOfTeamUp.TEAM_UP_NONE;
                                    break;
                                case 1:
                                    Field5 = ActivityOfTeamUp.DIG_TREASURE;
                                    break;
                                case 2:
                                    Field5 = ActivityOfTeamUp.RAVEN_TREASURE;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(ActivityOfTeamUp), ReadEnum37);
                                    break;
                            }
                            ActivityOfTeamUp LAVar_Field5_38 = Field5;
                            P_0.activity = Field5 = LAVar_Field5_38;
                            break;
                        case 7:
                            int Field6;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field6 = P_1.ReadInt32();
                            P_0.currentNum = Field6;
                            break;
                        case 8:
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // passSetting at field 8 merges into the existing object, and it is
                            // replaced only by a non-null result.
                            TeamAutoPassSettingInfo Field7 = P_0.passSetting;
                            global::ProtoBuf.SubItemToken Token8 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            TeamAutoPassSettingInfo LAVar_Read_Value39 = Read(Field7, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(Token8, P_1);
                            TeamAutoPassSettingInfo SubDiscardReadValue = LAVar_Read_Value39;
                            if ((SubDiscardReadValue != null)) {
                                P_0.passSetting = SubDiscardReadValue;
                            }
                            break;
                        case 9:
                            int Field9;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field9 = P_1.ReadInt32();
                            P_0.maxNum = Field9;
                            break;
                        case 10:
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Players at field 10 are read one fresh TeamPlayerInfo per entry,
                            // looping over consecutive field-10 headers through
                            // TryReadFieldHeader.
                            System.Collections.Generic.List<TeamPlayerInfo> Col_7 = P_0.players;
                            if ((Col_7 == null)) {
                                Col_7 = new System.Collections.Generic.List<TeamPlayerInfo>();
                            }
                            int FieldNumber42 = P_1.FieldNumber;
                            do {
                                System.Collections.Generic.List<TeamPlayerInfo> LAVar_Read_Item45 = Col_7;
                                global::ProtoBuf.SubItemToken Token10 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                TeamPlayerInfo LAVar_Read_Value46 = Read((TeamPlayerInfo)null, P_1);
                                global::ProtoBuf.ProtoReader.EndSubItem(Token10, P_1);
                                LAVar_Read_Item45.Add(LAVar_Read_Value46);
                            }
                            while (P_1.TryReadFieldHeader(FieldNumber42));
                            break;
                        case 11:
                            long Field11;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            Field11 = P_1.ReadInt64();
                            P_0.worldId = Field11;
                            break;
                        case 12:
                            int ReadEnum47;
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Wire value 0 maps to TREASURE and 1 to MARRIAGE. Any other number
                            // throws.
                            ReadEnum47 = P_1.ReadInt32();
                            switch (ReadEnum47) {
                                case 0:
                                    Field12 = TeamTypeEnum.TREASURE;
                                    break;
                                case 1:
                                    Field12 = TeamTypeEnum.MARRIAGE;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(TeamTypeEnum), ReadEnum47);
                                    break;
                            }
                            TeamTypeEnum LAVar_Field12_48 = Field12;
                            P_0.teamType = Field12 = LAVar_Field12_48;
                            break;
                        default:
                            if ((P_0 == null)) {
                                P_0 = new TeamInviteMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Unknown fields are kept as extension data so that a later Write can
                            // emit them again.
                            P_1.AppendExtensionData(P_0);
                            break;
                    }
                }
                // An empty message still produces an instance, so the caller never receives null.
                if ((P_0 == null)) {
                    P_0 = new TeamInviteMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                return P_0;
            }
            
            /// <summary>
            /// Emits TeamInvitePlayerInfo fields 1 to 13 in order, then extension data. playerId is
            /// written unconditionally; everything else is skipped at its default.
            /// </summary>
            private static void Write(TeamInvitePlayerInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
                if ((P_0.GetType() != typeof(TeamInvitePlayerInfo))) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamInvitePlayerInfo), P_0.GetType());
                }
                long Field0 = P_0.playerId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(Field0, P_1);
                // nickName is skipped only when null, so an empty string is still written as a
                // zero-length field 2. allianceCode, photoUrl and msg also skip the empty string.
                System.String Field1 = P_0.nickName;
                if ((Field1 != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field1, P_1);
                }
                System.String Field2 = P_0.allianceCode;
                if (((Field2 != null) 
                            && (Field2 != ""))) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field2, P_1);
                }
                // lordId and iconBox are plain Int32 values skipped at zero. No enum mapping
                // applies to them.
                int Field3 = P_0.lordId;
                if ((Field3 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field3, P_1);
                }
                System.String Field4 = P_0.photoUrl;
                if (((Field4 != null) 
                            && (Field4 != ""))) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field4, P_1);
                }
                int Field5 = P_0.iconBox;
                if ((Field5 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field5, P_1);
                }
                // status here is a plain int written directly as a varint and skipped at zero,
                // with no enum switch. This differs from TeamInfo's status field.
                int Field6 = P_0.status;
                if ((Field6 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field6, P_1);
                }
                // inviteTime is an Int32 and teamId an Int64 below. Each is skipped when zero.
                int Field7 = P_0.inviteTime;
                if ((Field7 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field7, P_1);
                }
                long Field8 = P_0.teamId;
                if ((Field8 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt64(Field8, P_1);
                }
                System.String Field9 = P_0.msg;
                if (((Field9 != null) 
                            && (Field9 != ""))) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.ProtoWriter.WriteString(Field9, P_1);
                }
                // totalPower is written as an Int64 varint only when it is non-zero.
                long Field10 = P_0.totalPower;
                if ((Field10 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt64(Field10, P_1);
                }
                // isRead is written only when true, and giftLevel below only when it is non-zero.
                bool Field11 = P_0.isRead;
                if (Field11) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(Field11, P_1);
                }
                int Field12 = P_0.giftLevel;
                if ((Field12 != 0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(Field12, P_1);
                }
                // Any extension data held by the instance is emitted after field 13.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }
}
