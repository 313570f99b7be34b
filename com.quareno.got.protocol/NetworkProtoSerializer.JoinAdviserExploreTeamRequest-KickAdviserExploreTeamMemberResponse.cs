/*
 * Encodes and decodes a set of join and kick request/response messages to and from the protobuf
 * wire format, inside a partial TypeModel that the ProtoBuf library calls into. Each Write first
 * rejects any instance whose runtime type is not exactly the declared one. It then emits the known
 * fields as numbered tag/value pairs and finally replays unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports the end of the current message,
 * assigns the fields it knows and stores the rest as extension data, creating the instance lazily
 * when none is passed in, so it never returns null. JoinSpreadAssemblyRequest nests two repeated
 * sub-messages and hands each element to the WorldMarchSoilder and WorldMarchDragons overloads
 * between paired StartSubItem and EndSubItem calls.
 */
using System;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes teamId as field 1 with the varint wire type, even when it is zero, so a reader
        /// always sees the field. For teamId 300 the bytes are 0x08 (field 1 shifted left three
        /// bits, wire type 0) followed by 0xAC 0x02. A negative teamId is sign-extended and takes
        /// ten varint bytes.
        /// </summary>
        private static void Write(JoinAdviserExploreTeamRequest message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance could carry fields this method
            // does not write, so ThrowUnexpectedSubtype throws before any byte reaches the writer.
            if ((object)message.GetType() != typeof(JoinAdviserExploreTeamRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinAdviserExploreTeamRequest), message.GetType());
            var value = ((long)(message.teamId));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            // Unknown fields captured by an earlier Read are appended after the known field, so a
            // message that passes through here keeps fields this code does not interpret.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Merges fields from the reader into message, or into a new instance when message is null.
        /// The loop ends when ReadFieldHeader returns 0, which marks the end of the current message
        /// or sub-item, not just the end of the stream.
        /// </summary>
        private static com.quareno.got.protocol.JoinAdviserExploreTeamRequest Read(com.quareno.got.protocol.JoinAdviserExploreTeamRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                // Any field number other than 1 is not decoded here. Its raw bytes are kept
                // through AppendExtensionData, which needs an instance to attach them to, so one
                // is created first if none exists yet.
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinAdviserExploreTeamRequest()) != null))
                    {
                        // NoteObject registers the freshly created instance with the reader for
                        // its reference tracking. It runs once, right after creation and before
                        // any field is assigned.
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinAdviserExploreTeamRequest()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                // If field 1 appears more than once in the stream, each later value overwrites the
                // earlier one, so the last occurrence wins.
                var value = ((long)(reader.ReadInt64()));
                message.teamId = value;
            }
            
            // An empty payload, or one whose first header already ends the message, reaches here
            // with message still null. Creating a default instance means the caller gets an object
            // rather than null.
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinAdviserExploreTeamRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinAdviserExploreTeamRequest)message;
        }

        /// <summary>
        /// Uses the same layout as the request: teamId is always written as field 1, then any
        /// preserved unknown fields follow.
        /// </summary>
        private static void Write(JoinAdviserExploreTeamResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinAdviserExploreTeamResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinAdviserExploreTeamResponse), message.GetType());
            var value = ((long)(message.teamId));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Decodes the response with the same lazy-creation pattern. When an instance is passed in,
        /// only fields present in the stream are assigned, so an absent teamId keeps its current
        /// value.
        /// </summary>
        private static com.quareno.got.protocol.JoinAdviserExploreTeamResponse Read(com.quareno.got.protocol.JoinAdviserExploreTeamResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinAdviserExploreTeamResponse()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinAdviserExploreTeamResponse()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                // The varint is read as a 64-bit value, so anything written by WriteInt64
                // round-trips exactly, negatives included.
                var value = ((long)(reader.ReadInt64()));
                message.teamId = value;
            }
            
            // Guarantees a non-null result even when the stream held no fields for this message.
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinAdviserExploreTeamResponse()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinAdviserExploreTeamResponse)message;
        }

        /// <summary>
        /// JoinGloryArenaTeamRequest shares the teamId-only layout: field 1 as an unconditional
        /// varint, then extension data.
        /// </summary>
        private static void Write(JoinGloryArenaTeamRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinGloryArenaTeamRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinGloryArenaTeamRequest), message.GetType());
            var value = ((long)(message.teamId));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads that layout. A stream holding only unknown fields yields an instance whose teamId
        /// was never assigned, with those fields kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.JoinGloryArenaTeamRequest Read(com.quareno.got.protocol.JoinGloryArenaTeamRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamRequest()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamRequest()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = ((long)(reader.ReadInt64()));
                message.teamId = value;
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinGloryArenaTeamRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinGloryArenaTeamRequest)message;
        }

        /// <summary>
        /// The response mirrors the request byte for byte, so the same teamId produces the same
        /// encoding in both directions.
        /// </summary>
        private static void Write(JoinGloryArenaTeamResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinGloryArenaTeamResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinGloryArenaTeamResponse), message.GetType());
            var value = ((long)(message.teamId));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Same decode loop as the request: field 1 sets teamId and every other field number is
        /// preserved as extension data.
        /// </summary>
        private static com.quareno.got.protocol.JoinGloryArenaTeamResponse Read(com.quareno.got.protocol.JoinGloryArenaTeamResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamResponse()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamResponse()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = ((long)(reader.ReadInt64()));
                message.teamId = value;
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinGloryArenaTeamResponse()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinGloryArenaTeamResponse)message;
        }

        /// <summary>
        /// Unlike the teamId messages, roomId is written only when it is non-zero. A roomId of 0
        /// produces no bytes for field 1, and the reader then leaves roomId untouched on the
        /// instance it fills.
        /// </summary>
        private static void Write(JoinGloryArenaTeamRoomRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinGloryArenaTeamRoomRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinGloryArenaTeamRoomRequest), message.GetType());
            // With roomId 5 the output is 0x08 0x05. A negative roomId such as -1 is sign-extended
            // on the wire, so it becomes 0x08 followed by ten bytes even though the value is
            // 32-bit.
            var value = (int)message.roomId;
            if(value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            
            // Extension data is still appended when roomId was skipped, so a message with roomId 0
            // may encode to nothing but its preserved unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Decodes roomId from field 1 and keeps every other field as extension data. If field 1 is
        /// absent, roomId is never assigned.
        /// </summary>
        private static com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest Read(com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                // ReadInt32 accepts the ten-byte sign-extended form that WriteInt32 produces for
                // negative values, so negatives round-trip.
                var value = (int)(reader.ReadInt32());
                message.roomId = value;
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest)message;
        }

        /// <summary>
        /// The response uses the same optional roomId encoding: field 1 only when roomId is
        /// non-zero.
        /// </summary>
        private static void Write(JoinGloryArenaTeamRoomResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinGloryArenaTeamRoomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinGloryArenaTeamRoomResponse), message.GetType());
            var value = (int)message.roomId;
            if(value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Decodes the response the same way as the request: roomId from field 1, everything else
        /// into extension data.
        /// </summary>
        private static com.quareno.got.protocol.JoinGloryArenaTeamRoomResponse Read(com.quareno.got.protocol.JoinGloryArenaTeamRoomResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamRoomResponse()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinGloryArenaTeamRoomResponse()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = (int)(reader.ReadInt32());
                message.roomId = value;
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinGloryArenaTeamRoomResponse()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinGloryArenaTeamRoomResponse)message;
        }

        /// <summary>
        /// roomCode is sent as a length-delimited field (wire type 2). A null roomCode is left out
        /// entirely, while an empty string still writes header 0x0A and a zero length byte. The
        /// two-character value "AB" writes 0x0A 0x02 followed by its two UTF-8 bytes.
        /// </summary>
        private static void Write(JoinHorseWarRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinHorseWarRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinHorseWarRequest), message.GetType());
            var value = message.roomCode;
            if(value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads roomCode from field 1 and routes any other field number into extension data.
        /// </summary>
        private static com.quareno.got.protocol.JoinHorseWarRequest Read(com.quareno.got.protocol.JoinHorseWarRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinHorseWarRequest()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinHorseWarRequest()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = reader.ReadString();
                // Only a non-null result replaces roomCode, so otherwise the value already on a
                // passed-in instance is kept.
                if(value != null)
                {
                    message.roomCode = value;
                }
                
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinHorseWarRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinHorseWarRequest)message;
        }

        /// <summary>
        /// The response puts a different value, warId, in field 1 and writes it unconditionally as
        /// a 64-bit varint.
        /// </summary>
        private static void Write(JoinHorseWarResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinHorseWarResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinHorseWarResponse), message.GetType());
            var value = ((long)(message.warId));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads warId from field 1. A request and a response therefore share field number 1 but
        /// carry different types, a string in one and an integer in the other, so each must be
        /// decoded with its own overload.
        /// </summary>
        private static com.quareno.got.protocol.JoinHorseWarResponse Read(com.quareno.got.protocol.JoinHorseWarResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinHorseWarResponse()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinHorseWarResponse()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = ((long)(reader.ReadInt64()));
                // A repeated field 1 overwrites warId, so the last value in the stream is the one
                // kept.
                message.warId = value;
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinHorseWarResponse()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinHorseWarResponse)message;
        }

        /// <summary>
        /// Writes createPid as field 1, then each soldier as its own field-2 entry and each dragon
        /// as its own field-6 entry. Two soldiers therefore produce two separate field-2 headers,
        /// not one combined block. A null or empty list writes nothing for its field.
        /// </summary>
        private static void Write(JoinSpreadAssemblyRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinSpreadAssemblyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinSpreadAssemblyRequest), message.GetType());
            var createPid = ((long)(message.createPid));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(createPid, writer);
            // Soldiers go under field number 2 with wire type String because each element is a
            // length-delimited nested message, not a scalar.
            System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> soldiers = message.solider;
            if(soldiers != null)
            {
                foreach(com.quareno.got.protocol.WorldMarchSoilder soldier in soldiers)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited block for this element and returns a
                    // token. The nested Write must finish and EndSubItem must close the block with
                    // that same token before the next element's header is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soldier, writer);
                    // Overload resolution selects the Write for WorldMarchSoilder, which writes
                    // the element's own fields inside the open block.
                    Write(soldier, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            // Dragons use field 6. Field numbers 3 to 5 are never written by this method, so if
            // they appear in a stream, the Read below keeps them as extension data.
            System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons> dragons = message.dragons;
            if(dragons != null)
            {
                foreach(com.quareno.got.protocol.WorldMarchDragons dragon in dragons)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    // Each dragon gets its own sub-item token, opened here and closed right after
                    // its fields are written, so the blocks never overlap.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragon, writer);
                    Write(dragon, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            // Extension data follows both lists, so preserved unknown fields always come after the
            // dragons in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Dispatches on the field number: 1 sets createPid, 2 and 6 read runs of nested elements,
        /// and anything else becomes extension data. The fields may arrive in any order, and each
        /// run is handled whenever its header appears.
        /// </summary>
        private static com.quareno.got.protocol.JoinSpreadAssemblyRequest Read(com.quareno.got.protocol.JoinSpreadAssemblyRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                switch(field)
                {
                    case 1:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinSpreadAssemblyRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        // As with the other scalars here, a repeated field 1 leaves the last
                        // createPid read.
                        var value = ((long)(reader.ReadInt64()));
                        message.createPid = value;
                        break;
                    }
                    case 2:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinSpreadAssemblyRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> soldiers = message.solider;
                        if(soldiers == null)
                        {
                            soldiers = new System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder>();
                        }
                        
                        // Keeps the number of the field just read so the loop below can consume
                        // further elements of the same repeated field without going back to the
                        // outer switch.
                        int fieldNumber = reader.FieldNumber;
                        // The do loop always reads at least one element. TryReadFieldHeader then
                        // consumes the next header only when it repeats the same field number. For
                        // a stream with fields 2, 2, 6 the loop takes two soldiers and leaves the
                        // field-6 header for the outer while loop.
                        do
                        {
                            // StartSubItem limits the nested Read to this element's declared
                            // length, so the element's own ReadFieldHeader loop stops at that
                            // boundary instead of running into the parent's fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the WorldMarchSoilder Read build a new element
                            // rather than merge into an existing one.
                            com.quareno.got.protocol.WorldMarchSoilder soldier = Read((com.quareno.got.protocol.WorldMarchSoilder)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            soldiers.Add(soldier);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinSpreadAssemblyRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons> dragons = message.dragons;
                        if(dragons == null)
                        {
                            dragons = new System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons>();
                        }
                        
                        // Same run-reading approach as the soldiers, for field 6.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The token must be handed back to EndSubItem after the nested Read,
                            // so the reader resumes at the byte after this dragon's data.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.WorldMarchDragons dragon = Read((com.quareno.got.protocol.WorldMarchDragons)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            dragons.Add(dragon);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Any field other than 1, 2 or 6 is stored as extension data, which the
                    // matching Write appends again after the dragons.
                    default:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinSpreadAssemblyRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            
            // A stream with no fields at all still yields an instance, created and registered
            // here.
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinSpreadAssemblyRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return message;
        }

        /// <summary>
        /// The response carries only createPid, written unconditionally as field 1. It has no
        /// soldier or dragon lists.
        /// </summary>
        private static void Write(JoinSpreadAssemblyResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinSpreadAssemblyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinSpreadAssemblyResponse), message.GetType());
            var value = ((long)(message.createPid));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads createPid from field 1 and keeps any other field, including 2 or 6 if a request
        /// payload were fed here, as extension data.
        /// </summary>
        private static com.quareno.got.protocol.JoinSpreadAssemblyResponse Read(com.quareno.got.protocol.JoinSpreadAssemblyResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.JoinSpreadAssemblyResponse()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.JoinSpreadAssemblyResponse()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = ((long)(reader.ReadInt64()));
                message.createPid = value;
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinSpreadAssemblyResponse()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.JoinSpreadAssemblyResponse)message;
        }

        /// <summary>
        /// Writes isJoin and Grid unconditionally, so false and 0 still appear on the wire, but
        /// writes targetWorldId only when it is non-zero. A request with isJoin true, Grid 7 and
        /// targetWorldId 0 encodes as 0x08 0x01 0x10 0x07.
        /// </summary>
        private static void Write(JoinWarWorldRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinWarWorldRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinWarWorldRequest), message.GetType());
            bool isJoin = message.isJoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The boolean goes out as a one-byte varint: 1 for true, 0 for false.
            ProtoBuf.ProtoWriter.WriteBoolean(isJoin, writer);
            // Grid is cast to int before writing, so field 2 always carries a 32-bit value on the
            // wire.
            int grid = (int)message.Grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            long targetWorldId = message.targetWorldId;
            // A targetWorldId of 0 is left out. On read the field is then never assigned, so it
            // keeps whatever value the instance already has.
            if(targetWorldId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(targetWorldId, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Decodes fields 1 to 3 into isJoin, Grid and targetWorldId in whatever order they arrive.
        /// Any other field number becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.JoinWarWorldRequest Read(com.quareno.got.protocol.JoinWarWorldRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                switch(field)
                {
                    case 1:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        // ReadBoolean treats any non-zero varint as true, so the 0 or 1 written by
                        // WriteBoolean maps back unchanged.
                        var isJoin = (bool)(reader.ReadBoolean());
                        message.isJoin = isJoin;
                        break;
                    }
                    case 2:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        var grid = (int)(reader.ReadInt32());
                        message.Grid = grid;
                        break;
                    }
                    case 3:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        var targetWorldId = (long)(reader.ReadInt64());
                        message.targetWorldId = targetWorldId;
                        break;
                    }
                    default:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldRequest()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        // Unknown field numbers, such as the 4 and 5 that the response uses, are
                        // preserved rather than dropped when a response payload is read as a
                        // request.
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinWarWorldRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return message;
        }

        /// <summary>
        /// Unlike the request, field 3 targetWorldId is always written here. resCode (field 4) and
        /// immigrantCoolDown (field 5) are skipped when zero, so a resCode of 0 looks the same on
        /// the wire as a missing one.
        /// </summary>
        private static void Write(JoinWarWorldResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(JoinWarWorldResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinWarWorldResponse), message.GetType());
            bool isJoin = message.isJoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isJoin, writer);
            int grid = (int)message.Grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            long targetWorldId = message.targetWorldId;
            // Written even when zero, so a response with targetWorldId 0 still emits header 0x18
            // and a single 0x00 byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetWorldId, writer);
            // A resCode of 3 writes 0x20 0x03, where 0x20 is field 4 with the varint wire type.
            int resCode = (int)message.resCode;
            if(resCode != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(resCode, writer);
            }
            
            // immigrantCoolDown goes out as field 5 (header 0x28) only when non-zero. 0 is left
            // out like resCode.
            long immigrantCoolDown = message.immigrantCoolDown;
            if(immigrantCoolDown != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(immigrantCoolDown, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Decodes all five response fields by number. Fields that never appear leave the
        /// instance's existing values, which matters for resCode and immigrantCoolDown because
        /// Write omits them when they are zero.
        /// </summary>
        private static com.quareno.got.protocol.JoinWarWorldResponse Read(com.quareno.got.protocol.JoinWarWorldResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                switch(field)
                {
                    case 1:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        var isJoin = (bool)(reader.ReadBoolean());
                        message.isJoin = isJoin;
                        break;
                    }
                    case 2:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        var grid = (int)(reader.ReadInt32());
                        message.Grid = grid;
                        break;
                    }
                    case 3:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        var targetWorldId = (long)(reader.ReadInt64());
                        message.targetWorldId = targetWorldId;
                        break;
                    }
                    case 4:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        // The value is assigned to resCode through an int cast, matching the int
                        // that Write emitted.
                        var resCode = (int)(reader.ReadInt32());
                        message.resCode = resCode;
                        break;
                    }
                    case 5:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        // A 64-bit read matches WriteInt64 on the writer side, so large cooldown
                        // values keep all their bits.
                        var immigrantCoolDown = (long)(reader.ReadInt64());
                        message.immigrantCoolDown = immigrantCoolDown;
                        break;
                    }
                    default:
                    {
                        if((message == null) && ((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null))
                        {
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        
                        // Anything other than fields 1 to 5 is stored as extension data on the
                        // response.
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            
            // Guarantees a non-null response even for an empty payload.
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.JoinWarWorldResponse()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return message;
        }

        /// <summary>
        /// Writes pid as field 1, always, even when it is zero, followed by any preserved unknown
        /// fields. A pid of 1 encodes as 0x08 0x01.
        /// </summary>
        private static void Write(KickAdviserExploreTeamMemberRequest message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(KickAdviserExploreTeamMemberRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KickAdviserExploreTeamMemberRequest), message.GetType());
            var value = ((long)(message.pid));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads pid from field 1 and keeps all other fields as extension data. A repeated field 1
        /// leaves the last pid read.
        /// </summary>
        private static com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest Read(com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) 
            {
                if(field != 1)
                {
                    if((message == null) && ((message = new com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest()) != null))
                    {
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    
                    reader.AppendExtensionData(message);
                    continue;
                }
                
                if((message == null) && ((message = new com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest()) != null))
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
                var value = ((long)(reader.ReadInt64()));
                message.pid = value;
            }
            
            // An empty payload still returns a new, registered instance rather than null.
            if(message == null)
            {
                if((message = new com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest()) != null)
                {
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                
            }
            
            return (com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest)message;
        }

        /// <summary>
        /// Uses the same layout as the request: pid is always written as field 1 with the varint
        /// wire type, and extension data from an earlier read follows it.
        /// </summary>
        private static void Write(KickAdviserExploreTeamMemberResponse message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(KickAdviserExploreTeamMemberResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KickAdviserExploreTeamMemberResponse), message.GetType());
            var value = ((long)(message.pid));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            // Appending extension data last keeps unknown fields in their relative order after the
            // known pid field.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

    }

}
