/*
 * Converts the network protocol's envelope and command messages to and from the protobuf wire
 * format, with one hand-written static Write and Read overload for each message type. Each Write
 * first checks the exact runtime type. It then emits the known fields in ascending field-number
 * order and wraps each nested message between StartSubItem and EndSubItem so that it gets a length
 * prefix. Last, it re-emits any unknown fields kept from an earlier read. Each Read loops over
 * field headers until the reader reports the end of the current message or sub-item, creates its
 * target object lazily, merges nested messages into existing children and stores unrecognised
 * fields as extension data. The overloads call each other by the static type of each field, so
 * every nested payload is handled by the overload for its own type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  /// <summary>Métodos estáticos de leitura e gravação Protobuf-net para os
  ///  tipos do protocolo de rede.</summary>
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    #region Métodos de leitura e gravação para os tipos ProtoRingWarEnvelop e ProtoPlayerEnvelope
        /// <summary>
        /// Serializes a ProtoRingWarEnvelop into the writer's current message. The caller owns the
        /// writer and any enclosing sub-item, so this method only emits field headers and values:
        /// fields 1 to 7 in order, then any kept extension data.
        /// </summary>
        private static void Write(ProtoRingWarEnvelop instance, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type comparison rejects subclasses as well as unrelated types, so a
            // derived instance raises through ThrowUnexpectedSubtype instead of being written with
            // the base layout and losing its extra state.
            if (instance.GetType() != typeof(ProtoRingWarEnvelop))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoRingWarEnvelop), instance.GetType());
            #region ringWarId
            // ringWarId is written even when it is zero, so field 1 is always present. For
            // example, ringWarId = 5 gives the two bytes 0x08 0x05, where 0x08 is (1 << 3) | 0,
            // meaning field 1 with the varint wire type.
            long val = instance.ringWarId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 uses plain varint encoding without zigzag, so small positive ids take one
            // or two bytes and any negative id takes ten.
            ProtoWriter.WriteInt64(val, writer);
            #endregion
            #region playerId
            long val2 = instance.playerId;
            // A playerId of zero is skipped. A reader that sees no field 2 keeps the value already
            // on its target, which is 0 for a freshly constructed long field, so the round trip
            // still ends at 0.
            if (val2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val2, writer);
            }
            #endregion
            #region csPayload
            CSMessage csPayload = instance.csPayload;
            // A null payload writes nothing. Because the readers only assign non-null results, an
            // absent field 3 leaves csPayload as it already was on the target.
            if (csPayload != null)
            {
                // Nested messages use the length-delimited wire type, which protobuf-net calls
                // String. For field 3 the header byte is (3 << 3) | 2 = 0x1A.
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the child's bytes are known. The two calls must be paired with the same
                // token, with only the child's own fields written between them, or the prefix and
                // the following fields get out of step.
                SubItemToken token = ProtoWriter.StartSubItem(csPayload, writer);
                // Overload resolution on the static type CSMessage picks the matching Write
                // overload, so the payload is serialized by its own type's routine rather than
                // this one.
                Write(csPayload, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            #endregion
            #region csPayload1
            // csPayload1, csPayload2 and csPayload3 follow the same pattern on fields 4, 5 and 6.
            // Each check is independent, so several payloads can be set and written in the same
            // envelope.
            CSMessage_1 csPayload2 = instance.csPayload1;
            if (csPayload2 != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(csPayload2, writer);
                Write(csPayload2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            #endregion
            #region csPayload2
            CSMessage_2 csPayload3 = instance.csPayload2;
            if (csPayload3 != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(csPayload3, writer);
                Write(csPayload3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            #endregion
            #region csPayload3
            CSMessage_3 csPayload4 = instance.csPayload3;
            if (csPayload4 != null)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(csPayload4, writer);
                Write(csPayload4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            #endregion
            #region traced
            // traced goes out as a nested ProtoTracedEnvelop on field 7, with header byte (7 << 3)
            // | 2 = 0x3A, after all four payloads.
            ProtoTracedEnvelop traced = instance.traced;
            if (traced != null)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                SubItemToken token5 = ProtoWriter.StartSubItem(traced, writer);
                Write(traced, writer);
                ProtoWriter.EndSubItem(token5, writer);
            }
            #endregion
            // Unknown fields captured by an earlier Read on this instance are written after every
            // known field, so data under field numbers this code does not handle survives a
            // read-then-write pass.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a ProtoRingWarEnvelop into a new object or merges it into an existing one. When
        /// instance is null, an object is created on the first field, or at the end if no field
        /// arrives. When instance is given, scalar fields are overwritten and nested messages are
        /// merged into the existing children. Reading stops at the end of the message or of the
        /// enclosing sub-item.
        /// </summary>
        private static ProtoRingWarEnvelop Read(ProtoRingWarEnvelop instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the current sub-item limit, and that 0 ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                #region ringWarId
                case 1:{
                    // The object is built only once a field arrives and is registered with
                    // NoteObject straight away, before any child is read. The same block repeats
                    // in every case because any field number may come first on the wire.
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // A field 1 that appears more than once is accepted, and the last value read
                    // wins, in line with protobuf's rule for repeated scalar occurrences.
                    long ringWarId = reader.ReadInt64();
                    instance.ringWarId = ringWarId;
                    break;
                }
                #endregion
                #region playerId
                case 2:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    long playerId = reader.ReadInt64();
                    instance.playerId = playerId;
                    break;
                }
                #endregion
                #region CSPayloadList
                case 3:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // The current child is passed down so that the nested Read merges new fields
                    // into it instead of replacing it. On a fresh envelope it is null, and the
                    // nested Read starts from nothing.
                    CSMessage currentPayload = instance.csPayload;
                    // StartSubItem reads the length prefix and limits the reader to the child's
                    // bytes, so the nested Read's own header loop stops at the child's end.
                    // EndSubItem then restores the outer limit so the loop here continues with the
                    // next envelope field.
                    SubItemToken payloadToken = ProtoReader.StartSubItem (reader);
                    CSMessage readPayload = Read(currentPayload, reader);
                    ProtoReader.EndSubItem (payloadToken, reader);
                    // Only a non-null result replaces the stored payload. Otherwise csPayload
                    // keeps whatever value the target already held.
                    if (readPayload != null) {
                        instance.csPayload = readPayload;
                    }
                    break;
                }
                // Fields 4, 5 and 6 fill csPayload1, csPayload2 and csPayload3 using the same
                // merge-then-assign steps as field 3.
                case 4:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_1 currentPayload1 = instance.csPayload1;
                    SubItemToken payload1Token = ProtoReader.StartSubItem (reader);
                    CSMessage_1 readPayload1 = Read(currentPayload1, reader);
                    ProtoReader.EndSubItem (payload1Token, reader);
                    if (readPayload1 != null) {
                        instance.csPayload1 = readPayload1;
                    }
                    break;
                }
                case 5:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_2 currentPayload2 = instance.csPayload2;
                    SubItemToken payload2Token = ProtoReader.StartSubItem (reader);
                    CSMessage_2 readPayload2 = Read(currentPayload2, reader);
                    ProtoReader.EndSubItem (payload2Token, reader);
                    if (readPayload2 != null) {
                        instance.csPayload2 = readPayload2;
                    }
                    break;
                }
                case 6:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_3 currentPayload3 = instance.csPayload3;
                    SubItemToken payload3Token = ProtoReader.StartSubItem (reader);
                    CSMessage_3 readPayload3 = Read(currentPayload3, reader);
                    ProtoReader.EndSubItem (payload3Token, reader);
                    if (readPayload3 != null) {
                        instance.csPayload3 = readPayload3;
                    }
                    break;
                }
                #endregion
                #region traced
                // Field 7 maps to traced and is dispatched to the ProtoTracedEnvelop overload. As
                // with the payloads, an existing traced object receives the merged fields.
                case 7:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    ProtoTracedEnvelop currentTraced = instance.traced;
                    SubItemToken tracedToken = ProtoReader.StartSubItem (reader);
                    ProtoTracedEnvelop readTraced = Read(currentTraced, reader);
                    ProtoReader.EndSubItem (tracedToken, reader);
                    if (readTraced != null) {
                        instance.traced = readTraced;
                    }
                    break;
                }
                #endregion
                // Any field number not listed above is kept as extension data on the instance
                // rather than dropped. That is what lets the matching Write reproduce it after the
                // known fields.
                default:{
                    if (instance == null) {
                        instance = new ProtoRingWarEnvelop();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
                }
            }
            // An input with no fields at all, such as a zero-length sub-item, still returns a new
            // default-valued object instead of null.
            if (instance == null) {
                instance = new ProtoRingWarEnvelop();
                ProtoReader.NoteObject (instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Reads or merges a ProtoPlayerEnvelope using the same lazy-create and merge rules as the
        /// ring-war reader, but with its own numbering. playerId is field 1, csPayload to
        /// csPayload3 are fields 2 to 5, traced is field 6 and csPayload4 is field 7.
        /// </summary>
        private static ProtoPlayerEnvelope Read(ProtoPlayerEnvelope instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    #region playerId
                case 1:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope ();
                            //records an object instance for referential equality tracking. This method should be called when beginning to read a sub-message, 
                            //prior to invoking the object's own deserialization routines. 
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // playerId takes the value read even when it is 0. A repeated field 1 leaves
                    // the last value.
                    long value = reader.ReadInt64();
                    instance.playerId = value;
                    break;
                    }
                #endregion
                #region CSPayloadList
                case 2:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // The existing csPayload is handed to the nested Read, so a field 2 that
                    // appears twice merges its second occurrence into the first instead of
                    // discarding it.
                    CSMessage tmpCSMessage = instance.csPayload;
                    SubItemToken tmpCSMessageToken = ProtoReader.StartSubItem (reader);
                    CSMessage tmpCSMessage1 = Read(tmpCSMessage, reader);
                    ProtoReader.EndSubItem (tmpCSMessageToken, reader);
                    // The extra local only forwards the nested result. The assignment below
                    // happens only when that result is non-null.
                    CSMessage tmpCSMessage2 = tmpCSMessage1;
                    if (tmpCSMessage2 != null) {
                        instance.csPayload = tmpCSMessage2;
                    }

                    break;
                }
                // Fields 3, 4 and 5 fill csPayload1, csPayload2 and csPayload3 with the same
                // merge, sub-item limit and non-null assignment steps as field 2.
                case 3:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_1 tmpCSMessage_ = instance.csPayload1;
                    SubItemToken tmpCSMessage_Token = ProtoReader.StartSubItem (reader);
                    CSMessage_1 tmpCSMessage_1 = Read(tmpCSMessage_, reader);
                    ProtoReader.EndSubItem (tmpCSMessage_Token, reader);
                    CSMessage_1 tmpCSMessage_2 = tmpCSMessage_1;
                    if (tmpCSMessage_2 != null) {
                        instance.csPayload1 = tmpCSMessage_2;
                    }
                    break;
                }
                case 4:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_2 tmpCSMessage_3 = instance.csPayload2;
                    SubItemToken tmpCSMessage_4Token = ProtoReader.StartSubItem (reader);
                    CSMessage_2 tmpCSMessage_5 = Read(tmpCSMessage_3, reader);
                    ProtoReader.EndSubItem (tmpCSMessage_4Token, reader);
                    CSMessage_2 tmpCSMessage_6 = tmpCSMessage_5;
                    if (tmpCSMessage_6 != null) {
                        instance.csPayload2 = tmpCSMessage_6;
                    }
                    break;
                }
                case 5:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_3 tmpCSMessage_7 = instance.csPayload3;
                    SubItemToken tmpCSMessage_8Token = ProtoReader.StartSubItem (reader);
                    CSMessage_3 tmpCSMessage_9 = Read(tmpCSMessage_7, reader);
                    ProtoReader.EndSubItem (tmpCSMessage_8Token, reader);
                    CSMessage_3 tmpCSMessage_10 = tmpCSMessage_9;
                    if (tmpCSMessage_10 != null) {
                        instance.csPayload3 = tmpCSMessage_10;
                    }
                    break;
                }
                // In this envelope field 7 is csPayload4, whereas the ring-war and RTS-world
                // envelopes use field 7 for traced. The order of the cases does not matter because
                // the switch dispatches on the number read.
                case 7:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_4 tmpCSMessage_11 = instance.csPayload4;
                    SubItemToken tmpCSMessage_12Token = ProtoReader.StartSubItem (reader);
                    CSMessage_4 tmpCSMessage_13 = Read(tmpCSMessage_11, reader);
                    ProtoReader.EndSubItem (tmpCSMessage_12Token, reader);
                    CSMessage_4 tmpCSMessage_14 = tmpCSMessage_13;
                    if (tmpCSMessage_14 != null) {
                        instance.csPayload4 = tmpCSMessage_14;
                    }
                    break;
                }
                #endregion
                #region traced
                // traced is field 6 here, one lower than its number in the other two envelope
                // readers.
                case 6:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    ProtoTracedEnvelop tmpTraced = instance.traced;
                    SubItemToken tmpTracedToken = ProtoReader.StartSubItem (reader);
                    ProtoTracedEnvelop tmpTraced1 = Read(tmpTraced, reader);
                    ProtoReader.EndSubItem (tmpTracedToken, reader);
                    ProtoTracedEnvelop tmpTraced2 = tmpTraced1;
                    if (tmpTraced2 != null) {
                        instance.traced = tmpTraced2;
                    }
                    break;
                }
                #endregion
                // Any field not matched above, for example field 8 or higher, goes into this
                // instance's extension data.
                default:{
                    if (instance == null) {
                        instance = new ProtoPlayerEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    reader.AppendExtensionData(instance); //Stores the value of a field that is currently being deserialized but is undefined by the data contract, so it can be serialized again later.
                    break;
                }
                }
            }
            // As in the other readers, a message with no fields yields a fresh default object
            // rather than null.
            if (instance == null) {
                instance = new ProtoPlayerEnvelope();
                ProtoReader.NoteObject (instance, reader);
            }
            return instance;
        }
    #endregion

    #region Métodos de leitura e gravação para o tipo ProtoRtsWorldEnvelope
        /// <summary>
        /// Writes a ProtoRtsWorldEnvelope using the same layout as the ring-war envelope.
        /// rtsWorldId is always on field 1, playerId is on field 2 only when it is nonzero, the
        /// four payloads are on fields 3 to 6, traced is on field 7, and extension data comes last.
        /// </summary>
        private static void Write(ProtoRtsWorldEnvelope instance, ProtoBuf.ProtoWriter writer)
        {
            // As in the other writers, only the exact type passes. A subclass instance raises
            // through ThrowUnexpectedSubtype.
            if (instance.GetType() != typeof(ProtoRtsWorldEnvelope))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoRtsWorldEnvelope), instance.GetType());
            #region rtsWorldId
            // rtsWorldId is written unconditionally, so even a value of 0 costs two bytes: 0x08
            // 0x00.
            long rtsWorldId = instance.rtsWorldId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(rtsWorldId, writer);
            #endregion
            #region playerId
            long playerId = instance.playerId;
            // A playerId of zero is left out to keep the message small. The reader then keeps the
            // target's existing value, 0 on a new object.
            if (playerId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            #endregion
            #region csPayload
            CSMessage payload = instance.csPayload;
            if (payload != null)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The token pairing works as for the other nested fields: the payload's length
                // prefix is only settled by EndSubItem.
                SubItemToken payloadToken = ProtoWriter.StartSubItem(payload, writer);
                Write(payload, writer);
                ProtoWriter.EndSubItem(payloadToken, writer);
            }
            #endregion
            #region csPayload1
            CSMessage_1 payload1 = instance.csPayload1;
            if (payload1 != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                SubItemToken payload1Token = ProtoWriter.StartSubItem(payload1, writer);
                Write(payload1, writer);
                ProtoWriter.EndSubItem(payload1Token, writer);
            }
            #endregion
            #region csPayload2
            CSMessage_2 payload2 = instance.csPayload2;
            if (payload2 != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                SubItemToken payload2Token = ProtoWriter.StartSubItem(payload2, writer);
                Write(payload2, writer);
                ProtoWriter.EndSubItem(payload2Token, writer);
            }
            #endregion
            #region csPayload3
            CSMessage_3 payload3 = instance.csPayload3;
            if (payload3 != null)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                SubItemToken payload3Token = ProtoWriter.StartSubItem(payload3, writer);
                Write(payload3, writer);
                ProtoWriter.EndSubItem(payload3Token, writer);
            }
            #endregion
            #region traced
            // traced closes the known fields on field 7, written as a nested sub-item with its own
            // length prefix.
            ProtoTracedEnvelop traced = instance.traced;
            if (traced != null)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                SubItemToken tracedToken = ProtoWriter.StartSubItem(traced, writer);
                Write(traced, writer);
                ProtoWriter.EndSubItem(tracedToken, writer);
            }
            #endregion
            // Kept unknown fields trail the known ones.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a ProtoRtsWorldEnvelope using the same field numbers 1 to 7 as its writer, with
        /// lazy creation, NoteObject registration and merging of nested messages into existing
        /// children.
        /// </summary>
        private static ProtoRtsWorldEnvelope Read(ProtoRtsWorldEnvelope instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                #region rtsWorldId
                case 1:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // If field 1 repeats, the last rtsWorldId read wins.
                    long rtsWorldId = reader.ReadInt64();
                    instance.rtsWorldId = rtsWorldId;
                    break;
                }
                #endregion
                #region playerId
                case 2:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    long playerId = reader.ReadInt64();
                    instance.playerId = playerId;
                    break;
                }
                #endregion
                #region CSPayloadList
                case 3:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // The current payload is merged into rather than replaced. The sub-item limit
                    // keeps the nested Read within the payload's own bytes.
                    CSMessage currentPayload = instance.csPayload;
                    SubItemToken payloadToken = ProtoReader.StartSubItem (reader);
                    CSMessage readPayload = Read(currentPayload, reader);
                    ProtoReader.EndSubItem (payloadToken, reader);
                    if (readPayload != null) {
                        instance.csPayload = readPayload;
                    }
                    break;
                }
                case 4:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_1 currentPayload1 = instance.csPayload1;
                    SubItemToken payload1Token = ProtoReader.StartSubItem (reader);
                    CSMessage_1 readPayload1 = Read(currentPayload1, reader);
                    ProtoReader.EndSubItem (payload1Token, reader);
                    if (readPayload1 != null) {
                        instance.csPayload1 = readPayload1;
                    }
                    break;
                }
                case 5:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_2 currentPayload2 = instance.csPayload2;
                    SubItemToken payload2Token = ProtoReader.StartSubItem (reader);
                    CSMessage_2 readPayload2 = Read(currentPayload2, reader);
                    ProtoReader.EndSubItem (payload2Token, reader);
                    if (readPayload2 != null) {
                        instance.csPayload2 = readPayload2;
                    }
                    break;
                }
                case 6:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    CSMessage_3 currentPayload3 = instance.csPayload3;
                    SubItemToken payload3Token = ProtoReader.StartSubItem (reader);
                    CSMessage_3 readPayload3 = Read(currentPayload3, reader);
                    ProtoReader.EndSubItem (payload3Token, reader);
                    if (readPayload3 != null) {
                        instance.csPayload3 = readPayload3;
                    }
                    break;
                }
                #endregion
                #region traced
                case 7:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    ProtoTracedEnvelop currentTraced = instance.traced;
                    SubItemToken tracedToken = ProtoReader.StartSubItem (reader);
                    ProtoTracedEnvelop readTraced = Read(currentTraced, reader);
                    ProtoReader.EndSubItem (tracedToken, reader);
                    if (readTraced != null) {
                        instance.traced = readTraced;
                    }
                    break;
                }
                #endregion
                // Unrecognised fields become extension data, so the writer can emit them again
                // later.
                default:{
                    if (instance == null) {
                        instance = new ProtoRtsWorldEnvelope();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
                }
            }
            // An empty input still produces a default-valued object.
            if (instance == null) {
                instance = new ProtoRtsWorldEnvelope();
                ProtoReader.NoteObject (instance, reader);
            }
            return instance;
        }
    #endregion

    #region Métodos de leitura e gravação para o tipo ProtoSubscribeCmd
        /// <summary>
        /// Writes ProtoSubscribeCmd, whose only known field is the string channel on field 1,
        /// followed by any kept extension data.
        /// </summary>
        private static void Write(ProtoSubscribeCmd instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(ProtoSubscribeCmd))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoSubscribeCmd), instance.GetType());
            #region channel
            string channel = instance.channel;
            // A null channel is omitted entirely. A non-null channel is written as length-prefixed
            // UTF-8 under header byte (1 << 3) | 2 = 0x0A.
            if (channel != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(channel, writer);
            }
            #endregion
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Only field 1 is known here, so a plain if/else replaces the switch used by the larger
        /// readers. Every other field number is stored as extension data.
        /// </summary>
        private static ProtoSubscribeCmd Read(ProtoSubscribeCmd instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new ProtoSubscribeCmd();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadString decodes the length-prefixed UTF-8 bytes. Only a non-null result
                    // replaces channel, and a repeated field 1 leaves the last string.
                    string tmpPropertyValue = reader.ReadString();
                    if (tmpPropertyValue != null)
                        instance.channel = tmpPropertyValue;
            
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new ProtoSubscribeCmd();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // With no fields read, a new default object is returned rather than null.
            if (instance == null)
            {
                instance = new ProtoSubscribeCmd();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    #endregion

    #region Métodos de leitura e gravação para o tipo ProtoSwitchOverlordWar
        /// <summary>
        /// Writes ProtoSwitchOverlordWar, a single int64 id on field 1, followed by any kept
        /// extension data.
        /// </summary>
        private static void Write(ProtoSwitchOverlordWar instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(ProtoSwitchOverlordWar))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoSwitchOverlordWar), instance.GetType());
            #region overlordWarId
            // overlordWarId is written even when it is zero, so field 1 is always present on the
            // wire.
            long overlordWarId = instance.overlordWarId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(overlordWarId, writer);
            #endregion
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads ProtoSwitchOverlordWar: field 1 sets overlordWarId, and everything else is kept as
        /// extension data.
        /// </summary>
        private static ProtoSwitchOverlordWar Read(ProtoSwitchOverlordWar instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new ProtoSwitchOverlordWar();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The last occurrence of field 1 determines overlordWarId.
                    long val = reader.ReadInt64();
                    instance.overlordWarId = val;
                
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new ProtoSwitchOverlordWar();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // An empty message yields a new object with default values.
            if (instance == null)
            {
                instance = new ProtoSwitchOverlordWar();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    #endregion

    #region Métodos de leitura e gravação para o tipo ProtoSwitchWorld
        /// <summary>
        /// Writes ProtoSwitchWorld with the same one-field shape as ProtoSwitchOverlordWar,
        /// carrying worldId on field 1.
        /// </summary>
        private static void Write(ProtoSwitchWorld instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(ProtoSwitchWorld))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoSwitchWorld), instance.GetType());
            #region worldId
            // worldId is always written. A value of 300 becomes 0x08 0xAC 0x02, because 300 needs
            // two varint bytes of seven bits each.
            long val = instance.worldId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
            #endregion
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads ProtoSwitchWorld: field 1 fills worldId, and other fields go to extension data.
        /// </summary>
        private static ProtoSwitchWorld Read(ProtoSwitchWorld instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new ProtoSwitchWorld();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // A repeated field 1 leaves the last worldId.
                    long val = reader.ReadInt64();
                    instance.worldId = val;
                
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new ProtoSwitchWorld();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // A message with no fields still returns an object.
            if (instance == null)
            {
                instance = new ProtoSwitchWorld();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    #endregion

    #region Métodos de leitura e gravação para o tipo ProtoTestSturct
        /// <summary>
        /// Writes ProtoTestSturct, covering one field of each basic wire type: int as a varint,
        /// float as a 4-byte Fixed32, double as an 8-byte Fixed64, string as length-delimited, and
        /// bool as a varint.
        /// </summary>
        private static void Write(ProtoTestSturct instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(ProtoTestSturct))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoTestSturct), instance.GetType());
            #region inttest
            // inttest is always written, including zero. WriteInt32 sign-extends negative values,
            // so they take ten varint bytes rather than five.
            int inttest = instance.inttest;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(inttest, writer);
            #endregion

            #region floattest
            float floattest = instance.floattest;
            // The Fixed32 header for field 2 is (2 << 3) | 5 = 0x15, followed by exactly four
            // bytes of the single-precision value. floattest is written even when it is 0.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(floattest, writer);
            #endregion
            #region doubletest
            double doubletest = instance.doubletest;
            // The Fixed64 header for field 3 is (3 << 3) | 1 = 0x19, followed by exactly eight
            // bytes of the double value.
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(doubletest, writer);
            #endregion
            #region stringtest
            string stringtest = instance.stringtest;
            // Only a non-null stringtest is written, under header byte 0x22.
            if (stringtest != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(stringtest, writer);
            }
            #endregion
            #region booltest
            bool booltest = instance.booltest;
            // booltest is always written as the varint 0 or 1. For example, true gives 0x28 0x01.
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(booltest, writer);
            #endregion
            // Extension data kept from an earlier read follows the five known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads ProtoTestSturct. Each case reads with the method that matches the wire type its
        /// writer uses for that field number, so the field numbers and wire types here must stay
        /// aligned with the Write overload above.
        /// </summary>
        private static ProtoTestSturct Read(ProtoTestSturct instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                #region inttest
                case 1:{
                    if (instance == null) {
                        instance = new ProtoTestSturct ();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // If inttest appears more than once, the last value wins.
                    int value = reader.ReadInt32();
                    instance.inttest = value;

                    break;
                }
                #endregion
                #region floattest
                case 2:{
                    if (instance == null) {
                        instance = new ProtoTestSturct ();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // ReadSingle consumes exactly four bytes for field 2, matching the Fixed32
                    // written above.
                    float value = reader.ReadSingle();
                    instance.floattest = value;

                    break;
                }
                #endregion
                #region doubletest
                case 3:{
                    if (instance == null) {
                        instance = new ProtoTestSturct ();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // ReadDouble consumes the eight Fixed64 bytes of field 3.
                    double value = reader.ReadDouble();
                    instance.doubletest = value;

                    break;
                }
                #endregion
                #region stringtest
                case 4:{
                    if (instance == null) {
                        instance = new ProtoTestSturct ();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    string value = reader.ReadString();
                    // A null string result leaves stringtest unchanged. Any other result replaces
                    // it.
                    if (value != null)
                        instance.stringtest = value;
                    
                    break;
                }
                #endregion
                #region booltest
                case 5:{
                    if (instance == null) {
                        instance = new ProtoTestSturct ();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    // The varint for field 5 becomes booltest, overwriting any earlier value.
                    bool value = reader.ReadBoolean();
                        instance.booltest = value;
                    
                    break;
                }
                #endregion
                // Unknown fields are appended to this instance's extension data.
                default:{
                    if (instance == null) {
                        instance = new ProtoTestSturct ();
                        ProtoReader.NoteObject (instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
                }
            }
            // An empty message still yields a default object.
            if (instance == null) {
                instance = new ProtoTestSturct ();
                ProtoReader.NoteObject (instance, reader);
            }
            return instance;
        }
    #endregion

    #region Métodos de leitura e gravação para o tipo ProtoTracedEnvelop
        /// <summary>
        /// Writes ProtoTracedEnvelop's tracerHeaders list as a repeated message field on field 1,
        /// followed by any kept extension data.
        /// </summary>
        private static void Write(ProtoTracedEnvelop instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(ProtoTracedEnvelop))
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoTracedEnvelop), instance.GetType());
            #region tracerHeaders
            System.Collections.Generic.List<StringPair> tmpTracerHeaders = instance.tracerHeaders;
            // A null list writes nothing, and so does an empty list, so a reader cannot tell the
            // two apart.
            if (tmpTracerHeaders != null)
            {
                // Each StringPair becomes its own field-1 entry with its own header 0x0A and
                // length prefix, which is the unpacked form protobuf uses for repeated messages.
                // Three pairs give three consecutive sub-items in list order.
                foreach (StringPair tmpItemValue in tmpTracerHeaders)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(tmpItemValue, writer);
                    // The call resolves to the StringPair overload by static type, writing that
                    // pair's fields inside the sub-item just opened.
                    Write(tmpItemValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            #endregion
            // Kept unknown fields are emitted only after all the header entries.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
    #endregion
  }
}
