/*
 * Converts night-king protocol messages and enums to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read overload per
 * type. Each message Write first rejects any runtime subtype, then writes only the fields that
 * hold non-default values, in ascending field-number order, and finishes with the instance's
 * stored extension data. Each message Read loops over field headers until the reader returns 0,
 * creates the instance lazily on the first field, and routes every unrecognized field number to
 * extension data. Repeated nested messages are framed with StartSubItem/EndSubItem and handed to
 * the element type's own overloads. Enum values travel as a varint under field 1 and are checked
 * against the known members in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;
namespace com.quareno.got.protocol{
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Reads a message that declares no fields of its own, so every header returned is
        /// unrecognized and goes to extension data; the method still consumes the whole message so
        /// the outer reader stays aligned.
        /// </summary>
        static NightKingDeclareWarRequest Read(NightKingDeclareWarRequest value, ProtoBuf.ProtoReader source) 
        {        
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
            // the only way this loop ends.
            while (source.ReadFieldHeader() > 0)
            {           
                // The instance is built only when a field actually arrives, so a caller-supplied
                // value is kept and a null one is replaced on first use.
                if(value == null)
                {
                value = new NightKingDeclareWarRequest();
#pragma warning disable 162
#pragma warning disable 219
                // Registers the freshly created instance with the reader's object tracking before
                // any data is stored on it.
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
                // Hands the unknown field to the reader's extension-data handling, which consumes
                // its payload so the next ReadFieldHeader starts at a fresh header.
                source.AppendExtensionData(value);
            }
             
                // An empty payload never enters the loop, so this second check is what makes the
                // result non-null; zero input bytes still yield a new NightKingDeclareWarRequest.
                if(value == null)
                {
                value = new NightKingDeclareWarRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes a response that has no declared fields, so its output consists only of whatever
        /// extension data the instance carries.
        /// </summary>
        static void Write(NightKingDeclareWarResponse value, ProtoBuf.ProtoWriter source) 
        {
            // The comparison is an exact type match, so a derived class is rejected through
            // ThrowUnexpectedSubtype; a null value fails earlier because GetType is called on it.
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NightKingDeclareWarResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NightKingDeclareWarResponse), value.GetType());
            }
                        // Writes back any unknown fields that an earlier Read stored on this
                        // instance, so they survive a read-then-write round trip.
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Same shape as the request reader: unknown fields are absorbed into extension data and an
        /// empty message still produces a new instance.
        /// </summary>
        static NightKingDeclareWarResponse Read(NightKingDeclareWarResponse value, ProtoBuf.ProtoReader source) 
        {        
            while (source.ReadFieldHeader() > 0)
            {           
                if(value == null)
                {
                value = new NightKingDeclareWarResponse();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
                source.AppendExtensionData(value);
            }
             
                // Covers the zero-length case where the loop body never ran and value is still
                // null.
                if(value == null)
                {
                value = new NightKingDeclareWarResponse();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes the seven scalar fields of a buff task as varints under field numbers 1 to 7; any
        /// field equal to 0 is omitted, and the matching Read leaves an absent field at the type's
        /// default, so zeros round-trip without taking space.
        /// </summary>
        static void Write(NightKingInvadeBuffTask value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NightKingInvadeBuffTask))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NightKingInvadeBuffTask), value.GetType());
            }

                    {
                        int val = value.curBuffId;
                        // Skipping zero is what keeps an unset id off the wire; curBuffId 0 writes
                        // nothing, while curBuffId 5 writes a header byte 0x08 followed by the
                        // byte 0x05.
                        if (val != default(int))
                        {
                            // A header is the field number shifted left three bits combined with
                            // the wire type, so field 1 as a varint is the single byte 0x08.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }

                    {
                        int val = value.day;
                        if (val != default(int))
                        {
                            // Field 2 as a varint gives header byte 0x10; a day value of 3 then
                            // adds one byte 0x03.
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }

                    {
                        int val = value.status;
                        if (val != default(int))
                        {
                            // Field 3 header byte is 0x18; status uses the same zero-skipping
                            // rule, so a status of 0 cannot be told apart from an absent one after
                            // reading.
                            ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }

                    {
                        // The last four fields are 64-bit and written with WriteInt64, so values
                        // beyond the int range survive intact.
                        long val = value.taskValue;
                        if (val != default(long))
                        {
                            // Worked size: taskValue 300 becomes header 0x20 then the two varint
                            // bytes 0xAC 0x02, three bytes in all.
                            ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        long val = value.receivedTimes;
                        if (val != default(long))
                        {
                            // Field 5 header byte is 0x28; receivedTimes of 0 is left out like
                            // every other zero.
                            ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        long val = value.startTime;
                        if (val != default(long))
                        {
                            // Field 6 header byte is 0x30; startTime is written exactly as stored,
                            // with no conversion of units.
                            ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        long val = value.endTime;
                        if (val != default(long))
                        {
                            // Field 7 header byte is 0x38, the last declared field of this
                            // message.
                            ProtoWriter.WriteFieldHeader(7, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }
                        // Extension data is appended after all declared fields, so unknown fields
                        // kept from a read always trail the known ones in the output.
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Reads a buff task by dispatching on each field number; fields may arrive in any order,
        /// and if one number appears twice the later value overwrites the earlier.
        /// </summary>
        static NightKingInvadeBuffTask Read(NightKingInvadeBuffTask value, ProtoBuf.ProtoReader source) 
        {
            int num;        
            // num holds the field number of the header just read; 0 means the message or sub-item
            // has ended.
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1: 
                    {
                        // Every case repeats the lazy creation because any field, known or not,
                        // may be the first one in the stream.
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// The wire type was already consumed with the header, so ReadInt32 reads only the varint payload
// that follows it.
int val = source.ReadInt32();
                                value.curBuffId = val;
                        }
                    break;
                    case 2: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Field 2 maps to day; a message lacking field 2 keeps whatever day the instance already had.
int val = source.ReadInt32();
                                value.day = val;
                        }
                    break;
                    case 3: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Field 3 maps to status, read as a 32-bit varint like fields 1 and 2.
int val = source.ReadInt32();
                                value.status = val;
                        }
                    break;
                    case 4: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Fields 4 to 7 are read with ReadInt64 to match the 64-bit writes above.
long val = source.ReadInt64();
                                value.taskValue = val;
                        }
                    break;
                    case 5: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Field 5 maps to receivedTimes.
long val = source.ReadInt64();
                                value.receivedTimes = val;
                        }
                    break;
                    case 6: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Field 6 maps to startTime.
long val = source.ReadInt64();
                                value.startTime = val;
                        }
                    break;
                    case 7: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Field 7 maps to endTime.
long val = source.ReadInt64();
                                value.endTime = val;
                        }
                    break;
                    // Any other number, such as 8 from a newer sender, is stored as extension data
                    // rather than breaking the read.
                    default:
                    {                        
                        if(value == null)
                        {
                            value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
                        source.AppendExtensionData(value);
                    }
                    break;
                }
            }
             
                // Guarantees a non-null result when the payload was empty, for example a task
                // whose every field was 0 when written.
                if(value == null)
                {
                value = new NightKingInvadeBuffTask();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes a request with no declared fields; only stored extension data reaches the output.
        /// </summary>
        static void Write(NightKingInvadeBuffTaskGotRequest value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NightKingInvadeBuffTaskGotRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NightKingInvadeBuffTaskGotRequest), value.GetType());
            }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Consumes the whole message, routing each field to extension data, and returns a new
        /// instance when the payload is empty.
        /// </summary>
        static NightKingInvadeBuffTaskGotRequest Read(NightKingInvadeBuffTaskGotRequest value, ProtoBuf.ProtoReader source) 
        {        
            while (source.ReadFieldHeader() > 0)
            {           
                if(value == null)
                {
                value = new NightKingInvadeBuffTaskGotRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
                source.AppendExtensionData(value);
            }
             
                if(value == null)
                {
                value = new NightKingInvadeBuffTaskGotRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Response counterpart of the request above; the exact-type check runs before anything is
        /// written.
        /// </summary>
        static void Write(NightKingInvadeBuffTaskGotResponse value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NightKingInvadeBuffTaskGotResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NightKingInvadeBuffTaskGotResponse), value.GetType());
            }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Reads the response by absorbing every field into extension data; an empty body still
        /// returns a fresh object.
        /// </summary>
        static NightKingInvadeBuffTaskGotResponse Read(NightKingInvadeBuffTaskGotResponse value, ProtoBuf.ProtoReader source) 
        {        
            while (source.ReadFieldHeader() > 0)
            {           
                if(value == null)
                {
                value = new NightKingInvadeBuffTaskGotResponse();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
                source.AppendExtensionData(value);
            }
             
                if(value == null)
                {
                value = new NightKingInvadeBuffTaskGotResponse();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes a robot chat message as two 32-bit varints, id under field 1 and subId under
        /// field 2, each omitted when 0.
        /// </summary>
        static void Write(NightKingInvadeRobotChatMsg value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NightKingInvadeRobotChatMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NightKingInvadeRobotChatMsg), value.GetType());
            }

                    {
                        int val = value.id;
                        if (val != default(int))
                        {
                            // Header byte 0x08; id 0 writes nothing, so a reader sees id as absent
                            // and keeps its default.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }

                    {
                        int val = value.subId;
                        if (val != default(int))
                        {
                            // Header byte 0x10 for subId, followed by its varint value.
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }
                        // Any unknown fields kept on the instance follow the two declared ones.
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Reads the two chat-message ids by field number, with later duplicates overwriting
        /// earlier ones and unknown numbers sent to extension data.
        /// </summary>
        static NightKingInvadeRobotChatMsg Read(NightKingInvadeRobotChatMsg value, ProtoBuf.ProtoReader source) 
        {
            int num;        
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeRobotChatMsg();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
int val = source.ReadInt32();
                                // Field 1 sets id.
                                value.id = val;
                        }
                    break;
                    case 2: 
                    {
                        if(value == null)
                        {
                            value = new NightKingInvadeRobotChatMsg();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
int val = source.ReadInt32();
                                // Field 2 sets subId.
                                value.subId = val;
                        }
                    break;
                    default:
                    {                        
                        if(value == null)
                        {
                            value = new NightKingInvadeRobotChatMsg();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
                        // Unrecognized fields are consumed here so the loop can continue with the
                        // next header.
                        source.AppendExtensionData(value);
                    }
                    break;
                }
            }
             
                // An empty message produces a new instance with both ids at their defaults.
                if(value == null)
                {
                value = new NightKingInvadeRobotChatMsg();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes a NightKingReward as field 1 varint, emitting the header itself, and accepts only
        /// the three listed members.
        /// </summary>
        static void Write(NightKingReward value, ProtoBuf.ProtoWriter source) 
        {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                switch(value) { 
                    case NightKingReward.NK_PLAYER_KILL_RANK: ProtoWriter.WriteInt32((int)NightKingReward.NK_PLAYER_KILL_RANK, source); break;
                    case NightKingReward.NK_KILL_NIGHT_KING_RANK: ProtoWriter.WriteInt32((int)NightKingReward.NK_KILL_NIGHT_KING_RANK, source); break;
                    case NightKingReward.NK_KILL_GENERAL_RANK: ProtoWriter.WriteInt32((int)NightKingReward.NK_KILL_GENERAL_RANK, source); break;
                    // Any value outside the three members, such as one cast from an arbitrary int,
                    // throws instead of being written.
                    default: ProtoWriter.ThrowEnumException(source, value); break;
                }
        }
        /// <summary>
        /// Reads the raw int and maps it back onto one of the three known members; the incoming
        /// value parameter is not consulted.
        /// </summary>
        static global::com.quareno.got.protocol.NightKingReward Read(global::com.quareno.got.protocol.NightKingReward value, ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch(raw)
            {
                case (int)NightKingReward.NK_PLAYER_KILL_RANK: return NightKingReward.NK_PLAYER_KILL_RANK;
                case (int)NightKingReward.NK_KILL_NIGHT_KING_RANK: return NightKingReward.NK_KILL_NIGHT_KING_RANK;
                case (int)NightKingReward.NK_KILL_GENERAL_RANK: return NightKingReward.NK_KILL_GENERAL_RANK;
                // An unknown number throws; the return that follows only satisfies the method's
                // return type.
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NightKingReward), raw); return default(global::com.quareno.got.protocol.NightKingReward);
            }
        }
        /// <summary>
        /// Writes an NkAreaStatus under field 1, limited to AREA_INIT, AREA_FIGHT and
        /// AREA_OCCUPIED.
        /// </summary>
        static void Write(NkAreaStatus value, ProtoBuf.ProtoWriter source) 
        {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                switch(value) { 
                    case NkAreaStatus.AREA_INIT: ProtoWriter.WriteInt32((int)NkAreaStatus.AREA_INIT, source); break;
                    case NkAreaStatus.AREA_FIGHT: ProtoWriter.WriteInt32((int)NkAreaStatus.AREA_FIGHT, source); break;
                    case NkAreaStatus.AREA_OCCUPIED: ProtoWriter.WriteInt32((int)NkAreaStatus.AREA_OCCUPIED, source); break;
                    // Values outside the three known statuses are rejected with an enum exception.
                    default: ProtoWriter.ThrowEnumException(source, value); break;
                }
        }
        /// <summary>
        /// Maps a raw int back to one of the three area statuses; anything else throws.
        /// </summary>
        static global::com.quareno.got.protocol.NkAreaStatus Read(global::com.quareno.got.protocol.NkAreaStatus value, ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch(raw)
            {
                case (int)NkAreaStatus.AREA_INIT: return NkAreaStatus.AREA_INIT;
                case (int)NkAreaStatus.AREA_FIGHT: return NkAreaStatus.AREA_FIGHT;
                case (int)NkAreaStatus.AREA_OCCUPIED: return NkAreaStatus.AREA_OCCUPIED;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NkAreaStatus), raw); return default(global::com.quareno.got.protocol.NkAreaStatus);
            }
        }
        /// <summary>
        /// Writes an NkHeroEnum under field 1, limited to KILL_HERO, LOST_HERO and MEAT_GRINDER.
        /// </summary>
        static void Write(NkHeroEnum value, ProtoBuf.ProtoWriter source) 
        {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                switch(value) { 
                    case NkHeroEnum.KILL_HERO: ProtoWriter.WriteInt32((int)NkHeroEnum.KILL_HERO, source); break;
                    case NkHeroEnum.LOST_HERO: ProtoWriter.WriteInt32((int)NkHeroEnum.LOST_HERO, source); break;
                    case NkHeroEnum.MEAT_GRINDER: ProtoWriter.WriteInt32((int)NkHeroEnum.MEAT_GRINDER, source); break;
                    // Any other value is rejected rather than written.
                    default: ProtoWriter.ThrowEnumException(source, value); break;
                }
        }
        /// <summary>
        /// Maps the raw int onto the three hero enum members, throwing for all other numbers.
        /// </summary>
        static global::com.quareno.got.protocol.NkHeroEnum Read(global::com.quareno.got.protocol.NkHeroEnum value, ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch(raw)
            {
                case (int)NkHeroEnum.KILL_HERO: return NkHeroEnum.KILL_HERO;
                case (int)NkHeroEnum.LOST_HERO: return NkHeroEnum.LOST_HERO;
                case (int)NkHeroEnum.MEAT_GRINDER: return NkHeroEnum.MEAT_GRINDER;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NkHeroEnum), raw); return default(global::com.quareno.got.protocol.NkHeroEnum);
            }
        }
        /// <summary>
        /// Writes a request that carries no declared fields, producing only stored extension data.
        /// </summary>
        static void Write(NkInvadeAllAreaWarRequest value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeAllAreaWarRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeAllAreaWarRequest), value.GetType());
            }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Absorbs every field into extension data and returns a new instance when nothing was
        /// sent.
        /// </summary>
        static NkInvadeAllAreaWarRequest Read(NkInvadeAllAreaWarRequest value, ProtoBuf.ProtoReader source) 
        {        
            while (source.ReadFieldHeader() > 0)
            {           
                if(value == null)
                {
                value = new NkInvadeAllAreaWarRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
                source.AppendExtensionData(value);
            }
             
                if(value == null)
                {
                value = new NkInvadeAllAreaWarRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes the wars collection as repeated field 1, each element as its own length-delimited
        /// record rather than a packed block; a null or empty collection writes no record at all.
        /// </summary>
        static void Write(NkInvadeAllAreaWarResponse value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeAllAreaWarResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeAllAreaWarResponse), value.GetType());
            }

                    if (value.wars != null) foreach(var item in value.wars)
                    {                    
                        // Field 1 with the length-delimited wire type gives header byte 0x0A
                        // before each element.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, source);
                        // StartSubItem reserves room for the length prefix and EndSubItem fills it
                        // once the element's bytes are known, so the element must be written
                        // strictly between the two calls.
                        var len = ProtoWriter.StartSubItem(item, source);
                        // Serializes the element through the NkInvadeWar overload of Write.
                        Write(item, source);
                        ProtoWriter.EndSubItem(len, source);
                    }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Reads a response whose field 1 repeats once per war; other field numbers go to extension
        /// data.
        /// </summary>
        static NkInvadeAllAreaWarResponse Read(NkInvadeAllAreaWarResponse value, ProtoBuf.ProtoReader source) 
        {
            int field;        
            while ((field = source.ReadFieldHeader()) > 0)
            {                
                switch (field)
                {
                    case 1: 
                    {
                        if(value == null)
                        {
                            value = new NkInvadeAllAreaWarResponse();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Starts from the list already on the instance, creating a new list when there is none.
var list = value.wars;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NkInvadeWar>();
                            }
                            // Saves the current field number so the inner loop keeps reading only
                            // consecutive records of that same field.
                            int listFld = source.FieldNumber;
                            // Each pass reads one element; TryReadFieldHeader consumes the next
                            // header only when it is field 1 again, so three back-to-back records
                            // are read in one pass of the outer loop, and a different field is
                            // left for the outer switch.
                            do {
                                // Confines the nested read to the element's length-delimited
                                // bytes; EndSubItem then returns the reader to the enclosing
                                // message.
                                var newItem = ProtoReader.StartSubItem(source);
                                // Passing the default null lets the element reader create a fresh
                                // NkInvadeWar for every record.
                                var innerValue = Read(default(global::com.quareno.got.protocol.NkInvadeWar), source);
                                ProtoReader.EndSubItem(newItem, source);
                                list.Add(innerValue);
                            } while(source.TryReadFieldHeader(listFld));
                        }
                    break;
                    default:
                    {                        
                        if(value == null)
                        {
                            value = new NkInvadeAllAreaWarResponse();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
                        source.AppendExtensionData(value);
                    }
                    break;
                }
            }
             
                // Covers a response with no wars, which arrives as an empty payload.
                if(value == null)
                {
                value = new NkInvadeAllAreaWarResponse();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes a request with no declared fields; its output is only stored extension data.
        /// </summary>
        static void Write(NkInvadeAreaInfoRequest value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeAreaInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeAreaInfoRequest), value.GetType());
            }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Consumes any fields as extension data and returns a new instance for an empty payload.
        /// </summary>
        static NkInvadeAreaInfoRequest Read(NkInvadeAreaInfoRequest value, ProtoBuf.ProtoReader source) 
        {        
            while (source.ReadFieldHeader() > 0)
            {           
                if(value == null)
                {
                value = new NkInvadeAreaInfoRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
                source.AppendExtensionData(value);
            }
             
                if(value == null)
                {
                value = new NkInvadeAreaInfoRequest();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes the areas collection as repeated field 1 with one length-delimited record per
        /// element; a null collection is skipped entirely.
        /// </summary>
        static void Write(NkInvadeAreaInfoResponse value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeAreaInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeAreaInfoResponse), value.GetType());
            }

                    if (value.areas != null) foreach(var item in value.areas)
                    {                    
                        // Header byte 0x0A is written again before every element.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, source);
                        var len = ProtoWriter.StartSubItem(item, source);
                        // Serializes the element through the OccupyArea overload of Write between
                        // the sub-item calls.
                        Write(item, source);
                        ProtoWriter.EndSubItem(len, source);
                    }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Reads repeated field 1 as areas; every other field number is routed to extension data.
        /// </summary>
        static NkInvadeAreaInfoResponse Read(NkInvadeAreaInfoResponse value, ProtoBuf.ProtoReader source) 
        {
            int field;        
            while ((field = source.ReadFieldHeader()) > 0)
            {                
                switch (field)
                {
                    case 1: 
                    {
                        if(value == null)
                        {
                            value = new NkInvadeAreaInfoResponse();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
// Begins with the instance's existing list, or a new list when it is null.
var list = value.areas;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OccupyArea>();
                            }
                            // Remembered so the do/while can stop at the first header that is not
                            // field 1.
                            int listFld = source.FieldNumber;
                            do {
                                var newItem = ProtoReader.StartSubItem(source);
                                // Each record gets a fresh OccupyArea because the default null is
                                // passed in.
                                var innerValue = Read(default(global::com.quareno.got.protocol.OccupyArea), source);
                                ProtoReader.EndSubItem(newItem, source);
                                list.Add(innerValue);
                            } while(source.TryReadFieldHeader(listFld));
                        }
                    break;
                    default:
                    {                        
                        if(value == null)
                        {
                            value = new NkInvadeAreaInfoResponse();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
                        source.AppendExtensionData(value);
                    }
                    break;
                }
            }
             
                // An empty payload returns a new response with no areas read.
                if(value == null)
                {
                value = new NkInvadeAreaInfoResponse();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes a robot grid entry with a 64-bit id under field 1 and a 32-bit grid under field
        /// 2, both omitted when 0.
        /// </summary>
        static void Write(NkInvadeCampAllianceRobotGridInfo value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeCampAllianceRobotGridInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeCampAllianceRobotGridInfo), value.GetType());
            }

                    {
                        long val = value.id;
                        if (val != default(long))
                        {
                            // Field 1 header byte 0x08; the id is written as a 64-bit varint.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        int val = value.grid;
                        if (val != default(int))
                        {
                            // Field 2 header byte 0x10; grid 0 is skipped like the id.
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }
                        ProtoWriter.AppendExtensionData(value, source);
        }        
        /// <summary>
        /// Reads the grid entry's id and grid by field number; unknown numbers go to extension
        /// data.
        /// </summary>
        static NkInvadeCampAllianceRobotGridInfo Read(NkInvadeCampAllianceRobotGridInfo value, ProtoBuf.ProtoReader source) 
        {
            int num;        
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1: 
                    {
                        if(value == null)
                        {
                            value = new NkInvadeCampAllianceRobotGridInfo();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
long val = source.ReadInt64();
                                // Field 1 is read with ReadInt64 to match the 64-bit write.
                                value.id = val;
                        }
                    break;
                    case 2: 
                    {
                        if(value == null)
                        {
                            value = new NkInvadeCampAllianceRobotGridInfo();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
int val = source.ReadInt32();
                                // Field 2 is read with ReadInt32.
                                value.grid = val;
                        }
                    break;
                    default:
                    {                        
                        if(value == null)
                        {
                            value = new NkInvadeCampAllianceRobotGridInfo();
#pragma warning disable 162
#pragma warning disable 219
                            ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                        }
                        source.AppendExtensionData(value);
                    }
                    break;
                }
            }
             
                // An empty payload gives an entry whose id and grid keep their defaults.
                if(value == null)
                {
                value = new NkInvadeCampAllianceRobotGridInfo();
#pragma warning disable 162
#pragma warning disable 219
                ProtoReader.NoteObject(value, source);
#pragma warning restore 219
#pragma warning restore 162
                }
            return value;
        }
        /// <summary>
        /// Writes an alliance situation brief with eight fields numbered 1 to 8, mixing varints and
        /// strings; numeric fields equal to 0, empty or null strings and a false flag are all left
        /// out.
        /// </summary>
        static void Write(NkInvadeCampAllianceSituationBrief value, ProtoBuf.ProtoWriter source) 
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeCampAllianceSituationBrief))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeCampAllianceSituationBrief), value.GetType());
            }

                    {
                        long val = value.allianceId;
                        if (val != default(long))
                        {
                            // Field 1 header byte 0x08 for the 64-bit alliance id.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        string val = value.allianceName;
                        // Both null and the empty string are skipped, so the two produce identical
                        // bytes and cannot be told apart after reading.
                        if (val != default(string) && val != "")
                        {
                            // Field 2 with the length-delimited wire type is header byte 0x12,
                            // followed by the string's length and its UTF-8 bytes.
                            ProtoWriter.WriteFieldHeader(2, WireType.String, source);
                            ProtoWriter.WriteString(val, source);
                        }
                    }

                    {
                        string val = value.allianceCode;
                        if (val != default(string) && val != "")
                        {
                            // Field 3 header byte 0x1A, under the same null-or-empty skipping rule
                            // as the name.
                            ProtoWriter.WriteFieldHeader(3, WireType.String, source);
                            ProtoWriter.WriteString(val, source);
                        }
                    }

                    {
                        bool val = value.isWhiteWalker;
                        // Only true is written, so false and absent look the same on the wire.
                        if (val == true)
                        {
                            ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
                            // Field 4 header byte 0x20 followed by the single byte 0x01 for true.
                            ProtoWriter.WriteBoolean(val, source);
                        }
                    }

                    {
                        long val = value.killNum;
                        if (val != default(long))
                        {
                            // Field 5 header byte 0x28; killNum is written as a 64-bit varint.
                            ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        long val = value.lostNum;
                        if (val != default(long))
                        {
                            // Field 6 header byte 0x30 for lostNum.
                            ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
                            ProtoWriter.WriteInt64(val, source);
                        }
                    }

                    {
                        int val = value.castleNum;
                        if (val != default(int))
                        {
                            // Field 7 header byte 0x38; castleNum is 32-bit.
                            ProtoWriter.WriteFieldHeader(7, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }

                    {
                        int val = value.allianceIcon;
                        if (val != default(int))
                        {
                            // Field 8 header byte 0x40 for allianceIcon, the highest declared
                            // field number in this message.
                            ProtoWriter.WriteFieldHeader(8, WireType.Variant, source);
                            ProtoWriter.WriteInt32(val, source);
                        }
                    }
                        // Stored extension data follows all eight declared fields.
                        ProtoWriter.AppendExtensionData(value, source);
        }        
    }
}
