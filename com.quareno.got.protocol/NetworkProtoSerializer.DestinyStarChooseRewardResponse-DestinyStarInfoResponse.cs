/*
 * Converts a group of destiny-star protocol messages to and from the protobuf wire format by hand,
 * as part of the NetworkProtoSerializer type model. Each Write emits its message's fields in
 * ascending field-number order. Each Read loops over the incoming field headers, creates the
 * target object when it first needs one and fills the matching member. Nested messages go through
 * the Read or Write overload for the inner type between StartSubItem and EndSubItem, so
 * DestinyStarConfig, DestinyStarInfo, DestinyStarInfoResponse and DestinyStarChooseRewardResponse
 * call into one another. Unknown fields are kept as extension data on read and appended after the
 * known fields on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes one DestinyStarChooseRewardResponse from the reader's current message. A
        /// non-null value is filled in place, which lets a caller merge new fields into an existing
        /// object. Passing null makes the method allocate. The result is never null, even when the
        /// message carries no fields.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarChooseRewardResponse Read(com.quareno.got.protocol.DestinyStarChooseRewardResponse value, ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of the header just read. A value of 0 means the current
            // message or sub-item has no more fields.
            int fieldNumber;
            // ReadFieldHeader also consumes the wire type, so each case below must read exactly
            // one value of the matching kind, or the next header is read from the wrong position.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before any of its members are set.
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 1 is a varint. Because the field is overwritten, a repeated field
                        // 1 in the stream leaves the last value.
                        int tmp2 = reader.ReadInt32();
                        value.season = tmp2;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.roundId = tmp2;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        // Fields 3 to 7 map one-to-one onto the S, A, B, C and D prize indexes,
                        // each read as a plain varint int.
                        value.SRankPrizeIndex = tmp2;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.ARankPrizeIndex = tmp2;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.BRankPrizeIndex = tmp2;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.CRankPrizeIndex = tmp2;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.DRankPrizeIndex = tmp2;
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 8 is a length-delimited nested message. The current
                        // destinyStarInfo is passed in so that incoming fields merge into it
                        // instead of replacing it, which is the standard protobuf rule for a
                        // repeated singular message field.
                        com.quareno.got.protocol.DestinyStarInfo tmp2 = value.destinyStarInfo;
                        // StartSubItem reads the length prefix and bounds the reader to it. The
                        // inner Read stops at that bound, and EndSubItem checks that the inner
                        // message was consumed exactly and restores the outer bound.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DestinyStarInfo tmp3 = NetworkProtoSerializer.Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.DestinyStarInfo tmp4 = tmp3;
                        // The inner Read always returns an object, so in practice the assignment
                        // runs. On a first occurrence it stores the freshly built instance.
                        if (tmp4 != null)
                        {
                            value.destinyStarInfo = tmp4;
                        }
                        break;
                    }
                // Any field number not listed above is kept rather than dropped, so a newer
                // sender's extra fields reach the matching Write unchanged.
                default:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty message, zero bytes inside the sub-item, never enters the loop. It still
            // yields a default instance rather than null.
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp = new com.quareno.got.protocol.DestinyStarChooseRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes one DestinyStarConfig. The value must be non-null, because GetType is called
        /// before anything else. The call sites for single nested messages check for null before
        /// calling.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DestinyStarConfig value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance would carry members this method
            // does not write, so it is rejected by ThrowUnexpectedSubtype instead of being
            // silently truncated.
            if (value.GetType() != typeof(com.quareno.got.protocol.DestinyStarConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DestinyStarConfig), value.GetType());
            }
            int tmp = value.id;
            // Zero is the protobuf default and is skipped, so a config with id 0 emits no field 1.
            // On read the member then keeps whatever the target object already held, which is 0
            // for a fresh object but the old value when merging.
            if (tmp != 0)
            {
                // The header packs the field number and wire type into one varint, (1 << 3) | 0 =
                // 8. For example, id 5 is written as the two bytes 08 05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            long tmp2 = value.beginTime;
            // beginTime and endTime are int64 varints written only when non-zero. Large values
            // take up to ten bytes.
            if (tmp2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(tmp2, writer);
            }
            long tmp3 = value.endTime;
            if (tmp3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(tmp3, writer);
            }
            // A repeated message field, written unpacked. Each element gets its own header, so an
            // empty list and a null list both produce no bytes, and the reader cannot tell them
            // apart.
            List<com.quareno.got.protocol.TreasuryAccumulateReward> tmp4 = value.accumulateReward;
            if (tmp4 != null)
            {
                foreach (com.quareno.got.protocol.TreasuryAccumulateReward tmp5 in tmp4)
                {
                    // Field 4 with the length-delimited wire type gives the tag byte (4 << 3) | 2
                    // = 34.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the element's length. EndSubItem fills in the
                    // length once the element's bytes are known, so the two calls must stay paired
                    // around the inner Write.
                    ProtoBuf.SubItemToken tmp6 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
                    NetworkProtoSerializer.Write(tmp5, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp6, writer);
                }
            }
            int tmp7 = value.rewardPoolId;
            if (tmp7 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
            }
            // Field 6 nests a DestinyStarInfo, which DestinyStarChooseRewardResponse also nests as
            // its field 8. The same Write overload serves both.
            com.quareno.got.protocol.DestinyStarInfo tmp8 = value.destinyStarInfo;
            if (tmp8 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp8, writer);
                NetworkProtoSerializer.Write(tmp8, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 7 nests the whole choose-reward response. Its encoder is the
            // DestinyStarChooseRewardResponse Write overload of this serializer.
            com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp9 = value.chooseReward;
            if (tmp9 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp9, writer);
                NetworkProtoSerializer.Write(tmp9, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data collected by an earlier Read is emitted last, after all known fields.
            // This is valid because protobuf readers accept fields in any order.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes one DestinyStarConfig, using the same lazy-creation and merge pattern as the
        /// other Read overloads. The result is never null.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarConfig Read(com.quareno.got.protocol.DestinyStarConfig value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.id = tmp2;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 2 is read as a 64-bit varint to match the WriteInt64 on the write
                        // side. Reading it as int32 would truncate large values.
                        long tmp2 = reader.ReadInt64();
                        value.beginTime = tmp2;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        long tmp2 = reader.ReadInt64();
                        value.endTime = tmp2;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 4 is a repeated message, so a list is fetched, or created when the
                        // member is null, before the elements are read.
                        List<com.quareno.got.protocol.TreasuryAccumulateReward> tmp2 = value.accumulateReward;
                        if (tmp2 == null)
                        {
                            tmp2 = new List<com.quareno.got.protocol.TreasuryAccumulateReward>();
                        }
                        // The field number is saved so that the loop below can keep consuming
                        // elements only while the next header repeats it.
                        int field = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. A run of consecutive field-4 entries is therefore
                        // read in one pass, and any other field ends the run and returns control
                        // to the outer loop.
                        do
                        {
                            List<com.quareno.got.protocol.TreasuryAccumulateReward> tmp3 = tmp2;
                            ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is decoded from null, so every list entry is a fresh
                            // object and no element merges into another.
                            com.quareno.got.protocol.TreasuryAccumulateReward tmp5 = NetworkProtoSerializer.Read((com.quareno.got.protocol.TreasuryAccumulateReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tmp4, reader);
                            tmp3.Add(tmp5);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.rewardPoolId = tmp2;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 6 merges into the existing destinyStarInfo in the same way as
                        // field 8 of the choose-reward response.
                        com.quareno.got.protocol.DestinyStarInfo tmp2 = value.destinyStarInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DestinyStarInfo tmp3 = NetworkProtoSerializer.Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.DestinyStarInfo tmp4 = tmp3;
                        if (tmp4 != null)
                        {
                            value.destinyStarInfo = tmp4;
                        }
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 7 decodes through the DestinyStarChooseRewardResponse Read above
                        // and merges into any chooseReward already present.
                        com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp2 = value.chooseReward;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp3 = NetworkProtoSerializer.Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.DestinyStarChooseRewardResponse tmp4 = tmp3;
                        if (tmp4 != null)
                        {
                            value.chooseReward = tmp4;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarConfig tmp = new com.quareno.got.protocol.DestinyStarConfig();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes a DestinyStarGetAccumulateRewardRequest. Unlike the response types, both fields
        /// are written even when zero. For example, activityId 0 and num 3 give the bytes 08 00 10
        /// 03.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest), value.GetType());
            }
            // A negative int32 is sign-extended to a ten-byte varint under standard protobuf
            // encoding, so -1 costs ten bytes after the header.
            int tmp = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            int tmp2 = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes the accumulate-reward request. Fields 1 and 2 are single varints, and a later
        /// duplicate of either overwrites the earlier one.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest Read(com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.activityId = tmp2;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.num = tmp2;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes the accumulate-reward response. It has the same two fields as the request but
        /// skips them when zero, so a response with both fields 0 has no known-field bytes.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse), value.GetType());
            }
            int tmp = value.activityId;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            int tmp2 = value.num;
            if (tmp2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes the accumulate-reward response. An absent field leaves the member at its prior
        /// value, which matters when merging into an existing object.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse Read(com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.activityId = tmp2;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.num = tmp2;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse tmp = new com.quareno.got.protocol.DestinyStarGetAccumulateRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes one DestinyStarInfo, with ten fields written in order 1 to 10. Scalars are
        /// skipped at their defaults, and lists are written element by element.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DestinyStarInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DestinyStarInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DestinyStarInfo), value.GetType());
            }
            int tmp = value.activityId;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            int tmp2 = value.round;
            if (tmp2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
            }
            // Field 3 is a repeated DestinyStarSelectReward message. Each entry becomes a separate
            // length-delimited record with tag byte 26.
            List<com.quareno.got.protocol.DestinyStarSelectReward> tmp3 = value.items;
            if (tmp3 != null)
            {
                foreach (com.quareno.got.protocol.DestinyStarSelectReward tmp4 in tmp3)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken tmp5 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
                    NetworkProtoSerializer.Write(tmp4, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp5, writer);
                }
            }
            int tmp6 = value.count;
            if (tmp6 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
            }
            int tmp7 = value.accumulate;
            if (tmp7 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
            }
            // Repeated int written unpacked. For example, accumulateRewardGot [3, 7] becomes 30 03
            // 30 07, where 0x30 is (6 << 3) | 0.
            List<int> tmp8 = value.accumulateRewardGot;
            if (tmp8 != null)
            {
                foreach (int item in tmp8)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 7 repeats DestinyStarTask messages, each bracketed by its own sub-item so its
            // length prefix is correct.
            List<com.quareno.got.protocol.DestinyStarTask> tmp9 = value.task;
            if (tmp9 != null)
            {
                foreach (com.quareno.got.protocol.DestinyStarTask task in tmp9)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
                    NetworkProtoSerializer.Write(task, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Booleans are written only when true, as the header 0x40 followed by 01. A false
            // value produces nothing, and a reader keeps its existing value.
            bool tmp10 = value.isLock;
            if (tmp10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp10, writer);
            }
            bool tmp11 = value.isGotReward;
            if (tmp11)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp11, writer);
            }
            // rewardPos uses the same unpacked layout as field 6, with header byte 0x50 before
            // each element.
            List<int> tmp12 = value.rewardPos;
            if (tmp12 != null)
            {
                foreach (int item in tmp12)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes one DestinyStarInfo. Nested messages and int lists are handled in their own
        /// cases, and the result is never null.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarInfo Read(com.quareno.got.protocol.DestinyStarInfo value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.activityId = tmp2;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.round = tmp2;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 3 elements are read as a run of consecutive headers carrying the
                        // same field number, as in the config's reward list.
                        List<com.quareno.got.protocol.DestinyStarSelectReward> tmp2 = value.items;
                        if (tmp2 == null)
                        {
                            tmp2 = new List<com.quareno.got.protocol.DestinyStarSelectReward>();
                        }
                        int field = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DestinyStarSelectReward> tmp3 = tmp2;
                            ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each select-reward entry is decoded from null, giving one new object
                            // per wire record.
                            com.quareno.got.protocol.DestinyStarSelectReward tmp5 = NetworkProtoSerializer.Read((com.quareno.got.protocol.DestinyStarSelectReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tmp4, reader);
                            tmp3.Add(tmp5);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.count = tmp2;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        int tmp2 = reader.ReadInt32();
                        value.accumulate = tmp2;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // Field 6 may arrive either unpacked, with one varint per header, or
                        // packed, with one length-delimited block of varints, so both layouts are
                        // accepted.
                        List<int> tmp2 = value.accumulateRewardGot;
                        if (tmp2 == null)
                        {
                            tmp2 = new List<int>();
                        }
                        // The unpacked branch keeps reading while the next header repeats field 6.
                        // For [3, 7] it reads 30 03 30 07 and stops at the next different field.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int tmp = reader.FieldNumber;
                            do
                            {
                                tmp2.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp));
                        }
                        else
                        {
                            // The packed branch treats the block as a sub-item. HasSubValue
                            // returns true until the block's length is used up, so the packed
                            // bytes 32 02 03 07 yield 3 then 7.
                            ProtoBuf.SubItemToken tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                tmp2.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        }
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        List<com.quareno.got.protocol.DestinyStarTask> tmp2 = value.task;
                        if (tmp2 == null)
                        {
                            tmp2 = new List<com.quareno.got.protocol.DestinyStarTask>();
                        }
                        // Task entries use the same consecutive-header loop, so tasks split by
                        // another field are read in two separate runs.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DestinyStarTask> tmp3 = tmp2;
                            ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DestinyStarTask tmp5 = NetworkProtoSerializer.Read((com.quareno.got.protocol.DestinyStarTask)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tmp4, reader);
                            tmp3.Add(tmp5);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        // ReadBoolean decodes a varint, where 0 is false and any other value is
                        // true. The writer only ever sends 1.
                        bool tmp2 = reader.ReadBoolean();
                        value.isLock = tmp2;
                        break;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        bool tmp2 = reader.ReadBoolean();
                        value.isGotReward = tmp2;
                        break;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        List<int> tmp2 = value.rewardPos;
                        if (tmp2 == null)
                        {
                            tmp2 = new List<int>();
                        }
                        // rewardPos accepts both packed and unpacked input, in the same way as
                        // field 6.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int tmp = reader.FieldNumber;
                            do
                            {
                                tmp2.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                tmp2.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        }
                        break;
                    }
                // Unknown DestinyStarInfo fields are stored as extension data and written back
                // after rewardPos.
                default:
                    {
                        if (value == null)
                        {
                            com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            value = tmp;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarInfo tmp = new com.quareno.got.protocol.DestinyStarInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes the info request's single field unconditionally, so activityId 0 still sends 08
        /// 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DestinyStarInfoRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DestinyStarInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DestinyStarInfoRequest), value.GetType());
            }
            int tmp = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// With one known field, an if/else replaces the switch. Field 1 is read as a varint, and
        /// every other field goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarInfoRequest Read(com.quareno.got.protocol.DestinyStarInfoRequest value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                    {
                        com.quareno.got.protocol.DestinyStarInfoRequest tmp = new com.quareno.got.protocol.DestinyStarInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    int tmp2 = reader.ReadInt32();
                    value.activityId = tmp2;
                }
                else
                {
                    if (value == null)
                    {
                        com.quareno.got.protocol.DestinyStarInfoRequest tmp = new com.quareno.got.protocol.DestinyStarInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarInfoRequest tmp = new com.quareno.got.protocol.DestinyStarInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes the info response, which wraps one optional DestinyStarInfo as field 1. When it
        /// is null, only extension data is written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DestinyStarInfoResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DestinyStarInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DestinyStarInfoResponse), value.GetType());
            }
            com.quareno.got.protocol.DestinyStarInfo tmp = value.destinyStarInfo;
            if (tmp != null)
            {
                // Field 1 with the length-delimited wire type gives the tag byte 0x0A, followed by
                // the inner message's length and bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                NetworkProtoSerializer.Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes the info response. The reader's sub-item bounds keep the nested Read from
        /// running past the inner message.
        /// </summary>
        private static com.quareno.got.protocol.DestinyStarInfoResponse Read(com.quareno.got.protocol.DestinyStarInfoResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                    {
                        com.quareno.got.protocol.DestinyStarInfoResponse tmp = new com.quareno.got.protocol.DestinyStarInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    // Field 1 merges into any DestinyStarInfo already present. If field 1 appears
                    // twice, the second part updates the first instead of replacing it.
                    com.quareno.got.protocol.DestinyStarInfo tmp2 = value.destinyStarInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.quareno.got.protocol.DestinyStarInfo tmp3 = NetworkProtoSerializer.Read(tmp2, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    com.quareno.got.protocol.DestinyStarInfo tmp4 = tmp3;
                    if (tmp4 != null)
                    {
                        value.destinyStarInfo = tmp4;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.quareno.got.protocol.DestinyStarInfoResponse tmp = new com.quareno.got.protocol.DestinyStarInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            // A response with no fields still returns an instance whose destinyStarInfo is left
            // unset.
            if (value == null)
            {
                com.quareno.got.protocol.DestinyStarInfoResponse tmp = new com.quareno.got.protocol.DestinyStarInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
    }
}
