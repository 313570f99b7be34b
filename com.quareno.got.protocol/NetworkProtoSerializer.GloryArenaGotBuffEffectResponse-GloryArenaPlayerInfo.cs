/*
 * Converts a set of arena protocol messages to and from the protobuf wire format through static
 * Read and Write overloads on a TypeModel subclass, chosen by the static type of the instance
 * argument. Each Read loops over field headers until the reader reports zero, creates its message
 * only when the first field arrives, registers it with NoteObject, and stores unknown field
 * numbers as extension data. Each Write rejects subclasses, emits known fields in ascending
 * field-number order, mostly skipping default values, and then appends any stored extension data.
 * Nested messages are wrapped in StartSubItem/EndSubItem pairs around a call to the matching
 * overload, so each one is length-prefixed and its inner read loop stops at its own boundary.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills instance from source, or builds a new one when instance is null. Field 1 is an
        /// int, field 2 is a repeated IntPair sub-message, and any other number is kept as
        /// extension data. With no fields at all the method still returns a fresh, registered
        /// object rather than null.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaGotBuffEffectResponse Read(com.quareno.got.protocol.GloryArenaGotBuffEffectResponse instance, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns the next field number and returns 0 at the end of the stream
            // or of the enclosing sub-item, which ends the loop.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        // The object is created only once a field arrives, so an instance passed
                        // in by the caller is filled in place; NoteObject registers the new object
                        // with the reader as soon as it exists, which protobuf-net uses for
                        // reference tracking.
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaGotBuffEffectResponse(), source);
                        }
                        // If field 1 appears more than once, each later value overwrites the
                        // earlier one, so the last one wins.
                        instance.miracleId = source.ReadInt32();
                        break;
                    case 2: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaGotBuffEffectResponse(), source);
                        }
                        // Items are added to the list the instance already holds, so reading into
                        // an existing instance appends to its entries rather than replacing them.
                        List<IntPair> buffEffect = instance.buffEffect;
                        if (buffEffect == null)
                        {
                            buffEffect = new List<IntPair>();
                        }
                        // Keeps the current field number so the loop below goes on consuming
                        // entries while the next header repeats it: three consecutive field-2
                        // entries are read in one pass, and a following field-3 header ends the
                        // loop without being consumed.
                        int bufffield = source.FieldNumber;
                        do
                        {
                            List<IntPair> list = buffEffect;
                            // Each IntPair is length-delimited: StartSubItem limits the reader to
                            // that entry's bytes, the nested Read gets null so every entry becomes
                            // a new object, and EndSubItem returns the reader to the outer
                            // message.
                            ProtoBuf.SubItemToken tokenbuff9 = ProtoReader.StartSubItem(source);
                            IntPair value = Read((IntPair)null, source);
                            ProtoReader.EndSubItem(tokenbuff9, source);
                            list.Add(value);
                        }
                        while (source.TryReadFieldHeader(bufffield));
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaGotBuffEffectResponse(), source);
                        }
                        // Unknown field numbers go into the instance's extension store, and the
                        // matching Write emits them again, so fields this layout does not know
                        // survive a round trip.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the stream holds no fields: an empty message still yields a registered
            // object rather than null.
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaGotBuffEffectResponse(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes one optional int at field 1.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaHostingRequest instance, ProtoWriter dest)
        {
            // instance must not be null, because GetType on null throws NullReferenceException
            // before anything is written.
            System.Type type = instance.GetType();
            // Only the exact type is accepted: a derived object could carry fields this layout
            // does not write, so ThrowUnexpectedSubtype raises an error instead of producing a
            // partial message.
            if(type != typeof(com.quareno.got.protocol.GloryArenaHostingRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaHostingRequest), type);
            }
            int tmp = instance.type;
            // A zero value is left out entirely, so the reader leaves type at whatever the new
            // instance holds. A value of 5 goes out as the header byte 0x08 (field 1 shifted left
            // three bits, wire type 0) followed by 0x05.
            if(tmp != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            // Stored unknown fields are written last, after the known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses the same create-on-first-field loop as the other readers: field 1 becomes type, and
        /// every other number goes to extension data.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaHostingRequest Read(com.quareno.got.protocol.GloryArenaHostingRequest instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaHostingRequest(), source);
                        }
                        instance.type = source.ReadInt32();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaHostingRequest(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaHostingRequest(), source);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as the hosting request: one optional int at field 1, skipped when zero.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaHostingResponse instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaHostingResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaHostingResponse), type);
            }
            int tmp = instance.type;
            if(tmp != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the hosting response the same way as the request; a stream with no field 1 leaves
        /// type untouched.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaHostingResponse Read(com.quareno.got.protocol.GloryArenaHostingResponse instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaHostingResponse(), source);
                        }
                        instance.type = source.ReadInt32();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaHostingResponse(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaHostingResponse(), source);
            }
            return instance;
        }
        /// <summary>
        /// Unlike most writers here, playerId has no default check.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaImpeachStartRequest instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaImpeachStartRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaImpeachStartRequest), type);
            }
            long tmp = instance.playerId;
            // A zero id is still written and costs two bytes, 0x08 0x00, so the reader always sees
            // field 1 present.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is read as a 64-bit varint. A negative id written by WriteInt64 takes ten bytes
        /// on the wire, because negative values are sign-extended.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaImpeachStartRequest Read(com.quareno.got.protocol.GloryArenaImpeachStartRequest instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachStartRequest(), source);
                        }
                        instance.playerId = source.ReadInt64();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachStartRequest(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachStartRequest(), source);
            }
            return instance;
        }
        static void Write(com.quareno.got.protocol.GloryArenaImpeachStartResponse instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaImpeachStartResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaImpeachStartResponse), type);
            }
            long tmp = instance.playerId;
            // The response, unlike the request, drops a zero playerId, so to a reader an absent
            // field 1 and an id of 0 look the same.
            if(tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into playerId; any other field number is stored as extension data for a
        /// later Write.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaImpeachStartResponse Read(com.quareno.got.protocol.GloryArenaImpeachStartResponse instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachStartResponse(), source);
                        }
                        instance.playerId = source.ReadInt64();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachStartResponse(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachStartResponse(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes two optional nested player records and an end time. A null player is left out; a
        /// present one becomes a length-delimited field, with header 0x0A for field 1 and 0x12 for
        /// field 2, and its body comes from the GloryArenaPlayerInfo writer below.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaImpeachVoteInfo instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaImpeachVoteInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaImpeachVoteInfo), type);
            }
            com.quareno.got.protocol.GloryArenaPlayerInfo startPlayer = instance.startPlayer;
            if (startPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem must bracket the nested Write so the writer can
                // record the length of the body; the token from StartSubItem has to be passed to
                // the matching EndSubItem.
                SubItemToken st = ProtoWriter.StartSubItem(startPlayer, dest);
                Write(startPlayer, dest);
                ProtoWriter.EndSubItem(st, dest);
            }

            com.quareno.got.protocol.GloryArenaPlayerInfo impeachPlayer = instance.impeachPlayer;
            if (impeachPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Same bracketing as field 1, with its own token, so the two player bodies are
                // length-prefixed separately.
                SubItemToken st = ProtoWriter.StartSubItem(impeachPlayer, dest);
                Write(impeachPlayer, dest);
                ProtoWriter.EndSubItem(st, dest);
            }

            long tmp = instance.endTime;
            // endTime is skipped when zero; any other value, negative ones included, is written as
            // a varint at field 3.
            if(tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Nested players are read through the GloryArenaPlayerInfo Read overload, and the end time
        /// through ReadInt64.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaImpeachVoteInfo Read(com.quareno.got.protocol.GloryArenaImpeachVoteInfo instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteInfo(), source);
                        }
                         // The current startPlayer is passed to the nested Read, and the result
                         // replaces the property only when it is non-null, so this step never
                         // resets the property to null.
                         com.quareno.got.protocol.GloryArenaPlayerInfo startPlayer = instance.startPlayer;
                        // The token limits the nested read to this sub-message's bytes, so fields
                        // of the player record cannot leak into the outer loop.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.GloryArenaPlayerInfo obj1 = Read(startPlayer, source);
                        ProtoReader.EndSubItem(token1, source);
                        if(obj1 != null) instance.startPlayer = obj1;
                        break;
                    case 2: 
                        if(instance == null)
                        {
                           ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteInfo(), source);
                        }
                         com.quareno.got.protocol.GloryArenaPlayerInfo impeachPlayer = instance.impeachPlayer;
                        // Same pattern as field 1, with a separate token, for impeachPlayer.
                        SubItemToken token0 = ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.GloryArenaPlayerInfo obj0 = Read(impeachPlayer, source);
                        ProtoReader.EndSubItem(token0, source);
                        if(obj0 != null) instance.impeachPlayer = obj0;
                        break;
                    case 3: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteInfo(), source);
                        }
                        // endTime is a plain varint; if field 3 appears more than once, the last
                        // value wins.
                        instance.endTime = source.ReadInt64();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteInfo(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteInfo(), source);
            }
            return instance;
        }
        /// <summary>
        /// Both fields are written unconditionally, so even playerId 0 with agree false gives four
        /// bytes: 0x08 0x00 0x10 0x00.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaImpeachVoteRequest instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaImpeachVoteRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaImpeachVoteRequest), type);
            }
            long tmp = instance.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
            // A true agree is written as 0x10 0x01. Because the value is always present, the
            // receiver can tell an explicit false from an absent field.
            bool tmp0 = instance.agree;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp0, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads playerId from field 1 and agree from field 2 in either order, since each case
        /// assigns only its own property.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaImpeachVoteRequest Read(com.quareno.got.protocol.GloryArenaImpeachVoteRequest instance, ProtoReader source)
        {
           int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteRequest(), source);
                        }
                        instance.playerId = source.ReadInt64();
                        break;
                    case 2: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteRequest(), source);
                        }
                        instance.agree = source.ReadBoolean();
                        break;
                    default: 
                        if (instance == null)
                        {
                           ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteRequest(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteRequest(), source);
            }
            return instance;
        }
        /// <summary>
        /// Unlike the vote request, both fields are optional here. A zero playerId and a false
        /// agree are both dropped, so an all-default response serializes to nothing beyond its
        /// extension data.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaImpeachVoteResponse instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaImpeachVoteResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaImpeachVoteResponse), type);
            }
            long tmp = instance.playerId;
            if(tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
            bool tmp0 = instance.agree;
            if(tmp0 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp0, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// If field 2 is missing, agree is left at whatever the new instance holds; if both fields
        /// are missing, an empty registered object is returned.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaImpeachVoteResponse Read(com.quareno.got.protocol.GloryArenaImpeachVoteResponse instance, ProtoReader source)
        {
           int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteResponse(), source);
                        }
                        instance.playerId = source.ReadInt64();
                        break;
                    case 2: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteResponse(), source);
                        }
                        instance.agree = source.ReadBoolean();
                        break;
                    default: 
                        if (instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteResponse(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaImpeachVoteResponse(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes index at field 1 and type at field 2, each only when nonzero, so an index of 0
        /// reaches the reader as an absent field. A negative index such as -1 takes ten bytes,
        /// because WriteInt32 sign-extends negative values to 64 bits.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaOpCardRequest instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaOpCardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaOpCardRequest), type);
            }
            int tmp = instance.index;
            if(tmp != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            int tmp0 = instance.type;
            if(tmp0 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp0, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Wire order does not matter here: field 2 before field 1 gives the same object, because
        /// each case assigns only its own property.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaOpCardRequest Read(com.quareno.got.protocol.GloryArenaOpCardRequest instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                             ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardRequest(), source);
                        }
                        instance.index = source.ReadInt32();
                        break;
                    case 2: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardRequest(), source);
                        }
                        instance.type = source.ReadInt32();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardRequest(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardRequest(), source);
            }
            return instance;
        }
        /// <summary>
        /// Same two-field layout as the card request, with the same zero-skipping for index and
        /// type.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaOpCardResponse instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaOpCardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaOpCardResponse), type);
            }
            int tmp = instance.index;
            if(tmp != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            int tmp0 = instance.type;
            if(tmp0 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp0, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads index and type back from fields 1 and 2; any other field number is kept as
        /// extension data.
        /// </summary>
        static com.quareno.got.protocol.GloryArenaOpCardResponse Read(com.quareno.got.protocol.GloryArenaOpCardResponse instance, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardResponse(), source);
                        }
                        instance.index = source.ReadInt32();
                        break;
                    case 2: 
                        if(instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardResponse(), source);
                        }
                        instance.type = source.ReadInt32();
                        break;
                    default: 
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardResponse(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GloryArenaOpCardResponse(), source);
            }
            return instance;
        }
        /// <summary>
        /// Emits up to seventeen fields in ascending field-number order, skipping each one at its
        /// default: 0 for numbers, false for flags, and null or empty for strings. This is the
        /// writer that the impeach vote info calls for both of its nested players.
        /// </summary>
        static void Write(com.quareno.got.protocol.GloryArenaPlayerInfo instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if(type != typeof(com.quareno.got.protocol.GloryArenaPlayerInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryArenaPlayerInfo), type);
            }
            long tmp = instance.playerId;
            if(tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
            string tmp0 = instance.nickName;
            // A null or empty nickName is left out, so a reader cannot tell the two apart.
            if((tmp0 != null) && (tmp0 != ((string)"")))
            {
                // Strings are length-delimited: header 0x12 for field 2, then the UTF-8 byte
                // length and the bytes, so a three-letter ASCII name takes five bytes in total.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp0, dest);
            }
            long tmp1 = instance.totalPower;
            if(tmp1 != default(long))
            {
                // Field 3 as a varint gives the header byte 0x18 (3 × 8 + 0); a totalPower of 300
                // then takes two more bytes, 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp1, dest);
            }
            string tmp2 = instance.icon;
            if((tmp2 != null) && (tmp2 != ((string)"")))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp2, dest);
            }
            int tmp3 = instance.iconBox;
            if(tmp3 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = instance.lordId;
            if(tmp4 != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp4, dest);
            }
            // Flags are written only when true, as the header followed by a single byte 1.
            bool tmp5 = instance.inBattleField;
            if(tmp5 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp5, dest);
            }
            long tmp6 = instance.killScore;
            if(tmp6 != default(long))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp6, dest);
            }
            long tmp7 = instance.treatScore;
            if(tmp7 != default(long))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp7, dest);
            }
            string tmp8 = instance.allianceCode;
            if((tmp8 != null) && (tmp8 != ((string)"")))
            {
                // Field 10 as a string gives the header byte 0x52 (10 × 8 + 2).
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(tmp8, dest);
            }
            long tmp9 = instance.gloryArenaScore;
            if(tmp9 != default(long))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp9, dest);
            }
            int tmp10 = instance.gloryArenaTitle;
            if(tmp10 != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp10, dest);
            }
            // isCommander is an int rather than a bool, so any nonzero value is written exactly as
            // stored and not reduced to 1.
            int tmp11 = instance.isCommander;
            if(tmp11 != default(int))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp11, dest);
            }
            long tmp12 = instance.applyTransferenceTime;
            if(tmp12 != default(long))
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp12, dest);
            }
            // Field 15 is the last one whose header fits in one byte: 15 × 8 = 120, which is 0x78.
            bool tmp13 = instance.inOnline;
            if(tmp13 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp13, dest);
            }
            // From field 16 on, the header takes two bytes: 16 × 8 = 128 is encoded as 0x80 0x01.
            long tmp14 = instance.applyCommanderTime;
            if(tmp14 != default(long))
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp14, dest);
            }
            // Field 17 as a bool gives the header 0x88 0x01 (17 × 8 = 136), so a true isHosting
            // costs three bytes.
            bool tmp15 = instance.isHosting;
            if(tmp15 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp15, dest);
            }
            // Extension data captured by the reader is written after field 17, so unknown fields
            // received from a peer are kept.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
