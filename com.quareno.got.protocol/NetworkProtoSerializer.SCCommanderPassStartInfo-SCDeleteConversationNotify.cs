/*
 * Converts a set of server-to-client protocol messages to and from protocol buffer wire format
 * through protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per
 * message type in the partial NetworkProtoSerializer type model. Each Write rejects subclasses,
 * emits known fields as a tag plus a value, and recurses into the overload for a nested message
 * inside a sub-item token pair. Each Write then re-emits any unknown fields that a Read kept as
 * extension data. Each Read loops over field headers until the reader reports none left, creates
 * its message only when the first field arrives (registering it with NoteObject), and merges into
 * an instance passed in. The Read methods here never return null. Which nested Read or Write runs
 * is chosen by overload resolution on the declared type of the field, so nested calls follow the
 * field types rather than the runtime types.
 */
namespace com.quareno.got.protocol
{
    using pb = global::ProtoBuf;
    using pbm = global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Decodes an SCCommanderPassStartInfo from the current message scope, merging into
        /// instance when one is passed. Field 1 is an int32 id, and fields 2 and 3 are int64
        /// values. A field absent from the stream leaves the instance's current value untouched, so
        /// merging into an existing object overwrites only the fields actually sent.
        /// </summary>
        private static com.quareno.got.protocol.SCCommanderPassStartInfo Read(com.quareno.got.protocol.SCCommanderPassStartInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each iteration consumes one header, and the chosen case must consume
            // exactly that field's value or the reader loses its place in the byte stream.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created only when a field arrives, and NoteObject
                            // registers it with the reader for reference tracking. Every case
                            // repeats this check because any field can be the first one seen.
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassStartInfo(), source);
                            }
                            // Each occurrence overwrites the previous one, so if field 1 appears
                            // twice the last value wins, as protobuf specifies for singular scalar
                            // fields.
                            int tmp = source.ReadInt32();
                            instance.id = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassStartInfo(), source);
                            }
                            // startTime and endTime are read as 64-bit varints, unlike id, so
                            // values beyond the int32 range arrive intact here.
                            long tmp = source.ReadInt64();
                            instance.startTime = tmp;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassStartInfo(), source);
                            }
                            long tmp = source.ReadInt64();
                            instance.endTime = tmp;
                            break;
                        }
                    // Any field number other than 1 to 3 is stored in the instance's extension
                    // data instead of being dropped. A later Write of the same object appends
                    // those bytes again through AppendExtensionData, so unknown data survives a
                    // read and write round trip.
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassStartInfo(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Reached when the stream held no fields at all, such as a zero-length sub-message,
            // and no instance was passed in. An empty, non-null object is returned so callers can
            // use the result without a null check.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassStartInfo(), source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes the nested task message at field 1 as length-delimited. A null task writes
        /// nothing, and a reader then leaves task at whatever the target instance already held.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCommanderPassTaskUpdate instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted; a subclass instance makes
            // ThrowUnexpectedSubtype throw. This method writes only the fields of the declared
            // type, so it cannot represent any extra state a subclass adds.
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCommanderPassTaskUpdate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCommanderPassTaskUpdate), instance.GetType());
            }
            var tmpTask = instance.task;
            if (tmpTask != null)
            {
                // WireType.String is protobuf's length-delimited wire type, so the tag is (1 << 3)
                // | 2 = 10, the single byte 0x0A, followed by the sub-message length and then its
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so that the length prefix
                // matches the bytes the nested Write produces. The token returned here must be
                // passed to the matching EndSubItem, and the pairs must nest in order.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmpTask, dest);
                // Overload resolution on the declared type of task picks which Write overload
                // encodes the nested message.
                Write(tmpTask, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // Unknown fields captured by an earlier Read are written last, after every known
            // field, so re-serializing a received message keeps data this code does not interpret.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes SCCommanderPassTaskUpdate: field 1 merges into the nested task, and any other
        /// field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCCommanderPassTaskUpdate Read(com.quareno.got.protocol.SCCommanderPassTaskUpdate instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassTaskUpdate(), source);
                            }
                            // The current task is passed into the nested Read so that a repeated
                            // field 1 merges into the existing nested object instead of replacing
                            // it. This matches protobuf's rule that repeated occurrences of a
                            // singular message field are merged.
                            var tmpTask = instance.task;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop stops at the end of the
                            // sub-message. EndSubItem then confirms that the reader stopped
                            // exactly there and restores the outer limit.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var finalTask = Read(tmpTask, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The field is assigned only when the nested Read hands back an
                            // object, so an existing task reference is never replaced by null.
                            if (finalTask != null)
                            {
                                instance.task = finalTask;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassTaskUpdate(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty stream still yields a new, empty SCCommanderPassTaskUpdate with task left
            // at its constructor value.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderPassTaskUpdate(), source);
            }
            return instance;
        }

        /// <summary>
        /// Uses the same layout as SCCommanderPassTaskUpdate: one optional nested task at field 1,
        /// length-delimited, followed by any kept extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate), instance.GetType());
            }
            // A null task is skipped entirely rather than written as an empty sub-message, so the
            // receiver cannot tell "no task" from "task not sent".
            var tmpTask = instance.task;
            if (tmpTask != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmpTask, dest);
                Write(tmpTask, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Mirrors the SCCommanderPassTaskUpdate reader: field 1 merges into the existing task, and
        /// every other field number is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate Read(com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate(), source);
                            }
                            var tmpTask = instance.task;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var finalTask = Read(tmpTask, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // As with the other nested fields, only a non-null result replaces the
                            // reference already held by instance.
                            if (finalTask != null)
                            {
                                instance.task = finalTask;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommanderRecallPassTaskUpdate(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes configs as a repeated, unpacked message field: one field-1 header and one
        /// length-delimited sub-item per element. isAll follows at field 2, and only when it is
        /// true.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCommonSelectGiftConfig instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCommonSelectGiftConfig))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCommonSelectGiftConfig), instance.GetType());
            }
            var tmpConfigs = instance.configs;
            if (tmpConfigs != null)
            {
                // Each element gets its own tag, so a list of three configs produces three
                // 0x0A-tagged sub-items in list order. An empty list and a null list both produce
                // no bytes for field 1, so a reader cannot tell them apart.
                foreach (var item in tmpConfigs)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            var tmpIsAll = instance.isAll;
            // false is the default and is omitted. A reader that sees no field 2 leaves isAll as
            // the target already had it.
            if (tmpIsAll)
            {
                // The Variant wire type with field 2 gives the tag (2 << 3) | 0 = 16. WriteBoolean
                // then writes true as the one-byte varint 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmpIsAll, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes SCCommonSelectGiftConfig. Entries for field 1 are collected through the list
        /// logic below, and field 2 sets isAll directly.
        /// </summary>
        private static com.quareno.got.protocol.SCCommonSelectGiftConfig Read(com.quareno.got.protocol.SCCommonSelectGiftConfig instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommonSelectGiftConfig(), source);
                            }
                            // An existing list is reused, so entries decoded here are appended
                            // after any already present. When the field is null, a new list is
                            // started to collect the entries.
                            var tmpConfigs = instance.configs;
                            if (tmpConfigs == null)
                            {
                                tmpConfigs = new global::System.Collections.Generic.List<com.quareno.got.protocol.CommonSelectGiftConfig>();
                            }
                            // The field number is saved because TryReadFieldHeader needs it to
                            // test whether the very next header repeats field 1.
                            int tmpFieldNumber = source.FieldNumber;
                            // The do-while decodes the first element unconditionally, because the
                            // outer ReadFieldHeader already consumed its header. It then keeps
                            // going while the next header is field 1 again. TryReadFieldHeader
                            // consumes a header only when it matches, so a different field is left
                            // for the outer loop. Three consecutive field-1 entries therefore run
                            // this body three times within one visit to the case.
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Casting null to CommonSelectGiftConfig selects that element
                                // overload and makes it build a fresh object. Each list entry is
                                // therefore a separate instance rather than a merge into an
                                // earlier one.
                                var val = Read((com.quareno.got.protocol.CommonSelectGiftConfig)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                tmpConfigs.Add(val);
                            } while (source.TryReadFieldHeader(tmpFieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommonSelectGiftConfig(), source);
                            }
                            bool tmp = source.ReadBoolean();
                            instance.isAll = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommonSelectGiftConfig(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCommonSelectGiftConfig(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes six fields. The four int32 values are skipped when zero, reward when null, and
        /// isGot when false, so a message holding only defaults encodes to no bytes apart from any
        /// extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCConsumeActivityInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCConsumeActivityInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCConsumeActivityInfo), instance.GetType());
            }
            var tmpStartTime = instance.startTime;
            // Zero is treated as absent, so a startTime of 0 is not sent. An instance being merged
            // into that already holds a nonzero startTime keeps that value.
            if (tmpStartTime != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 uses a plain varint. Values 0 to 127 take one byte, while a negative
                // value such as -1 takes ten bytes because it is sign-extended to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpStartTime, dest);
            }
            var tmpEndTime = instance.endTime;
            if (tmpEndTime != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpEndTime, dest);
            }
            var tmpTargetConsume = instance.targetConsume;
            if (tmpTargetConsume != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpTargetConsume, dest);
            }
            var tmpConsume = instance.consume;
            if (tmpConsume != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmpConsume, dest);
            }
            var tmpReward = instance.reward;
            if (tmpReward != null)
            {
                // The nested reward is length-delimited at field 5, giving the tag (5 << 3) | 2 =
                // 42, the byte 0x2A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmpReward, dest);
                Write(tmpReward, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            var tmpIsGot = instance.isGot;
            if (tmpIsGot)
            {
                // The boolean flag at field 6 has the tag (6 << 3) | 0 = 48, and it is written
                // only for true.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmpIsGot, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fields 1 to 4 are int32 values assigned directly, field 5 merges into the existing
        /// reward, and field 6 is a boolean. Fields may arrive in any order, because each case is
        /// chosen by the header just read.
        /// </summary>
        private static com.quareno.got.protocol.SCConsumeActivityInfo Read(com.quareno.got.protocol.SCConsumeActivityInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            int tmp = source.ReadInt32();
                            instance.startTime = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            int tmp = source.ReadInt32();
                            instance.endTime = tmp;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            int tmp = source.ReadInt32();
                            instance.targetConsume = tmp;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            int tmp = source.ReadInt32();
                            instance.consume = tmp;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            // The existing reward is handed to the nested Read, so a repeated
                            // field 5 accumulates into one object instead of discarding the
                            // earlier one.
                            var tmpReward = instance.reward;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var finalReward = Read(tmpReward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalReward != null)
                            {
                                instance.reward = finalReward;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            bool tmp = source.ReadBoolean();
                            instance.isGot = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCConsumeActivityInfo(), source);
            }
            return instance;
        }

        /// <summary>
        /// Unlike the optional fields above, score is written every time, even when 0, so a
        /// receiver always gets field 1. A zero score costs two bytes: the tag 8 and the value 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCrossWarLeagueScore instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCrossWarLeagueScore))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCrossWarLeagueScore), instance.GetType());
            }
            var tmpScore = instance.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 encodes a varint. A score of 300 becomes the two bytes 0xAC 0x02, and a
            // negative score takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpScore, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the single int64 score. If field 1 is absent, for example in input from an encoder
        /// that omits zeros, score stays as the instance already had it.
        /// </summary>
        private static com.quareno.got.protocol.SCCrossWarLeagueScore Read(com.quareno.got.protocol.SCCrossWarLeagueScore instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarLeagueScore(), source);
                            }
                            long tmp = source.ReadInt64();
                            instance.score = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarLeagueScore(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarLeagueScore(), source);
            }
            return instance;
        }

        /// <summary>
        /// Uses the same encoding as SCCrossWarLeagueScore: score at field 1, written
        /// unconditionally as an int64 varint, then any extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCrossWarPersonalScore instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCrossWarPersonalScore))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCrossWarPersonalScore), instance.GetType());
            }
            var tmpScore = instance.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpScore, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Mirrors the league score reader: field 1 sets score, and anything else is kept as
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCCrossWarPersonalScore Read(com.quareno.got.protocol.SCCrossWarPersonalScore instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarPersonalScore(), source);
                            }
                            long tmp = source.ReadInt64();
                            instance.score = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarPersonalScore(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarPersonalScore(), source);
            }
            return instance;
        }

        /// <summary>
        /// The phase enum is mapped member by member to wire values 1 to 4 instead of being cast,
        /// so the numeric values of the C# enum members need not equal the wire values.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCrossWarPhase instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCrossWarPhase))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCrossWarPhase), instance.GetType());
            }
            var tmpPhase = instance.phase;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (tmpPhase)
            {
                // Any phase other than the four listed members reaches this branch, and
                // ThrowEnumException stops serialization instead of writing an unmapped number.
                // The position of the default label does not matter in a C# switch.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpPhase); break;
                case com.quareno.got.protocol.CrossWarPhase.CrossWarPhase1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case com.quareno.got.protocol.CrossWarPhase.CrossWarPhase2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case com.quareno.got.protocol.CrossWarPhase.CrossWarPhase3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case com.quareno.got.protocol.CrossWarPhase.CrossWarPhase4: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes SCCrossWarPhase, translating the wire integer back into an enum member. Other
        /// fields are kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCCrossWarPhase Read(com.quareno.got.protocol.SCCrossWarPhase instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            com.quareno.got.protocol.CrossWarPhase tmpPhase = default(com.quareno.got.protocol.CrossWarPhase);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarPhase(), source);
                            }
                            int enumvalue = source.ReadInt32();
                            // Wire values 1 to 4 map back to the same four members used in Write.
                            // Any other number, for example 0 or 5, makes ThrowEnumException
                            // throw, so an unrecognised phase fails the whole read rather than
                            // being kept as extension data.
                            switch (enumvalue)
                            {
                                default: source.ThrowEnumException(typeof(com.quareno.got.protocol.CrossWarPhase), enumvalue); break;
                                case 1: instance.phase = tmpPhase = com.quareno.got.protocol.CrossWarPhase.CrossWarPhase1; break;
                                case 2: instance.phase = tmpPhase = com.quareno.got.protocol.CrossWarPhase.CrossWarPhase2; break;
                                case 3: instance.phase = tmpPhase = com.quareno.got.protocol.CrossWarPhase.CrossWarPhase3; break;
                                case 4: instance.phase = tmpPhase = com.quareno.got.protocol.CrossWarPhase.CrossWarPhase4; break;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarPhase(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrossWarPhase(), source);
            }
            return instance;
        }

        /// <summary>
        /// letters is a repeated nested message at field 1, written unpacked with one header and
        /// one length-delimited sub-item per element, in list order. A null or empty list writes
        /// nothing for field 1.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCrowLetters instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCrowLetters))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCrowLetters), instance.GetType());
            }
            var tmpLetters = instance.letters;
            if (tmpLetters != null)
            {
                foreach (var item in tmpLetters)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes SCCrowLetters by draining runs of field-1 entries into a list of CrowLetter
        /// objects. Unknown fields go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCCrowLetters Read(com.quareno.got.protocol.SCCrowLetters instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrowLetters(), source);
                            }
                            // Uses the same collection handling as configs in
                            // SCCommonSelectGiftConfig: an existing list is appended to, and a new
                            // one is started when the field is null.
                            var tmpLetters = instance.letters;
                            if (tmpLetters == null)
                            {
                                tmpLetters = new global::System.Collections.Generic.List<com.quareno.got.protocol.CrowLetter>();
                            }
                            int tmpFieldNumber = source.FieldNumber;
                            // Consecutive field-1 entries are drained in one pass. If another
                            // field sits between two letters, the second letter is handled when a
                            // later iteration of the outer loop enters this case again.
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each letter is decoded into a new CrowLetter, because null is
                                // passed as the target instead of an existing element.
                                var val = Read((com.quareno.got.protocol.CrowLetter)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                tmpLetters.Add(val);
                            } while (source.TryReadFieldHeader(tmpFieldNumber));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrowLetters(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCrowLetters(), source);
            }
            return instance;
        }

        /// <summary>
        /// totalNum and curedNum are both written unconditionally as int32 varints at fields 1 and
        /// 2, in that order. Even a message where both are 0 therefore encodes as the four bytes 08
        /// 00 10 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCuredSoldiers instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCuredSoldiers))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCuredSoldiers), instance.GetType());
            }
            var tmpTotalNum = instance.totalNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpTotalNum, dest);
            var tmpCuredNum = instance.curedNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpCuredNum, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Either field may be absent or repeated, and the last occurrence wins. No relation
        /// between curedNum and totalNum is checked here; both values are assigned exactly as read.
        /// </summary>
        private static com.quareno.got.protocol.SCCuredSoldiers Read(com.quareno.got.protocol.SCCuredSoldiers instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCuredSoldiers(), source);
                            }
                            int tmp = source.ReadInt32();
                            instance.totalNum = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCuredSoldiers(), source);
                            }
                            int tmp = source.ReadInt32();
                            instance.curedNum = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCuredSoldiers(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCuredSoldiers(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the optional nested warResult at field 1 as a length-delimited sub-item, skipping
        /// it when null, then appends extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCCurGloryArenaWarResult instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCCurGloryArenaWarResult))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCCurGloryArenaWarResult), instance.GetType());
            }
            var tmpWarResult = instance.warResult;
            if (tmpWarResult != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmpWarResult, dest);
                Write(tmpWarResult, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes SCCurGloryArenaWarResult: field 1 merges into the nested warResult, and other
        /// fields are kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCCurGloryArenaWarResult Read(com.quareno.got.protocol.SCCurGloryArenaWarResult instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCurGloryArenaWarResult(), source);
                            }
                            // The current warResult is passed in, so repeated occurrences of field
                            // 1 merge into one object. The reference is replaced only by a
                            // non-null result.
                            var tmpWarResult = instance.warResult;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var finalWarResult = Read(tmpWarResult, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalWarResult != null)
                            {
                                instance.warResult = finalWarResult;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCurGloryArenaWarResult(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCCurGloryArenaWarResult(), source);
            }
            return instance;
        }

        /// <summary>
        /// buffId is unsigned, so WriteUInt32 encodes it as a varint without sign extension. For
        /// example, 4294967295 takes five bytes, where a negative int32 would take ten. The field
        /// is written even when it is 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCDelBuff instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCDelBuff))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCDelBuff), instance.GetType());
            }
            var tmpBuffId = instance.buffId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tmpBuffId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// ReadUInt32 returns the unsigned value produced by WriteUInt32. A buffId of 0 is sent
        /// explicitly and read back as 0, not left at a prior value.
        /// </summary>
        private static com.quareno.got.protocol.SCDelBuff Read(com.quareno.got.protocol.SCDelBuff instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCDelBuff(), source);
                            }
                            uint tmp = source.ReadUInt32();
                            instance.buffId = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCDelBuff(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCDelBuff(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes chatToId at field 1 and chatId at field 2 as int64 varints, followed by any
        /// extension data kept from an earlier read.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCDeleteConversationNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCDeleteConversationNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCDeleteConversationNotify), instance.GetType());
            }
            var tmpChatToId = instance.chatToId;
            // Both ids are written even when zero, so the encoded message always carries both
            // fields: at least four bytes, with the tags 8 and 16 each followed by a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpChatToId, dest);
            var tmpChatId = instance.chatId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpChatId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

    }

}
