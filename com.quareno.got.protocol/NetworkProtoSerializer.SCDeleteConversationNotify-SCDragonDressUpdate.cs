/*
 * Reads and writes a series of server message types in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as part of a partial TypeModel subclass. Each Write
 * shown here checks the exact runtime type and emits the known fields in field-number order, with
 * a header before every value. It hands nested messages to the matching Write overload of this
 * class between StartSubItem and EndSubItem, and ends with the object's extension data. Each Read
 * loops over field headers until ReadFieldHeader returns zero, creates and registers the target
 * object when first needed, sends unknown field numbers to extension data and returns a non-null
 * instance. Nested Read calls receive the child already on the object, so a message field that
 * occurs more than once is merged rather than replaced.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Threading;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    // C#.META_SERIALIZER++
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Builds or fills a SCDeleteConversationNotify. Fields 1 and 2 are 64-bit varints stored
        /// into chatToId and chatId. If a field occurs twice, the last value read wins. P_0 may be
        /// null. In that case the object is created lazily and passed to ProtoReader.NoteObject
        /// before any data is stored on it, so the reader knows which instance belongs to this
        /// message.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDeleteConversationNotify Read(global::com.quareno.got.protocol.SCDeleteConversationNotify P_0, ProtoReader P_1) {
            int fieldNumber; 
            // ReadFieldHeader returns the next field number and returns zero at the end of the
            // message or of the current sub-item, which ends the loop. The wire type it has just
            // read stays on the reader and governs how the following Read call decodes the value.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        // The same create-and-register step appears in every branch because any
                        // field, known or unknown, may be the first one in the stream.
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDeleteConversationNotify oInst = new global::com.quareno.got.protocol.SCDeleteConversationNotify();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // Example: the bytes 08 96 01 are header 08 (field 1, varint) and the
                        // varint 150, so chatToId becomes 150.
                        long? chatToId = P_1.ReadInt64();
                        P_0.@chatToId = (long)chatToId;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDeleteConversationNotify oInst = new global::com.quareno.got.protocol.SCDeleteConversationNotify();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // Field 2 works the same way. The header 10 means field 2, varint, so 10
                        // 05 sets chatId to 5 without touching chatToId.
                        long? chatId = P_1.ReadInt64();
                        P_0.@chatId = (long)chatId;
                        break;
                    }
                    // Unknown field numbers are kept rather than skipped. AppendExtensionData
                    // copies the raw field into the object's extension store, which requires the
                    // type to implement IExtensible. A writer that calls
                    // ProtoWriter.AppendExtensionData can then emit those fields again.
                    default: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDeleteConversationNotify oInst = new global::com.quareno.got.protocol.SCDeleteConversationNotify();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                        break;
                    }
                }
            } if((object)P_0 == null) {
                // This runs only when the stream held no fields and the caller passed null. An
                // empty message still produces a fresh, registered object, so the method does not
                // return null.
                global::com.quareno.got.protocol.SCDeleteConversationNotify oInst = new global::com.quareno.got.protocol.SCDeleteConversationNotify();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// Writes groupPool as repeated field 1 in unpacked form, with one varint header per
        /// element. For example, [3, 7] becomes 08 03 08 07. A null list or an empty list writes
        /// nothing for this field.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDelLotteryGroupPool P_0, ProtoWriter P_1) {
            // Only the exact class is accepted. A subclass instance is passed to
            // ThrowUnexpectedSubtype along with the expected and actual types, because this writer
            // emits only the fields listed below.
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDelLotteryGroupPool)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDelLotteryGroupPool), ((object)P_0).GetType()); }

            global::System.Collections.Generic.List<int> groupPool = (global::System.Collections.Generic.List<int>)((P_0).@groupPool);
            if (groupPool != null) {
                foreach (int groupPoolItem in groupPool) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                    // WriteInt32 uses plain int32 varint encoding, not zigzag. A negative element
                    // such as -1 therefore takes ten bytes on the wire, as the protobuf standard
                    // specifies for int32.
                    ProtoWriter.WriteInt32((int)groupPoolItem, P_1);
                }
            }
            // Extension data is written last, after the known fields, so unknown fields that Read
            // stored on the object are sent out again.
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 as a list of ints and sends every other field number to extension data. It
        /// accepts both encodings that protobuf allows for repeated scalars: packed and unpacked.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDelLotteryGroupPool Read(global::com.quareno.got.protocol.SCDelLotteryGroupPool P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {   // block-begin field#is1
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDelLotteryGroupPool oInst = new global::com.quareno.got.protocol.SCDelLotteryGroupPool();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        // When the object already holds a list, values are added to it. Field 1
                        // appearing in several separate runs within one message therefore
                        // accumulates entries rather than replacing them.
                        global::System.Collections.Generic.List<int> groupPool = (global::System.Collections.Generic.List<int>)((P_0).@groupPool);
                        {
                            if (groupPool == null) {
                                groupPool = new global::System.Collections.Generic.List<int>();
                            }
                            // WireType.String here means the packed form: one length-delimited
                            // block of back-to-back varints, read until HasSubValue reports that
                            // the block is used up. Example: 0A 02 03 07 is field 1 with length 2
                            // and yields 3 and then 7.
                            if ((P_1.WireType) == WireType.String) {
                                SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                                while (ProtoReader.HasSubValue(WireType.Variant, P_1)) {
                                    groupPool.Add((int)P_1.ReadInt32());
                                }
                                // EndSubItem must receive the token returned by StartSubItem. This
                                // restores the outer message's bounds so the next ReadFieldHeader
                                // continues after the packed block.
                                ProtoReader.EndSubItem(stoken, P_1);
                            } else {
                                // This is the unpacked form. The header just read already
                                // introduces one value. TryReadFieldHeader(nI) consumes the next
                                // header only when it carries the same field number, so
                                // consecutive entries are collected in one pass. A header with a
                                // different number is left for the outer loop. Example: 08 03 08
                                // 07 10 01 collects 3 and 7, and the outer loop then sees field 2.
                                int nI = P_1.FieldNumber;
                                do {
                                    groupPool.Add((int)P_1.ReadInt32());
                                }                                 while (P_1.TryReadFieldHeader(nI));
                            }
                        }
                }
                else
                {   // else-branch
                    // A message whose first field is unknown still needs an object to hold the
                    // extension data, hence the same lazy creation here.
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDelLotteryGroupPool oInst = new global::com.quareno.got.protocol.SCDelLotteryGroupPool();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                }
            }
            // This guard keeps an empty input from returning null.
            if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDelLotteryGroupPool oInst = new global::com.quareno.got.protocol.SCDelLotteryGroupPool();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// buffId is always written as field 1, even when it is zero, unlike the fields further
        /// down that are skipped at their default value. WriteUInt32 sends a plain unsigned varint,
        /// so 300 goes out as 08 AC 02.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDelWhiteWalkerBuff P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDelWhiteWalkerBuff)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDelWhiteWalkerBuff), ((object)P_0).GetType()); }

            uint buffId = (uint)((P_0).@buffId);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteUInt32((uint)buffId, P_1);
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 as an unsigned 32-bit varint into buffId and sends every other field to
        /// extension data. A later field 1 overwrites an earlier one, and a message without field 1
        /// leaves buffId as it was.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDelWhiteWalkerBuff Read(global::com.quareno.got.protocol.SCDelWhiteWalkerBuff P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {   // block-begin field#is1
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDelWhiteWalkerBuff oInst = new global::com.quareno.got.protocol.SCDelWhiteWalkerBuff();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        // ReadUInt32 decodes the varint for the current header. The value is
                        // assigned directly, so the last occurrence in the stream is the one kept.
                        uint? buffId = P_1.ReadUInt32();
                        P_0.@buffId = (uint)buffId;
                }
                else
                {   // else-branch
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDelWhiteWalkerBuff oInst = new global::com.quareno.got.protocol.SCDelWhiteWalkerBuff();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                }
            }
            if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDelWhiteWalkerBuff oInst = new global::com.quareno.got.protocol.SCDelWhiteWalkerBuff();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// A null config writes no field. Otherwise field 1 is written with the length-delimited
        /// wire type, and the nested message is framed by StartSubItem and EndSubItem, which supply
        /// its length prefix around whatever the DestinyStarConfig overload of Write produces.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDestinyStarConfig P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDestinyStarConfig)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDestinyStarConfig), ((object)P_0).GetType()); }

            global::com.quareno.got.protocol.DestinyStarConfig config = (P_0).@config;
            if (config != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken stoken = ProtoWriter.StartSubItem(config, P_1);
                // Overload resolution selects the DestinyStarConfig writer in this class. The
                // stoken ties this sub-item to the EndSubItem call below, and calls must nest in
                // this order for the length prefix to match.
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(config, P_1);
                ProtoWriter.EndSubItem(stoken, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 as a nested DestinyStarConfig and keeps every other field as extension
        /// data. The result is a single object, even if the stream carries field 1 more than once.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDestinyStarConfig Read(global::com.quareno.got.protocol.SCDestinyStarConfig P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {   // block-begin field#is1
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDestinyStarConfig oInst = new global::com.quareno.got.protocol.SCDestinyStarConfig();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        // The current config is passed in so that a second field 1 in the stream
                        // merges into the object already held. This follows protobuf's rule that
                        // repeated occurrences of a singular message field are merged.
                        global::com.quareno.got.protocol.DestinyStarConfig existingConfig = (P_0).@config;
                        // StartSubItem limits the reader to the nested message's bytes, so the
                        // inner Read loop ends at that boundary instead of running on into the
                        // outer message's fields.
                        SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DestinyStarConfig config = @com.quareno.got.protocol.NetworkProtoSerializer.Read(existingConfig, P_1);
                        ProtoReader.EndSubItem(stoken, P_1);
                        {
                            global::com.quareno.got.protocol.DestinyStarConfig oVal=(global::com.quareno.got.protocol.DestinyStarConfig)config;
                            // The result is stored only when it is non-null, so this branch does
                            // not clear a config that is already set.
                            if(oVal != null) {
                                (P_0).@config = (global::com.quareno.got.protocol.DestinyStarConfig)oVal;
                            }
                        }
                }
                else
                {   // else-branch
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDestinyStarConfig oInst = new global::com.quareno.got.protocol.SCDestinyStarConfig();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                }
            }
            if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDestinyStarConfig oInst = new global::com.quareno.got.protocol.SCDestinyStarConfig();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// Uses the same framing as the config writer, with task as field 1. When task is null, the
        /// message carries only whatever extension data the object holds.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDestinyStarTaskUpdate P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDestinyStarTaskUpdate)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDestinyStarTaskUpdate), ((object)P_0).GetType()); }

            global::com.quareno.got.protocol.DestinyStarTask task = (P_0).@task;
            if (task != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken stoken = ProtoWriter.StartSubItem(task, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(task, P_1);
                ProtoWriter.EndSubItem(stoken, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 as a nested DestinyStarTask, using the same merge-into-existing approach
        /// as the config reader above, and keeps unknown fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDestinyStarTaskUpdate Read(global::com.quareno.got.protocol.SCDestinyStarTaskUpdate P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {   // block-begin field#is1
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDestinyStarTaskUpdate oInst = new global::com.quareno.got.protocol.SCDestinyStarTaskUpdate();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        // Example: if a message contains field 1 twice, the second pass receives
                        // the task stored by the first pass as existingTask, so data from both
                        // occurrences ends up on one task.
                        global::com.quareno.got.protocol.DestinyStarTask existingTask = (P_0).@task;
                        SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DestinyStarTask task = @com.quareno.got.protocol.NetworkProtoSerializer.Read(existingTask, P_1);
                        // Closing the sub-item before the assignment below returns the reader to
                        // the outer message, whether or not the inner Read produced an object.
                        ProtoReader.EndSubItem(stoken, P_1);
                        {
                            global::com.quareno.got.protocol.DestinyStarTask oVal=(global::com.quareno.got.protocol.DestinyStarTask)task;
                            if(oVal != null) {
                                (P_0).@task = (global::com.quareno.got.protocol.DestinyStarTask)oVal;
                            }
                        }
                }
                else
                {   // else-branch
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDestinyStarTaskUpdate oInst = new global::com.quareno.got.protocol.SCDestinyStarTaskUpdate();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                }
            }
            if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDestinyStarTaskUpdate oInst = new global::com.quareno.got.protocol.SCDestinyStarTaskUpdate();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// digActivity has the type TeamUpActivityInfo, so field 1 delegates to the
        /// TeamUpActivityInfo overload of Write. The nested bytes are exactly what that writer
        /// produces, framed by one length prefix.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDigTreasureActivityInfo P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDigTreasureActivityInfo)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDigTreasureActivityInfo), ((object)P_0).GetType()); }

            global::com.quareno.got.protocol.TeamUpActivityInfo digActivity = (P_0).@digActivity;
            if (digActivity != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken stoken = ProtoWriter.StartSubItem(digActivity, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(digActivity, P_1);
                ProtoWriter.EndSubItem(stoken, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 through the TeamUpActivityInfo reader, merging into any digActivity
        /// already present, and keeps other fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDigTreasureActivityInfo Read(global::com.quareno.got.protocol.SCDigTreasureActivityInfo P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {   // block-begin field#is1
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDigTreasureActivityInfo oInst = new global::com.quareno.got.protocol.SCDigTreasureActivityInfo();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        // Passing the existing value lets a split or repeated field 1 build up one
                        // TeamUpActivityInfo instead of keeping only the last copy.
                        global::com.quareno.got.protocol.TeamUpActivityInfo existingDigActivity = (P_0).@digActivity;
                        SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.TeamUpActivityInfo digActivity = @com.quareno.got.protocol.NetworkProtoSerializer.Read(existingDigActivity, P_1);
                        ProtoReader.EndSubItem(stoken, P_1);
                        {
                            global::com.quareno.got.protocol.TeamUpActivityInfo oVal=(global::com.quareno.got.protocol.TeamUpActivityInfo)digActivity;
                            if(oVal != null) {
                                (P_0).@digActivity = (global::com.quareno.got.protocol.TeamUpActivityInfo)oVal;
                            }
                        }
                }
                else
                {   // else-branch
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDigTreasureActivityInfo oInst = new global::com.quareno.got.protocol.SCDigTreasureActivityInfo();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                }
            }
            if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDigTreasureActivityInfo oInst = new global::com.quareno.got.protocol.SCDigTreasureActivityInfo();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// Writes four fields in order. assemblyId is always written. coordinate is written only
        /// when non-null. Each member is written as its own unpacked field-3 entry. warType is
        /// written only when it differs from the enum's default.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDismissAssembly P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDismissAssembly)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDismissAssembly), ((object)P_0).GetType()); }

            // assemblyId is written even when it is zero. Example: 42 encodes as 08 2A.
            long assemblyId = (long)((P_0).@assemblyId);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64((long)assemblyId, P_1);
            global::com.quareno.got.protocol.Coordinate coordinate = (P_0).@coordinate;
            if (coordinate != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken stoken = ProtoWriter.StartSubItem(coordinate, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(coordinate, P_1);
                ProtoWriter.EndSubItem(stoken, P_1);
            }
            // Members are written in list order, one header each. For example, [5, 7] becomes 18
            // 05 18 07, which the reader collects through its unpacked branch.
            global::System.Collections.Generic.List<long> members = (global::System.Collections.Generic.List<long>)((P_0).@members);
            if (members != null) {
                foreach (long member in members) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64((long)member, P_1);
                }
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = (P_0).@warType;
            // The default value is not written, so a reader sees it only as an absent field and
            // keeps whatever the object held. Example: warType 3 writes header 20 followed by 03.
            if(warType != default(global::com.quareno.got.protocol.AllianceWarTypeEnum)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                // Each case from 0 to 15 writes its own number, so the switch acts as a range
                // check. A value outside 0 to 15, such as one cast from an arbitrary int, goes to
                // ThrowEnumException instead of being written.
                switch (((int)warType)) {
                case 0: ProtoWriter.WriteInt32((int)0, P_1); break;
                case 1: ProtoWriter.WriteInt32((int)1, P_1); break;
                case 2: ProtoWriter.WriteInt32((int)2, P_1); break;
                case 3: ProtoWriter.WriteInt32((int)3, P_1); break;
                case 4: ProtoWriter.WriteInt32((int)4, P_1); break;
                case 5: ProtoWriter.WriteInt32((int)5, P_1); break;
                case 6: ProtoWriter.WriteInt32((int)6, P_1); break;
                case 7: ProtoWriter.WriteInt32((int)7, P_1); break;
                case 8: ProtoWriter.WriteInt32((int)8, P_1); break;
                case 9: ProtoWriter.WriteInt32((int)9, P_1); break;
                case 10: ProtoWriter.WriteInt32((int)10, P_1); break;
                case 11: ProtoWriter.WriteInt32((int)11, P_1); break;
                case 12: ProtoWriter.WriteInt32((int)12, P_1); break;
                case 13: ProtoWriter.WriteInt32((int)13, P_1); break;
                case 14: ProtoWriter.WriteInt32((int)14, P_1); break;
                case 15: ProtoWriter.WriteInt32((int)15, P_1); break;
                default: ProtoWriter.ThrowEnumException(P_1, warType); break;
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Decodes four fields with a switch on the field number. readWarType carries the last
        /// accepted enum value across loop iterations.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDismissAssembly Read(global::com.quareno.got.protocol.SCDismissAssembly P_0, ProtoReader P_1) {
            int fieldNumber; 
            global::com.quareno.got.protocol.AllianceWarTypeEnum readWarType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDismissAssembly oInst = new global::com.quareno.got.protocol.SCDismissAssembly();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        long? assemblyId = P_1.ReadInt64();
                        P_0.@assemblyId = (long)assemblyId;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDismissAssembly oInst = new global::com.quareno.got.protocol.SCDismissAssembly();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // Works like the other nested readers. The existing coordinate is passed
                        // in for merging, and a null result leaves the field unchanged.
                        global::com.quareno.got.protocol.Coordinate existingCoordinate = (P_0).@coordinate;
                        SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.Coordinate coordinate = @com.quareno.got.protocol.NetworkProtoSerializer.Read(existingCoordinate, P_1);
                        ProtoReader.EndSubItem(stoken, P_1);
                        {
                            global::com.quareno.got.protocol.Coordinate oVal=(global::com.quareno.got.protocol.Coordinate)coordinate;
                            if(oVal != null) {
                                (P_0).@coordinate = (global::com.quareno.got.protocol.Coordinate)oVal;
                            }
                        }
                        break;
                    }
                    case 3: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDismissAssembly oInst = new global::com.quareno.got.protocol.SCDismissAssembly();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        global::System.Collections.Generic.List<long> members = (global::System.Collections.Generic.List<long>)((P_0).@members);
                        {
                            if (members == null) {
                                members = new global::System.Collections.Generic.List<long>();
                            }
                            // Field 3 may arrive packed in one length-delimited block or as
                            // separate varint entries. Both forms add int64 values to the same
                            // list, in stream order.
                            if ((P_1.WireType) == WireType.String) {
                                SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                                while (ProtoReader.HasSubValue(WireType.Variant, P_1)) {
                                    members.Add((long)P_1.ReadInt64());
                                }
                                ProtoReader.EndSubItem(stoken, P_1);
                            } else {
                                // nI holds 3 here, so TryReadFieldHeader keeps consuming headers
                                // only while they belong to members.
                                int nI = P_1.FieldNumber;
                                do {
                                    members.Add((long)P_1.ReadInt64());
                                }                                 while (P_1.TryReadFieldHeader(nI));
                            }
                        }
                        break;
                    }
                    case 4: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDismissAssembly oInst = new global::com.quareno.got.protocol.SCDismissAssembly();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // The range check mirrors the writer's switch: only 0 to 15 are accepted.
                        // A value such as 16 or -1 goes to ThrowEnumException on the reader along
                        // with the enum type and the offending number.
                        int warTypeValue = P_1.ReadInt32();
                        if (warTypeValue < 0 || warTypeValue > 15) {
                            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
                        } else {
                            readWarType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)warTypeValue;
                        }
                        // The accepted value is stored on the object and kept in readWarType. A
                        // later field 4 in the same message overwrites it.
                        readWarType = P_0.@warType = readWarType;
                        break;
                    }
                    default: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDismissAssembly oInst = new global::com.quareno.got.protocol.SCDismissAssembly();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                        break;
                    }
                }
            } if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDismissAssembly oInst = new global::com.quareno.got.protocol.SCDismissAssembly();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// Uses the same sub-message framing for taskInfo as field 1. A null taskInfo means only
        /// extension data is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate), ((object)P_0).GetType()); }

            global::com.quareno.got.protocol.DragonBlessingTaskInfo taskInfo = (P_0).@taskInfo;
            if (taskInfo != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken stoken = ProtoWriter.StartSubItem(taskInfo, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(taskInfo, P_1);
                ProtoWriter.EndSubItem(stoken, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 through the DragonBlessingTaskInfo reader, merging into any taskInfo
        /// already on the object. Other field numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate Read(global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {   // block-begin field#is1
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate oInst = new global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        global::com.quareno.got.protocol.DragonBlessingTaskInfo existingTaskInfo = (P_0).@taskInfo;
                        SubItemToken stoken = ProtoReader.StartSubItem(P_1);
                        // The reader is bounded by the StartSubItem call above, so the nested loop
                        // stops at the end of taskInfo's bytes.
                        global::com.quareno.got.protocol.DragonBlessingTaskInfo taskInfo = @com.quareno.got.protocol.NetworkProtoSerializer.Read(existingTaskInfo, P_1);
                        ProtoReader.EndSubItem(stoken, P_1);
                        {
                            global::com.quareno.got.protocol.DragonBlessingTaskInfo oVal=(global::com.quareno.got.protocol.DragonBlessingTaskInfo)taskInfo;
                            if(oVal != null) {
                                (P_0).@taskInfo = (global::com.quareno.got.protocol.DragonBlessingTaskInfo)oVal;
                            }
                        }
                }
                else
                {   // else-branch
                    if((object)P_0 == null) {
                        global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate oInst = new global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate();
                        ProtoReader.NoteObject(oInst, P_1);
                        P_0 = oInst;
                    }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                }
            }
            if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate oInst = new global::com.quareno.got.protocol.SCDragonBlessingTaskUpdate();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// grid is always written, even when it is 0, while dragonBaitId is skipped when it is 0.
        /// Example: grid 0 with bait 0 encodes as just 08 00, and grid 2 with bait 9 encodes as 08
        /// 02 10 09.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDragonCampGenerateNtf P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDragonCampGenerateNtf)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDragonCampGenerateNtf), ((object)P_0).GetType()); }

            int grid = (int)((P_0).@grid);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32((int)grid, P_1);
            int dragonBaitId = (int)((P_0).@dragonBaitId);
            if(dragonBaitId != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32((int)dragonBaitId, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads two int32 fields. If field 2 is missing from the stream, the reader leaves
        /// dragonBaitId untouched, matching the writer's habit of omitting it at 0.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDragonCampGenerateNtf Read(global::com.quareno.got.protocol.SCDragonCampGenerateNtf P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonCampGenerateNtf oInst = new global::com.quareno.got.protocol.SCDragonCampGenerateNtf();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // ReadInt32 reads a varint and keeps its low 32 bits as a signed int, so
                        // negative values written with WriteInt32 come back unchanged.
                        int? grid = P_1.ReadInt32();
                        P_0.@grid = (int)grid;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonCampGenerateNtf oInst = new global::com.quareno.got.protocol.SCDragonCampGenerateNtf();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        int? dragonBaitId = P_1.ReadInt32();
                        P_0.@dragonBaitId = (int)dragonBaitId;
                        break;
                    }
                    default: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonCampGenerateNtf oInst = new global::com.quareno.got.protocol.SCDragonCampGenerateNtf();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                        break;
                    }
                }
            } if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDragonCampGenerateNtf oInst = new global::com.quareno.got.protocol.SCDragonCampGenerateNtf();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// activityId always goes out as field 1. The three 64-bit values follow only when they are
        /// non-zero, in the order startTime, previewDay, endTime.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDragonDiscountShopInfo P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDragonDiscountShopInfo)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDragonDiscountShopInfo), ((object)P_0).GetType()); }

            int activityId = (int)((P_0).@activityId);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32((int)activityId, P_1);
            long startTime = (long)((P_0).@startTime);
            if(startTime != default(long)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                // Example: startTime 1 encodes as 10 01. A startTime of 0 writes no bytes at all.
                ProtoWriter.WriteInt64((long)startTime, P_1);
            }
            long previewDay = (long)((P_0).@previewDay);
            if(previewDay != default(long)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64((long)previewDay, P_1);
            }
            long endTime = (long)((P_0).@endTime);
            if(endTime != default(long)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt64((long)endTime, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads four varint fields into activityId, startTime, previewDay and endTime. Any field
        /// absent from the stream, including zero values the writer skipped, leaves the object's
        /// current value in place.
        /// </summary>
        private static global::com.quareno.got.protocol.SCDragonDiscountShopInfo Read(global::com.quareno.got.protocol.SCDragonDiscountShopInfo P_0, ProtoReader P_1) {
            int fieldNumber; 
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonDiscountShopInfo oInst = new global::com.quareno.got.protocol.SCDragonDiscountShopInfo();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        int? activityId = P_1.ReadInt32();
                        P_0.@activityId = (int)activityId;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonDiscountShopInfo oInst = new global::com.quareno.got.protocol.SCDragonDiscountShopInfo();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        long? startTime = P_1.ReadInt64();
                        P_0.@startTime = (long)startTime;
                        break;
                    }
                    case 3: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonDiscountShopInfo oInst = new global::com.quareno.got.protocol.SCDragonDiscountShopInfo();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        long? previewDay = P_1.ReadInt64();
                        P_0.@previewDay = (long)previewDay;
                        break;
                    }
                    case 4: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonDiscountShopInfo oInst = new global::com.quareno.got.protocol.SCDragonDiscountShopInfo();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // Header 20 marks field 4. The int64 varint fills endTime, and a repeat
                        // later in the stream overwrites it.
                        long? endTime = P_1.ReadInt64();
                        P_0.@endTime = (long)endTime;
                        break;
                    }
                    default: {
                        if((object)P_0 == null) {
                            global::com.quareno.got.protocol.SCDragonDiscountShopInfo oInst = new global::com.quareno.got.protocol.SCDragonDiscountShopInfo();
                            ProtoReader.NoteObject(oInst, P_1);
                            P_0 = oInst;
                        }
                        // Unrecognized fields are kept on the object so that they are written
                        // again after the four known fields.
                        P_1.AppendExtensionData((IExtensible)(object)P_0);
                        break;
                    }
                }
            } if((object)P_0 == null) {
                global::com.quareno.got.protocol.SCDragonDiscountShopInfo oInst = new global::com.quareno.got.protocol.SCDragonDiscountShopInfo();
                ProtoReader.NoteObject(oInst, P_1);
                P_0 = oInst;
            }
            return P_0;
        }
        /// <summary>
        /// dragonId is always written as field 1. Each DragonDressBase in the list becomes its own
        /// length-delimited field-2 entry, written by the DragonDressBase overload and framed
        /// separately. A list of three entries therefore yields three field-2 records in list
        /// order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCDragonDressUpdate P_0, ProtoWriter P_1) {
            if(object.ReferenceEquals(((object)P_0).GetType(), typeof(global::com.quareno.got.protocol.SCDragonDressUpdate)) == false) { ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCDragonDressUpdate), ((object)P_0).GetType()); }

            int dragonId = (int)((P_0).@dragonId);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32((int)dragonId, P_1);
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonDressBase> dragonDressInfo = (global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonDressBase>)((P_0).@dragonDressInfo);
            if (dragonDressInfo != null) {
                // Each element gets its own token, so every entry carries its own length prefix.
                // Each sub-item must close before the next element starts.
                foreach (global::com.quareno.got.protocol.DragonDressBase dragonDress in dragonDressInfo) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken stoken = ProtoWriter.StartSubItem(dragonDress, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(dragonDress, P_1);
                    ProtoWriter.EndSubItem(stoken, P_1);
                }
            }
            // Extension data follows the list, after all known fields, in the same order as the
            // other writers.
            ProtoWriter.AppendExtensionData((IExtensible)(object)P_0, P_1);
        }
    }
    // C#.META_SERIALIZER--
}
