/*
 * Reads and writes a set of server-to-client messages in the protobuf wire format, as part of a
 * serializer class whose per-type Write and Read overloads call one another for nested messages.
 * Each Write first rejects subclasses. It then emits known fields in ascending field number,
 * skipping most zero, default-enum or null values, and finally appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports none left.
 * Along the way it creates the target object on first need and registers it with the reader,
 * merges nested messages into whatever the target already holds, and stores unrecognized fields as
 * extension data. Every Read here returns a non-null object even for an empty payload, so callers
 * may pass null to get a fresh instance.
 */
using System;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills message, or a new instance when message is null, until ReadFieldHeader returns 0
        /// at the end of the current message. Fields can arrive in any order. A field number seen
        /// twice overwrites the earlier scalar: a payload carrying field 1 as 3 and then as 5
        /// leaves season at 5. Fields absent from the payload keep whatever value message had on
        /// entry, which matters when an existing object is passed in to be updated.
        /// </summary>
        private static SCFullCartBaseInfo Read(SCFullCartBaseInfo message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader yields the next field number and positions the reader on its value.
            // The loop has no braces, so the whole switch is its body.
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        // Each case creates the target lazily: the first field read builds the
                        // instance, and NoteObject records it with the reader before any value is
                        // stored in it. The same block repeats in every case because the code
                        // cannot know which field comes first.
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // Field 1 is a varint read as a signed 32-bit integer and stored as is,
                        // with no range check.
                        int season = reader.ReadInt32();
                        message.season = season;
                        break;
                    case 2:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // Fields 2 and 3 are read as 64-bit integers and stored without
                        // conversion, so their unit is whatever the sender used.
                        long startTime = reader.ReadInt64();
                        message.startTime = startTime;
                        break;
                    case 3:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        long endTime = reader.ReadInt64();
                        message.endTime = endTime;
                        break;
                    case 4:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayChallengeCount = reader.ReadInt32();
                        message.todayChallengeCount = todayChallengeCount;
                        break;
                    case 5:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayBuyCount = reader.ReadInt32();
                        message.todayBuyCount = todayBuyCount;
                        break;
                    case 6:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int freeCount = reader.ReadInt32();
                        message.freeCount = freeCount;
                        break;
                    case 7:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int seasonMaxOre = reader.ReadInt32();
                        message.seasonMaxOre = seasonMaxOre;
                        break;
                    case 8:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayMaxOre = reader.ReadInt32();
                        message.todayMaxOre = todayMaxOre;
                        break;
                    case 9:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // Field 9 is a nested message. The current challengeInfo is handed to the
                        // nested Read so that incoming fields are merged into the existing object
                        // rather than replacing it. When it is null, the nested Read is left to
                        // supply an instance.
                        FullCartChallengeInfo existingChallengeInfo = message.challengeInfo;
                        // StartSubItem consumes the length prefix and limits the reader to that
                        // span, so the nested Read's loop stops at the sub-message boundary.
                        // EndSubItem must follow with the same token to restore the outer limit
                        // before the next outer header is read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        FullCartChallengeInfo readChallengeInfo = Read(existingChallengeInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        FullCartChallengeInfo challengeInfo = readChallengeInfo;
                        // The field is assigned only when the nested Read hands back an object, so
                        // a null result never clears a value that was already there.
                        if(((object) challengeInfo )!=null) {
                            message.challengeInfo = challengeInfo;}
                        break;
                    case 10:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // Field 10 is read as a boolean varint. Because the loop only touches
                        // fields that are present, a payload without field 10 leaves isOpen
                        // unchanged on a reused message.
                        bool isOpen = reader.ReadBoolean();
                        message.isOpen = isOpen;
                        break;
                    case 11:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // Fields 11 and 12 use the same 32-bit pattern as 7 and 8 but land in
                        // seasonMaxScore and todayMaxScore.
                        int seasonMaxScore = reader.ReadInt32();
                        message.seasonMaxScore = seasonMaxScore;
                        break;
                    case 12:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayMaxScore = reader.ReadInt32();
                        message.todayMaxScore = todayMaxScore;
                        break;
                    // Any field number not handled above, for example 13, is copied into the
                    // message's extension data instead of being dropped, so a later Write of the
                    // same object can emit it again.
                    default:
                        if(((object)message)==null) {
                            SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            // This is reached with a null message only when the payload had no fields at all.
            // Creating the instance here means callers never receive null.
            if(((object)message)==null) {
                SCFullCartBaseInfo created = new SCFullCartBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Writes the single nested challengeInfo as field 1, then any stored unknown fields. The
        /// exact-type check sends a subclass instance to ThrowUnexpectedSubtype instead of writing
        /// it with only the base fields.
        /// </summary>
        private static void Write(SCFullCartChallengeEnd message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCFullCartChallengeEnd))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCFullCartChallengeEnd), message.GetType());
            {FullCartChallengeInfo challengeInfo = message.challengeInfo;
                // A null challengeInfo writes nothing for field 1. Reading such output back leaves
                // the target's challengeInfo as it was.
                if(((object)challengeInfo)!=null) {
                    // WireType.String is the length-delimited wire type used for nested messages.
                    // StartSubItem and EndSubItem around the nested Write let the writer record
                    // the length of what that Write emitted.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(challengeInfo, writer);
                    Write(challengeInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }}
            // Extension data goes last, after the known fields, so fields captured by an earlier
            // Read's default case are written back unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Uses the same loop as the other Reads with one known field: field 1 merges into the
        /// existing challengeInfo, and every other field number is stored as extension data.
        /// </summary>
        private static SCFullCartChallengeEnd Read(SCFullCartChallengeEnd message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCFullCartChallengeEnd created = new SCFullCartChallengeEnd();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // existingChallengeInfo is taken from message on each pass. If field 1
                        // appears twice, the second occurrence is merged into the object produced
                        // by the first.
                        FullCartChallengeInfo existingChallengeInfo = message.challengeInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        FullCartChallengeInfo readChallengeInfo = Read(existingChallengeInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        FullCartChallengeInfo challengeInfo = readChallengeInfo;
                        if(((object) challengeInfo )!=null) {
                            message.challengeInfo = challengeInfo;}
                        break;
                    default:
                        if(((object)message)==null) {
                            SCFullCartChallengeEnd created = new SCFullCartChallengeEnd();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            if(((object)message)==null) {
                SCFullCartChallengeEnd created = new SCFullCartChallengeEnd();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Writes taskInfo as field 1 when it is non-null, as a length-delimited sub-message framed
        /// by StartSubItem and EndSubItem, then appends extension data.
        /// </summary>
        private static void Write(SCFullCartTaskUpdate message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCFullCartTaskUpdate))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCFullCartTaskUpdate), message.GetType());
            {FullCartTaskInfo taskInfo = message.taskInfo;
                if(((object)taskInfo)!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, writer);
                    Write(taskInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }}
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 into taskInfo by merging through the nested Read. All other fields become
        /// extension data, and an empty payload still yields a new instance.
        /// </summary>
        private static SCFullCartTaskUpdate Read(SCFullCartTaskUpdate message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCFullCartTaskUpdate created = new SCFullCartTaskUpdate();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        FullCartTaskInfo existingTaskInfo = message.taskInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        FullCartTaskInfo readTaskInfo = Read(existingTaskInfo, reader);
                        // EndSubItem runs before the result is assigned, so the reader is back at
                        // the outer message level before the loop reads the next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        FullCartTaskInfo taskInfo = readTaskInfo;
                        if(((object) taskInfo )!=null) {
                            message.taskInfo = taskInfo;}
                        break;
                    default:
                        if(((object)message)==null) {
                            SCFullCartTaskUpdate created = new SCFullCartTaskUpdate();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            if(((object)message)==null) {
                SCFullCartTaskUpdate created = new SCFullCartTaskUpdate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// This message has no known fields, so the only output is its extension data. With none
        /// stored, the written message is empty.
        /// </summary>
        private static void Write(SCG123CreateRoleLog message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCG123CreateRoleLog))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCG123CreateRoleLog), message.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static SCG123CreateRoleLog Read(SCG123CreateRoleLog message, ProtoBuf.ProtoReader reader) {
            // Every field header is routed to extension data, whatever its number, and the loop
            // ends when ReadFieldHeader returns 0. For an input holding fields 1 and 2, both end
            // up in extension data and are written back out by Write.
            while(reader.ReadFieldHeader() > 0) {
                if(((object)message)==null) {
                    SCG123CreateRoleLog created = new SCG123CreateRoleLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;}
                reader.AppendExtensionData(message);}
            // With an empty payload and a null message the loop body never runs, so the instance
            // is created here.
            if(((object)message)==null) {
                SCG123CreateRoleLog created = new SCG123CreateRoleLog();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Emits fields 1 to 9 in ascending order, each only when it differs from its default, then
        /// extension data. Because zeros are omitted, reading the output into an existing object
        /// does not reset fields that are zero here. If this message has freeCount 0 and the target
        /// had freeCount 4, the target keeps 4.
        /// </summary>
        private static void Write(SCGameStackingBaseInfo message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCGameStackingBaseInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGameStackingBaseInfo), message.GetType());
            int season = message.season;
            // A value of 0 writes neither header nor value, which keeps the output short. A reader
            // then falls back to whatever the field already holds.
            if(season!=(int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            }
            long startTime = message.startTime;
            // The 64-bit times use the same varint wire type as the 32-bit fields; only the value
            // writer differs. A startTime of 0 is skipped like any other zero.
            if(startTime!=(long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = message.endTime;
            if(endTime!=(long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            int todayChallengeCount = message.todayChallengeCount;
            if(todayChallengeCount!=(int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(todayChallengeCount, writer);
            }
            int todayBuyCount = message.todayBuyCount;
            if(todayBuyCount!=(int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(todayBuyCount, writer);
            }
            int freeCount = message.freeCount;
            if(freeCount!=(int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeCount, writer);
            }
            // At field numbers 7 and 8 this message stores seasonMaxFloor and todayMaxFloor, where
            // the full-cart base info stores ore maximums. The two base-info layouts share numbers
            // 1 to 9 but not the meaning of 7 and 8.
            int seasonMaxFloor = message.seasonMaxFloor;
            if(seasonMaxFloor!=(int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonMaxFloor, writer);
            }
            int todayMaxFloor = message.todayMaxFloor;
            if(todayMaxFloor!=(int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(todayMaxFloor, writer);
            }
            {GameStackingChallengeInfo challengeInfo = message.challengeInfo;
                // challengeInfo is written as field 9 only when it is set. A null value leaves no
                // trace in the output.
                if(((object)challengeInfo)!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(challengeInfo, writer);
                    Write(challengeInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }}
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads the nine fields written above in any order. A repeated scalar field keeps the last
        /// value read, and field 9 merges into the current challengeInfo. Unknown numbers, such as
        /// 10 or higher here, are kept as extension data.
        /// </summary>
        private static SCGameStackingBaseInfo Read(SCGameStackingBaseInfo message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int season = reader.ReadInt32();
                        message.season = season;
                        break;
                    case 2:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        long startTime = reader.ReadInt64();
                        message.startTime = startTime;
                        break;
                    case 3:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        long endTime = reader.ReadInt64();
                        message.endTime = endTime;
                        break;
                    case 4:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayChallengeCount = reader.ReadInt32();
                        message.todayChallengeCount = todayChallengeCount;
                        break;
                    case 5:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayBuyCount = reader.ReadInt32();
                        message.todayBuyCount = todayBuyCount;
                        break;
                    case 6:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int freeCount = reader.ReadInt32();
                        message.freeCount = freeCount;
                        break;
                    case 7:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int seasonMaxFloor = reader.ReadInt32();
                        message.seasonMaxFloor = seasonMaxFloor;
                        break;
                    case 8:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int todayMaxFloor = reader.ReadInt32();
                        message.todayMaxFloor = todayMaxFloor;
                        break;
                    case 9:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // Passing the existing challengeInfo lets a second field-9 entry update
                        // the same object, so any fields that entry lacks keep the values from the
                        // first entry.
                        GameStackingChallengeInfo existingChallengeInfo = message.challengeInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GameStackingChallengeInfo readChallengeInfo = Read(existingChallengeInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        GameStackingChallengeInfo challengeInfo = readChallengeInfo;
                        if(((object) challengeInfo )!=null) {
                            message.challengeInfo = challengeInfo;}
                        break;
                    default:
                        if(((object)message)==null) {
                            SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            if(((object)message)==null) {
                SCGameStackingBaseInfo created = new SCGameStackingBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Writes challengeInfo as field 1 when it is non-null, nesting its own Write between
        /// StartSubItem and EndSubItem, then extension data.
        /// </summary>
        private static void Write(SCGameStackingChallengeEnd message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCGameStackingChallengeEnd))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGameStackingChallengeEnd), message.GetType());
            {GameStackingChallengeInfo challengeInfo = message.challengeInfo;
                if(((object)challengeInfo)!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(challengeInfo, writer);
                    Write(challengeInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }}
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Merges field 1 into challengeInfo and stores every other field as extension data. The
        /// trailing null check makes the result non-null even for an empty payload.
        /// </summary>
        private static SCGameStackingChallengeEnd Read(SCGameStackingChallengeEnd message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCGameStackingChallengeEnd created = new SCGameStackingChallengeEnd();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        GameStackingChallengeInfo existingChallengeInfo = message.challengeInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GameStackingChallengeInfo readChallengeInfo = Read(existingChallengeInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        GameStackingChallengeInfo challengeInfo = readChallengeInfo;
                        if(((object) challengeInfo )!=null) {
                            message.challengeInfo = challengeInfo;}
                        break;
                    default:
                        if(((object)message)==null) {
                            SCGameStackingChallengeEnd created = new SCGameStackingChallengeEnd();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            if(((object)message)==null) {
                SCGameStackingChallengeEnd created = new SCGameStackingChallengeEnd();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Writes taskInfo as field 1 when it is non-null, then extension data. With no taskInfo,
        /// only stored unknown fields reach the output.
        /// </summary>
        private static void Write(SCGameStackingTaskUpdate message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCGameStackingTaskUpdate))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGameStackingTaskUpdate), message.GetType());
            {GameStackingTaskInfo taskInfo = message.taskInfo;
                if(((object)taskInfo)!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, writer);
                    Write(taskInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }}
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Merges field 1 into the current taskInfo through the nested Read and keeps all other
        /// fields as extension data.
        /// </summary>
        private static SCGameStackingTaskUpdate Read(SCGameStackingTaskUpdate message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCGameStackingTaskUpdate created = new SCGameStackingTaskUpdate();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        GameStackingTaskInfo existingTaskInfo = message.taskInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GameStackingTaskInfo readTaskInfo = Read(existingTaskInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        GameStackingTaskInfo taskInfo = readTaskInfo;
                        if(((object) taskInfo )!=null) {
                            message.taskInfo = taskInfo;}
                        break;
                    default:
                        if(((object)message)==null) {
                            SCGameStackingTaskUpdate created = new SCGameStackingTaskUpdate();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            if(((object)message)==null) {
                SCGameStackingTaskUpdate created = new SCGameStackingTaskUpdate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Writes garrisonStatus as field 1 and warType as field 2, then extension data. Unlike the
        /// integer fields elsewhere in these writers, garrisonStatus has no zero check.
        /// </summary>
        private static void Write(SCGarrisonArrive message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCGarrisonArrive))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGarrisonArrive), message.GetType());
            {int garrisonStatus = message.garrisonStatus;
                // No default check guards this header, so a garrisonStatus of 0 is still sent as
                // field 1 with value 0. A reader of this output will therefore always overwrite
                // its garrisonStatus.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(garrisonStatus, writer);
            }
            {AllianceWarTypeEnum warType = message.warType;
                // NONE_WAR is treated as the default and omitted, so a reader keeps its existing
                // warType when this value is NONE_WAR.
                if(warType!=AllianceWarTypeEnum.NONE_WAR) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    AllianceWarTypeEnum value = warType;
                    // The cast value only selects the case; the number actually written comes from
                    // the case itself. That keeps the wire numbers fixed at 0 to 15, so RING_WAR
                    // is always sent as 9.
                    switch((int)value)
                    {
                        case (int)AllianceWarTypeEnum.NONE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                            break;
                        case (int)AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case (int)AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case (int)AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case (int)AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case (int)AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        case (int)AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        case (int)AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        case (int)AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        case (int)AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        case (int)AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        case (int)AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        case (int)AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                            break;
                        case (int)AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                            break;
                        case (int)AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                            break;
                        case (int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                            break;
                        // A value matching no member, such as an out-of-range integer cast to the
                        // enum, reaches ThrowEnumException. The write then fails instead of
                        // sending an unlisted number.
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                            break;
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 as a plain integer and field 2 as a war type mapped through an explicit
        /// table. All other fields become extension data.
        /// </summary>
        private static SCGarrisonArrive Read(SCGarrisonArrive message, ProtoBuf.ProtoReader reader) {
            // warType lives outside the loop and starts at NONE_WAR. It changes only when field 2
            // is read, and it is copied into the message only inside that case. A payload without
            // field 2 therefore leaves message.warType as it was.
            int fieldNumber; AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCGarrisonArrive created = new SCGarrisonArrive();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        int garrisonStatus = reader.ReadInt32();
                        message.garrisonStatus = garrisonStatus;
                        break;
                    case 2:
                        if(((object)message)==null) {
                            SCGarrisonArrive created = new SCGarrisonArrive();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // The raw wire number is mapped back to a member by the inverse of the
                        // table in Write. So 9 becomes RING_WAR, and a write-then-read round trip
                        // returns the same member.
                        int rawWarType = reader.ReadInt32();
                        switch(rawWarType)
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
                            // A wire number outside 0 to 15, for example 16, goes to
                            // ThrowEnumException instead of being stored as an unnamed enum value.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                                break;
                        }
                        // This assignment sits inside case 2, so it runs once per field-2 entry. A
                        // second entry simply replaces the first value.
                        message.warType = warType;
                        break;
                    default:
                        if(((object)message)==null) {
                            SCGarrisonArrive created = new SCGarrisonArrive();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            if(((object)message)==null) {
                SCGarrisonArrive created = new SCGarrisonArrive();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
        /// <summary>
        /// Writes photo as nested field 1 when it is non-null, then extension data. A notify
        /// without a photo serializes as just its extension data.
        /// </summary>
        private static void Write(SCGetPhotoNotify message, ProtoBuf.ProtoWriter writer) {
            if(message.GetType()!=typeof(SCGetPhotoNotify))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetPhotoNotify), message.GetType());
            {DragonPhoto photo = message.photo;
                if(((object)photo)!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(photo, writer);
                    Write(photo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }}
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Merges field 1 into the current photo through the DragonPhoto Read and keeps all other
        /// fields as extension data. An empty payload yields a new notify whose photo is not
        /// assigned by this method.
        /// </summary>
        private static SCGetPhotoNotify Read(SCGetPhotoNotify message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
                switch(fieldNumber) {
                    case 1:
                        if(((object)message)==null) {
                            SCGetPhotoNotify created = new SCGetPhotoNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        // The existing photo is passed in so that a second field-1 entry updates
                        // the same DragonPhoto rather than replacing it.
                        DragonPhoto existingPhoto = message.photo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonPhoto readPhoto = Read(existingPhoto, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        DragonPhoto photo = readPhoto;
                        if(((object) photo )!=null) {
                            message.photo = photo;}
                        break;
                    default:
                        if(((object)message)==null) {
                            SCGetPhotoNotify created = new SCGetPhotoNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;}
                        reader.AppendExtensionData(message);
                        break;
                }
            // Covers an empty payload with a null message, so the caller still receives an
            // instance.
            if(((object)message)==null) {
                SCGetPhotoNotify created = new SCGetPhotoNotify();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;}
            return message;
        }
    }
}
