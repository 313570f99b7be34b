/*
 * Serializes and deserializes a run of alliance protocol messages in protobuf wire format for a
 * protobuf-net TypeModel, with one static Write and one Read overload per message type, chosen by
 * the argument type. Each Write rejects subclasses, emits the known fields as numbered, tagged
 * values in ascending field order, and then appends any extension data held on the object, so
 * fields this code does not know survive a round trip. Each Read loops over field headers until
 * the reader reports zero. It creates and registers its target lazily, either on the first field
 * or at the end, and buffers unrecognised fields as extension data. Nested and repeated messages
 * call the matching overload between StartSubItem and EndSubItem, which frame each one as a
 * length-delimited sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 4 unconditionally, so zero and false values still appear on the wire.
        /// Field 5 is dropped when taker is null or empty, so a reader cannot tell an empty taker
        /// from a missing one.
        /// </summary>
        private static void Write(AllianceMiracleInfo P_0, ProtoWriter P_1)
        {
            // Only an exact type match is written. An instance of a derived class is rejected
            // instead of being written with just the base-class fields.
            if (P_0.GetType() != typeof(AllianceMiracleInfo))
            {
                ThrowUnexpectedSubtype(typeof(AllianceMiracleInfo), P_0.GetType());
            }

            var num = P_0.worldId;
            // Field 1 is a varint int64. Variant encoding does not zigzag, so a negative worldId
            // takes ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            var num2 = P_0.miracleId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // Int32 values written as Variant are sign-extended to 64 bits, so a negative
            // miracleId also costs ten bytes.
            ProtoWriter.WriteInt32(num2, P_1);
            var num3 = P_0.limitTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num3, P_1);
            var flag = P_0.peace;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            // A boolean is written as a one-byte varint of 0 or 1, and false is still emitted.
            ProtoWriter.WriteBoolean(flag, P_1);
            var taker = P_0.taker;
            // Both null and the empty string skip field 5. On decode the target then keeps
            // whatever taker it already had.
            if (taker != null && taker != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                ProtoWriter.WriteString(taker, P_1);
            }
            // Re-emits the fields that Read's default branch buffered, after the known fields, so
            // data from a peer with a newer schema is passed on unchanged.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Merges into P_0 when a target is passed and otherwise builds a new instance. Fields
        /// missing from the stream leave existing values as they are, and a later copy of the same
        /// field overwrites an earlier one. The result is never null.
        /// </summary>
        private static AllianceMiracleInfo Read(AllianceMiracleInfo P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the stream or
            // of the current sub-item, and zero ends the loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only once a field arrives. NoteObject registers
                        // it with the reader right after construction, before any field is
                        // assigned. Each case repeats this guard because any field may come first.
                        if (P_0 == null)
                        {
                            var allianceMiracleInfo = new AllianceMiracleInfo();
                            ProtoReader.NoteObject(allianceMiracleInfo, P_1);
                            P_0 = allianceMiracleInfo;
                        }

                        // Field 1 is read back as a varint int64, matching WriteInt64 in Write.
                        var @int = P_1.ReadInt64();
                        P_0.worldId = @int;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var allianceMiracleInfo2 = new AllianceMiracleInfo();
                            ProtoReader.NoteObject(allianceMiracleInfo2, P_1);
                            P_0 = allianceMiracleInfo2;
                        }

                        var int2 = P_1.ReadInt32();
                        P_0.miracleId = int2;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var allianceMiracleInfo3 = new AllianceMiracleInfo();
                            ProtoReader.NoteObject(allianceMiracleInfo3, P_1);
                            P_0 = allianceMiracleInfo3;
                        }

                        var int3 = P_1.ReadInt64();
                        P_0.limitTime = int3;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            var allianceMiracleInfo4 = new AllianceMiracleInfo();
                            ProtoReader.NoteObject(allianceMiracleInfo4, P_1);
                            P_0 = allianceMiracleInfo4;
                        }

                        var boolean = P_1.ReadBoolean();
                        P_0.peace = boolean;
                        break;
                    // Field 5 is length-delimited text. It is present on the wire only when Write
                    // saw a non-empty taker.
                    case 5:
                        if (P_0 == null)
                        {
                            var allianceMiracleInfo5 = new AllianceMiracleInfo();
                            ProtoReader.NoteObject(allianceMiracleInfo5, P_1);
                            P_0 = allianceMiracleInfo5;
                        }

                        var @string = P_1.ReadString();
                        // A null result leaves the current taker in place instead of clearing it.
                        if (@string != null)
                        {
                            P_0.taker = @string;
                        }

                        break;
                    // Any other field number, including ones from a newer schema, is buffered as
                    // extension data on the object, which is why the instance has to exist first.
                    default:
                        if (P_0 == null)
                        {
                            var allianceMiracleInfo6 = new AllianceMiracleInfo();
                            ProtoReader.NoteObject(allianceMiracleInfo6, P_1);
                            P_0 = allianceMiracleInfo6;
                        }

                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            // A stream with no field headers at all still yields a fresh, registered instance when
            // no target was supplied, so callers never see null.
            if (P_0 == null)
            {
                var allianceMiracleInfo7 = new AllianceMiracleInfo();
                ProtoReader.NoteObject(allianceMiracleInfo7, P_1);
                P_0 = allianceMiracleInfo7;
            }

            return P_0;
        }

        /// <summary>
        /// Writes the nested miracleInfo as length-delimited field 1 only when it is present, then
        /// writes reason as field 2 even when it is zero.
        /// </summary>
        private static void Write(AllianceMiracleNotify P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceMiracleNotify))
            {
                ThrowUnexpectedSubtype(typeof(AllianceMiracleNotify), P_0.GetType());
            }

            var miracleInfo = P_0.miracleInfo;
            if (miracleInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                // StartSubItem returns a token that EndSubItem needs in order to finish the
                // length-prefixed frame. The nested Write must run between the two calls, and the
                // pairs nest like brackets.
                var value = ProtoWriter.StartSubItem(miracleInfo, P_1);
                // Resolves to the AllianceMiracleInfo overload, which applies its own exact-type
                // check and its field rules inside the frame.
                Write(miracleInfo, P_1);
                ProtoWriter.EndSubItem(value, P_1);
            }

            var num = P_0.reason;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a notify, handling field 1 by recursing into the AllianceMiracleInfo Read and
        /// field 2 directly. Unknown fields go to extension data.
        /// </summary>
        private static AllianceMiracleNotify Read(AllianceMiracleNotify P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            var allianceMiracleNotify = new AllianceMiracleNotify();
                            ProtoReader.NoteObject(allianceMiracleNotify, P_1);
                            P_0 = allianceMiracleNotify;
                        }

                        // The existing nested object is passed in, so a second field 1 in the
                        // stream merges into the first instead of replacing it. That Read builds a
                        // new instance when it receives null.
                        var miracleInfo = P_0.miracleInfo;
                        // StartSubItem consumes the length prefix and limits the inner Read to
                        // those bytes, so its ReadFieldHeader returns zero at the end of the
                        // nested message. EndSubItem then restores the outer message's limits.
                        var value = ProtoReader.StartSubItem(P_1);
                        var allianceMiracleInfo = Read(miracleInfo, P_1);
                        ProtoReader.EndSubItem(value, P_1);
                        var allianceMiracleInfo2 = allianceMiracleInfo;
                        if (allianceMiracleInfo2 != null)
                        {
                            P_0.miracleInfo = allianceMiracleInfo2;
                        }

                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            var allianceMiracleNotify2 = new AllianceMiracleNotify();
                            ProtoReader.NoteObject(allianceMiracleNotify2, P_1);
                            P_0 = allianceMiracleNotify2;
                        }

                        // Field 2 is an int32 varint. It is written even when zero, so a stream
                        // from Write always carries it.
                        var int2 = P_1.ReadInt32();
                        P_0.reason = int2;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            var allianceMiracleNotify3 = new AllianceMiracleNotify();
                            ProtoReader.NoteObject(allianceMiracleNotify3, P_1);
                            P_0 = allianceMiracleNotify3;
                        }

                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }

            if (P_0 == null)
            {
                var allianceMiracleNotify4 = new AllianceMiracleNotify();
                ProtoReader.NoteObject(allianceMiracleNotify4, P_1);
                P_0 = allianceMiracleNotify4;
            }

            return P_0;
        }

        /// <summary>
        /// Writes allianceId as field 1 even when it is zero, followed by any extension data.
        /// </summary>
        private static void Write(AllianceMiracleRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceMiracleRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceMiracleRequest), P_0.GetType());
            }

            var num = P_0.allianceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Follows the same lazy-creation pattern as the reads above, written as an if/else because
        /// field 1 is the only known field.
        /// </summary>
        private static AllianceMiracleRequest Read(AllianceMiracleRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                // Every number other than 1 is kept as extension data, so an unexpected field does
                // not stop the read.
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        var allianceMiracleRequest = new AllianceMiracleRequest();
                        ProtoReader.NoteObject(allianceMiracleRequest, P_1);
                        P_0 = allianceMiracleRequest;
                    }

                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        var allianceMiracleRequest2 = new AllianceMiracleRequest();
                        ProtoReader.NoteObject(allianceMiracleRequest2, P_1);
                        P_0 = allianceMiracleRequest2;
                    }

                    var @int = P_1.ReadInt64();
                    P_0.allianceId = @int;
                }
            }

            if (P_0 == null)
            {
                var allianceMiracleRequest3 = new AllianceMiracleRequest();
                ProtoReader.NoteObject(allianceMiracleRequest3, P_1);
                P_0 = allianceMiracleRequest3;
            }

            return P_0;
        }

        /// <summary>
        /// Each element of MiracleInfos is written as its own field 1 record, in list order. A null
        /// or empty list writes nothing, and a list of three writes three length-delimited records,
        /// each framed separately.
        /// </summary>
        private static void Write(AllianceMiracleResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceMiracleResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceMiracleResponse), P_0.GetType());
            }

            var miracleInfos = P_0.MiracleInfos;
            if (miracleInfos != null)
            {
                foreach (var allianceMiracleInfo in miracleInfos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    // Each element gets its own StartSubItem/EndSubItem pair, so records are
                    // framed one by one and not as a single packed block.
                    var value = ProtoWriter.StartSubItem(allianceMiracleInfo, P_1);
                    Write(allianceMiracleInfo, P_1);
                    ProtoWriter.EndSubItem(value, P_1);
                }
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 is a repeated AllianceMiracleInfo. Consecutive copies of it are read in one
        /// pass, and other fields go to extension data.
        /// </summary>
        private static AllianceMiracleResponse Read(AllianceMiracleResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        var allianceMiracleResponse = new AllianceMiracleResponse();
                        ProtoReader.NoteObject(allianceMiracleResponse, P_1);
                        P_0 = allianceMiracleResponse;
                    }

                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        var allianceMiracleResponse2 = new AllianceMiracleResponse();
                        ProtoReader.NoteObject(allianceMiracleResponse2, P_1);
                        P_0 = allianceMiracleResponse2;
                    }

                    var miracleInfos = P_0.MiracleInfos;
                    if (miracleInfos == null)
                    {
                        miracleInfos = new List<AllianceMiracleInfo>();
                    }

                    // FieldNumber records the field just read, so TryReadFieldHeader consumes a
                    // following header only when it repeats that number. With headers 1, 1, 2 the
                    // do-loop reads two items and leaves field 2 for the outer while loop.
                    var fieldNumber = P_1.FieldNumber;
                    do
                    {
                        var list = miracleInfos;
                        var value = ProtoReader.StartSubItem(P_1);
                        // Null is passed, so each element becomes a fresh instance instead of
                        // merging into an earlier element.
                        var item = Read((AllianceMiracleInfo)null, P_1);
                        ProtoReader.EndSubItem(value, P_1);
                        list.Add(item);
                    } while (P_1.TryReadFieldHeader(fieldNumber));
                }
            }

            if (P_0 == null)
            {
                var allianceMiracleResponse3 = new AllianceMiracleResponse();
                ProtoReader.NoteObject(allianceMiracleResponse3, P_1);
                P_0 = allianceMiracleResponse3;
            }

            return P_0;
        }

        /// <summary>
        /// AllianceMoblizationRequest has no known fields, so only the extension data is written,
        /// and a default instance writes zero bytes.
        /// </summary>
        private static void Write(AllianceMoblizationRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceMoblizationRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceMoblizationRequest), P_0.GetType());
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field in the stream goes to extension data. An empty stream still returns a new,
        /// registered instance.
        /// </summary>
        private static AllianceMoblizationRequest Read(AllianceMoblizationRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    var allianceMoblizationRequest = new AllianceMoblizationRequest();
                    ProtoReader.NoteObject(allianceMoblizationRequest, P_1);
                    P_0 = allianceMoblizationRequest;
                }

                P_1.AppendExtensionData(P_0);
            }

            if (P_0 == null)
            {
                var allianceMoblizationRequest2 = new AllianceMoblizationRequest();
                ProtoReader.NoteObject(allianceMoblizationRequest2, P_1);
                P_0 = allianceMoblizationRequest2;
            }

            return P_0;
        }

        /// <summary>
        /// Fields 1, 2, 3, 4 and 7 are written even when they are zero or false. Fields 6, 8, 9, 11
        /// and 12 are skipped when zero, so decoding them leaves the target's value as it was.
        /// Fields 5 and 10 hold repeated MoblizationTaskInfo records.
        /// </summary>
        private static void Write(AllianceMoblizationResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceMoblizationResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceMoblizationResponse), P_0.GetType());
            }

            var num = P_0.moblizationFlag;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            var num2 = P_0.joinNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            var num3 = P_0.leftReceiveNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            var flag = P_0.canDeleteTask;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(flag, P_1);
            var taskInfo = P_0.taskInfo;
            if (taskInfo != null)
            {
                // Each task is written as a separate field 5 record in list order. A null list
                // writes no field 5 at all.
                foreach (var moblizationTaskInfo in taskInfo)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                    var value = ProtoWriter.StartSubItem(moblizationTaskInfo, P_1);
                    // The overload is resolved by the element type, so the MoblizationTaskInfo
                    // serializer writes the record's body inside the frame.
                    Write(moblizationTaskInfo, P_1);
                    ProtoWriter.EndSubItem(value, P_1);
                }
            }

            var num4 = P_0.leagueId;
            // Zero counts as absent here. leagueId 0 produces no bytes, while leagueId 5 produces
            // the tag byte 0x30 (field 6 shifted left three, wire type 0) followed by 0x05.
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num4, P_1);
            }

            var num5 = P_0.maxTimes;
            // Unlike the fields around it, maxTimes is emitted even when it is zero.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num5, P_1);
            var num6 = P_0.selfMaxTimes;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num6, P_1);
            }

            var num7 = P_0.selfLeftReceiveNum;
            if (num7 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num7, P_1);
            }

            // selfTaskInfo uses field 10 with the same per-element framing as taskInfo on field 5.
            var selfTaskInfo = P_0.selfTaskInfo;
            if (selfTaskInfo != null)
            {
                foreach (var moblizationTaskInfo2 in selfTaskInfo)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
                    var value2 = ProtoWriter.StartSubItem(moblizationTaskInfo2, P_1);
                    Write(moblizationTaskInfo2, P_1);
                    ProtoWriter.EndSubItem(value2, P_1);
                }
            }

            var num8 = P_0.finishNum;
            if (num8 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num8, P_1);
            }

            var num9 = P_0.failNum;
            if (num9 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num9, P_1);
            }

            // Extension data comes last, after field 12.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Accepts fields 1 to 12 in any order. The repeated fields 5 and 10 are read in runs of
        /// consecutive same-numbered records, and a run broken by another field comes back through
        /// its case for the next run.
        /// </summary>
        private static AllianceMoblizationResponse Read(AllianceMoblizationResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse, P_1);
                            P_0 = allianceMoblizationResponse;
                        }

                        // Each scalar case overwrites the previous value, so if a field appears
                        // twice, the last copy wins.
                        var num2 = P_1.ReadInt32();
                        P_0.moblizationFlag = num2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse2 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse2, P_1);
                            P_0 = allianceMoblizationResponse2;
                        }

                        var int2 = P_1.ReadInt32();
                        P_0.joinNum = int2;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse3 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse3, P_1);
                            P_0 = allianceMoblizationResponse3;
                        }

                        var num3 = P_1.ReadInt32();
                        P_0.leftReceiveNum = num3;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse4 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse4, P_1);
                            P_0 = allianceMoblizationResponse4;
                        }

                        var boolean = P_1.ReadBoolean();
                        P_0.canDeleteTask = boolean;
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse5 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse5, P_1);
                            P_0 = allianceMoblizationResponse5;
                        }

                        var taskInfo = P_0.taskInfo;
                        if (taskInfo == null)
                        {
                            taskInfo = new List<MoblizationTaskInfo>();
                        }

                        // The field number is captured before the loop so the run stops at the
                        // first header that is not 5. For example, headers 5, 5, 6 read two tasks
                        // and hand field 6 to case 6.
                        var fieldNumber = P_1.FieldNumber;
                        do
                        {
                            var list = taskInfo;
                            var value = ProtoReader.StartSubItem(P_1);
                            // Null is passed so each task record decodes into a new
                            // MoblizationTaskInfo.
                            var item = Read((MoblizationTaskInfo)null, P_1);
                            ProtoReader.EndSubItem(value, P_1);
                            list.Add(item);
                        } while (P_1.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse6 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse6, P_1);
                            P_0 = allianceMoblizationResponse6;
                        }

                        var int3 = P_1.ReadInt32();
                        P_0.leagueId = int3;
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse7 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse7, P_1);
                            P_0 = allianceMoblizationResponse7;
                        }

                        var num4 = P_1.ReadInt32();
                        P_0.maxTimes = num4;
                        break;
                    }
                    case 8:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse8 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse8, P_1);
                            P_0 = allianceMoblizationResponse8;
                        }

                        var num5 = P_1.ReadInt32();
                        P_0.selfMaxTimes = num5;
                        break;
                    }
                    case 9:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse9 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse9, P_1);
                            P_0 = allianceMoblizationResponse9;
                        }

                        var num6 = P_1.ReadInt32();
                        P_0.selfLeftReceiveNum = num6;
                        break;
                    }
                    case 10:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse10 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse10, P_1);
                            P_0 = allianceMoblizationResponse10;
                        }

                        var selfTaskInfo = P_0.selfTaskInfo;
                        if (selfTaskInfo == null)
                        {
                            selfTaskInfo = new List<MoblizationTaskInfo>();
                        }

                        // This run is keyed on field 10, so field 5 and field 10 records are never
                        // mixed within one run.
                        var fieldNumber2 = P_1.FieldNumber;
                        do
                        {
                            var list = selfTaskInfo;
                            var value = ProtoReader.StartSubItem(P_1);
                            var item = Read((MoblizationTaskInfo)null, P_1);
                            ProtoReader.EndSubItem(value, P_1);
                            list.Add(item);
                        } while (P_1.TryReadFieldHeader(fieldNumber2));

                        break;
                    }
                    case 11:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse11 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse11, P_1);
                            P_0 = allianceMoblizationResponse11;
                        }

                        var num7 = P_1.ReadInt32();
                        P_0.finishNum = num7;
                        break;
                    }
                    case 12:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse12 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse12, P_1);
                            P_0 = allianceMoblizationResponse12;
                        }

                        var num8 = P_1.ReadInt32();
                        P_0.failNum = num8;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            var allianceMoblizationResponse13 = new AllianceMoblizationResponse();
                            ProtoReader.NoteObject(allianceMoblizationResponse13, P_1);
                            P_0 = allianceMoblizationResponse13;
                        }

                        // Unknown fields, such as a number above 12, are preserved for Write to
                        // send on.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }

            // Covers the empty-message case, so a zero-length sub-item still decodes to an
            // instance.
            if (P_0 == null)
            {
                var allianceMoblizationResponse14 = new AllianceMoblizationResponse();
                ProtoReader.NoteObject(allianceMoblizationResponse14, P_1);
                P_0 = allianceMoblizationResponse14;
            }

            return P_0;
        }

        /// <summary>
        /// Unlike the other string fields in this class, name is skipped only when it is null. An
        /// empty name is still written as field 1 with length 0.
        /// </summary>
        private static void Write(AllianceNameRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceNameRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceNameRequest), P_0.GetType());
            }

            var text = P_0.name;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 as a string and keeps everything else as extension data.
        /// </summary>
        private static AllianceNameRequest Read(AllianceNameRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        var allianceNameRequest = new AllianceNameRequest();
                        ProtoReader.NoteObject(allianceNameRequest, P_1);
                        P_0 = allianceNameRequest;
                    }

                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        var allianceNameRequest2 = new AllianceNameRequest();
                        ProtoReader.NoteObject(allianceNameRequest2, P_1);
                        P_0 = allianceNameRequest2;
                    }

                    // Merging a second field 1 replaces the name instead of appending to it.
                    var @string = P_1.ReadString();
                    if (@string != null)
                    {
                        P_0.name = @string;
                    }
                }
            }

            if (P_0 == null)
            {
                var allianceNameRequest3 = new AllianceNameRequest();
                ProtoReader.NoteObject(allianceNameRequest3, P_1);
                P_0 = allianceNameRequest3;
            }

            return P_0;
        }

        /// <summary>
        /// Writes status as field 1 even when it is zero.
        /// </summary>
        private static void Write(AllianceNameResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceNameResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceNameResponse), P_0.GetType());
            }

            var num = P_0.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Same shape as the other single-field reads: field 1 is status, and other numbers go to
        /// extension data.
        /// </summary>
        private static AllianceNameResponse Read(AllianceNameResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        var allianceNameResponse = new AllianceNameResponse();
                        ProtoReader.NoteObject(allianceNameResponse, P_1);
                        P_0 = allianceNameResponse;
                    }

                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        var allianceNameResponse2 = new AllianceNameResponse();
                        ProtoReader.NoteObject(allianceNameResponse2, P_1);
                        P_0 = allianceNameResponse2;
                    }

                    var @int = P_1.ReadInt32();
                    P_0.status = @int;
                }
            }

            if (P_0 == null)
            {
                var allianceNameResponse3 = new AllianceNameResponse();
                ProtoReader.NoteObject(allianceNameResponse3, P_1);
                P_0 = allianceNameResponse3;
            }

            return P_0;
        }

        /// <summary>
        /// name and declaration are skipped only when null, so empty strings are still sent with
        /// length 0. icon is always written as field 3.
        /// </summary>
        private static void Write(AllianceNewGroupRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceNewGroupRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceNewGroupRequest), P_0.GetType());
            }

            var text = P_0.name;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }

            var text2 = P_0.declaration;
            if (text2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(text2, P_1);
            }

            var num = P_0.icon;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 3 into name, declaration and icon. Fields that are missing keep the
        /// target's current values.
        /// </summary>
        private static AllianceNewGroupRequest Read(AllianceNewGroupRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var allianceNewGroupRequest = new AllianceNewGroupRequest();
                            ProtoReader.NoteObject(allianceNewGroupRequest, P_1);
                            P_0 = allianceNewGroupRequest;
                        }

                        var @string = P_1.ReadString();
                        if (@string != null)
                        {
                            P_0.name = @string;
                        }

                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var allianceNewGroupRequest2 = new AllianceNewGroupRequest();
                            ProtoReader.NoteObject(allianceNewGroupRequest2, P_1);
                            P_0 = allianceNewGroupRequest2;
                        }

                        // A null result leaves declaration unchanged, matching the handling of
                        // name in case 1.
                        var string2 = P_1.ReadString();
                        if (string2 != null)
                        {
                            P_0.declaration = string2;
                        }

                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var allianceNewGroupRequest3 = new AllianceNewGroupRequest();
                            ProtoReader.NoteObject(allianceNewGroupRequest3, P_1);
                            P_0 = allianceNewGroupRequest3;
                        }

                        // icon is a plain int32 varint. A negative icon arrives intact because
                        // ReadInt32 truncates the sign-extended 64-bit value.
                        var @int = P_1.ReadInt32();
                        P_0.icon = @int;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            var allianceNewGroupRequest4 = new AllianceNewGroupRequest();
                            ProtoReader.NoteObject(allianceNewGroupRequest4, P_1);
                            P_0 = allianceNewGroupRequest4;
                        }

                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                var allianceNewGroupRequest5 = new AllianceNewGroupRequest();
                ProtoReader.NoteObject(allianceNewGroupRequest5, P_1);
                P_0 = allianceNewGroupRequest5;
            }

            return P_0;
        }

        /// <summary>
        /// AllianceNewGroupResponse has no known fields, so only the extension data is written.
        /// </summary>
        private static void Write(AllianceNewGroupResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceNewGroupResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceNewGroupResponse), P_0.GetType());
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field in the stream is buffered as extension data on a lazily created instance.
        /// </summary>
        private static AllianceNewGroupResponse Read(AllianceNewGroupResponse P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    var allianceNewGroupResponse = new AllianceNewGroupResponse();
                    ProtoReader.NoteObject(allianceNewGroupResponse, P_1);
                    P_0 = allianceNewGroupResponse;
                }

                P_1.AppendExtensionData(P_0);
            }

            if (P_0 == null)
            {
                var allianceNewGroupResponse2 = new AllianceNewGroupResponse();
                ProtoReader.NoteObject(allianceNewGroupResponse2, P_1);
                P_0 = allianceNewGroupResponse2;
            }

            return P_0;
        }

        /// <summary>
        /// All three fields are optional on the wire: the strings are skipped when null or empty,
        /// and createTime is skipped when zero. A default instance therefore writes only its
        /// extension data.
        /// </summary>
        private static void Write(AllianceNoticeMsg P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AllianceNoticeMsg))
            {
                ThrowUnexpectedSubtype(typeof(AllianceNoticeMsg), P_0.GetType());
            }

            var content = P_0.content;
            // Null and the empty string are treated alike, so content is written only when it has
            // at least one character.
            if (content != null && content != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(content, P_1);
            }

            var creatorName = P_0.creatorName;
            if (creatorName != null && creatorName != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(creatorName, P_1);
            }

            var num = P_0.createTime;
            // createTime is written as an int64 varint in field 3, and 0L counts as absent. A
            // value of 1 encodes as the tag byte 0x18 followed by 0x01.
            if (num != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
