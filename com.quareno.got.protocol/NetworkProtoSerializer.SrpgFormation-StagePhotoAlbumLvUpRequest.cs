/*
 * Serializes and deserializes formation messages and stage photo album messages with
 * protobuf-net's low-level ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each
 * message type has a Write overload that emits its known fields in ascending tag order, and a Read
 * overload that loops over field headers, creates the instance lazily and merges incoming fields
 * into it. Nested messages are framed with paired StartSubItem and EndSubItem calls; for example,
 * the formation reader calls the detail reader, which reads each hero as its own sub-message.
 * Formation types travel as varints 1 to 9, converted by explicit switch tables in both
 * directions. Field numbers a reader does not know are kept as extension data, and each message
 * Write re-emits that data after its known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Read/Write Methods

        /// <summary>
        /// Builds or fills a formation: field 1 is the formation type as a varint, field 2 is the
        /// nested detail message, and any other field goes to extension data. Passing an existing
        /// instance merges into it. Passing null creates a new object when the first field arrives,
        /// or at the end, so even an empty message yields a non-null result.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormation Read(com.quareno.got.protocol.SrpgFormation instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The local starts at SrpgFormation_None but is copied to the instance only when field
            // 1 is present, so a message without field 1 leaves the instance's formationType as it
            // already was.
            com.quareno.got.protocol.SrpgFormationType _formationType = com.quareno.got.protocol.SrpgFormationType.SrpgFormation_None;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop;
            // inside a sub-item that end is the sub-item's own length limit, not the end of the
            // whole stream.
            while((num = source.ReadFieldHeader()) > 0)
                switch(num)
                {
                    
                    case 1:
                        // The instance is created inside each case so that a caller can pass an
                        // existing object to merge into; NoteObject registers the newly created
                        // object with the reader before its fields are filled.
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormation()), source);
                        // The raw value is a signed 32-bit varint; the table below turns it into
                        // the enum, so a wire value of 5 becomes LEGION_BOSS and 9 becomes
                        // ADVISER_EXPLORE.
                        int formationValue = source.ReadInt32();
                        switch(formationValue)
                        {
                            case 1:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.PVE;
                                break;
                            case 2:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.PVP_ATTACK;
                                break;
                            case 3:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.PVP_DEFEND;
                                break;
                            case 4:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.WILD_MONSTER;
                                break;
                            case 5:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.LEGION_BOSS;
                                break;
                            case 6:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.BURNING_CRUSADE;
                                break;
                            case 7:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.NEW_PVE;
                                break;
                            case 8:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.BOUNTY_PLUS;
                                break;
                            case 9:
                                _formationType = com.quareno.got.protocol.SrpgFormationType.ADVISER_EXPLORE;
                                break;
                            // Any other number, 0 included, goes to ThrowEnumException with the
                            // raw value, so an unknown formation type aborts the read instead of
                            // being stored.
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.SrpgFormationType), formationValue);
                                break;
                            
                        }
                        // Stores the decoded type on the instance; if field 1 appears twice in one
                        // message, the later value wins.
                        _formationType = instance.formationType = _formationType;
                        break;
                    
                    case 2:
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormation()), source);
                        // The current detail is handed to the nested Read, so fields arriving in
                        // several field-2 chunks merge into one detail object instead of each
                        // chunk replacing the last.
                        com.quareno.got.protocol.SrpgFormationDetail __detail = instance.detail;
                        // StartSubItem reads the length prefix and limits the reader to the
                        // detail's bytes. EndSubItem must follow the nested Read to restore the
                        // outer limit; without it the next outer field header would be read from
                        // the wrong position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.SrpgFormationDetail readDetail = Read(__detail, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(readDetail != null)
                            instance.detail = readDetail;
                        break;
                    
                    default:
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormation()), source);
                        // Unrecognised fields are copied into the instance's extension data, so
                        // they are carried forward when the object is written again.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    
                }
            // Covers a zero-length message, where the loop body never runs and no case had a
            // chance to create the instance.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormation()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes formationId as field 1 every time, each hero as its own length-prefixed field 2,
        /// dragonId as field 3 only when it is non-zero, and then any kept extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SrpgFormationDetail instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted: a subclass is rejected through
            // ThrowUnexpectedSubtype. The instance must not be null, because GetType is called on
            // it directly.
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.SrpgFormationDetail))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SrpgFormationDetail), ((object)instance).GetType());
            int __formationId = instance.formationId;
            // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 8; this field is
            // written even when formationId is 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__formationId, dest);
            List<com.quareno.got.protocol.GridHero> heros = instance.heros;
            int dragonId;
            // A null list and an empty list both write nothing for field 2, so the reader cannot
            // tell them apart.
            if(heros != null)
            {
                foreach(com.quareno.got.protocol.GridHero item in heros)
                {
                    // Each hero gets its own field-2 header with wire type String, which is header
                    // byte (2 << 3) | 2 = 18, followed by a length-prefixed body; the list is not
                    // packed into one field.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // The token lets EndSubItem fill in the body length once the nested Write has
                    // finished, so the nested Write must sit between StartSubItem and EndSubItem.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            dragonId = instance.dragonId;
            // Zero is skipped, so a dragonId of 0 and a missing field 3 look the same on the wire.
            // On read, the reader then leaves dragonId at whatever the instance already held.
            if (dragonId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
            }
            // Appends fields kept from an earlier read after the known ones, so unknown data
            // survives a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Mirrors the detail writer. Field 1 and field 3 are plain 32-bit varints, and a run of
        /// field-2 entries is read as a sequence of hero sub-messages.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormationDetail Read(com.quareno.got.protocol.SrpgFormationDetail instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationDetail()), source);
                    int __formationId = source.ReadInt32();
                    instance.formationId = __formationId;
                    break;
                
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationDetail()), source);
                    // Starts from the instance's existing list when there is one, so heroes
                    // already on the instance are kept and new ones are appended after them.
                    List<com.quareno.got.protocol.GridHero> heros = instance.heros;
                    if (heros == null)
                    {
                        heros = new List<com.quareno.got.protocol.GridHero>();
                    }
                    // The current field number is remembered so that TryReadFieldHeader keeps the
                    // do-loop going only while the next header carries the same number; a header
                    // with any other number is left for the outer while loop.
                    int field = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each hero is read into a fresh object (null is passed in), so list
                        // entries are never merged with one another.
                        com.quareno.got.protocol.GridHero hero = Read((com.quareno.got.protocol.GridHero)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are added in wire order; three consecutive field-2 headers
                        // produce three Add calls within a single pass of this case.
                        heros.Add(hero);
                    }
                    while(source.TryReadFieldHeader(field));
                    break;
                
                case 3:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationDetail()), source);
                    // The value is read as a signed 32-bit varint; when field 3 is absent, this
                    // assignment is never reached and dragonId is left untouched.
                    int __dragonId = source.ReadInt32();
                    instance.dragonId = __dragonId;
                    break;
                
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationDetail()), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationDetail()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes only field 1, the formation, framed as a length-prefixed sub-item. A null
        /// formation writes no field at all, leaving just the extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SrpgFormationEditRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.SrpgFormationEditRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SrpgFormationEditRequest), ((object)instance).GetType());
            com.quareno.got.protocol.SrpgFormation __formation = instance.formation;
            if (__formation != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)__formation, dest);
                // The formation body comes from the SrpgFormation Write overload, called between
                // the sub-item start and end.
                Write(__formation, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Uses an if/else instead of a switch because there is one known field. Field 1 is merged
        /// into the existing formation through the SrpgFormation Read above, and every other field
        /// goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormationEditRequest Read(com.quareno.got.protocol.SrpgFormationEditRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop runs once per field header, so several field-1 entries in one message all
            // merge into the same formation.
            while((num = source.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditRequest()), source);
                com.quareno.got.protocol.SrpgFormation __formation = instance.formation;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                com.quareno.got.protocol.SrpgFormation readFormation = Read(__formation, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // When a formation was already on the instance, the nested Read returns that same
                // object, so assigning it back keeps the merged state; when the instance had none,
                // the newly built formation is stored here.
                if(readFormation != null)
                    instance.formation = readFormation;
            }
            else
            {
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditRequest()), source);
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditRequest()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes suc as field 1 every time, even when it is false, then the formation as field 2
        /// only when it is not null, then extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SrpgFormationEditResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.SrpgFormationEditResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SrpgFormationEditResponse), ((object)instance).GetType());
            bool __suc = instance.suc;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The bool goes out as a varint holding 0 or 1 after header byte 8.
            global::ProtoBuf.ProtoWriter.WriteBoolean(__suc, dest);
            com.quareno.got.protocol.SrpgFormation __formation = instance.formation;
            if (__formation != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)__formation, dest);
                Write(__formation, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads suc from field 1 and merges field 2 into the existing formation through the
        /// SrpgFormation Read; any other field number goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormationEditResponse Read(com.quareno.got.protocol.SrpgFormationEditResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditResponse()), source);
                    // The value is read with ReadBoolean to match the WriteBoolean call in the
                    // writer above.
                    bool __suc = source.ReadBoolean();
                    instance.suc = __suc;
                    break;
                
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditResponse()), source);
                    // This case uses the same merge-then-assign pattern as the edit request
                    // reader, with field number 2 in place of 1.
                    com.quareno.got.protocol.SrpgFormation __formation = instance.formation;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    com.quareno.got.protocol.SrpgFormation readFormation = Read(__formation, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(readFormation != null)
                        instance.formation = readFormation;
                    break;
                
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditResponse()), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationEditResponse()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes the formation type as field 1. The header is written before the switch, so the
        /// field is always present on the wire and not skipped for any value.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SrpgFormationGetRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.SrpgFormationGetRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SrpgFormationGetRequest), ((object)instance).GetType());
            com.quareno.got.protocol.SrpgFormationType __formationType = instance.formationType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Maps each named member to its wire number; for example, PVP_ATTACK becomes 2 and
            // ADVISER_EXPLORE becomes 9. This table must stay identical to the decode tables in
            // the SrpgFormation reader, the SrpgFormationGetRequest reader and the standalone
            // SrpgFormationType reader.
            switch(__formationType)
            {
                
                case com.quareno.got.protocol.SrpgFormationType.PVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                
                case com.quareno.got.protocol.SrpgFormationType.PVP_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                

                case com.quareno.got.protocol.SrpgFormationType.PVP_DEFEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                
                case com.quareno.got.protocol.SrpgFormationType.WILD_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                

                case com.quareno.got.protocol.SrpgFormationType.LEGION_BOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.BURNING_CRUSADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.NEW_PVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.BOUNTY_PLUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.ADVISER_EXPLORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;

                // Any value outside the nine listed members, SrpgFormation_None included, ends in
                // ThrowEnumException, and this happens after the field-1 header has already been
                // written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__formationType);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Performs the same nine-way decode as the SrpgFormation reader, but inline in an if/else
        /// because field 1 is the only known field of this message.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormationGetRequest Read(com.quareno.got.protocol.SrpgFormationGetRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The SrpgFormation_None start value only matters on the enum-exception path; on every
            // successful decode, one of the cases overwrites it.
            com.quareno.got.protocol.SrpgFormationType _formationType = com.quareno.got.protocol.SrpgFormationType.SrpgFormation_None;
            while((num = source.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationGetRequest()), source);
                int formationValue = source.ReadInt32();
                switch(formationValue)
                {
                    
                    case 1:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.PVE;
                        break;
                    case 2:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.PVP_ATTACK;
                        break;
                    
                    case 3:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.PVP_DEFEND;
                        break;
                    case 4:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.WILD_MONSTER;
                        break;
                    
                    case 5:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.LEGION_BOSS;
                        break;
                    case 6:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.BURNING_CRUSADE;
                        break;
                    
                    case 7:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.NEW_PVE;
                        break;
                    case 8:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.BOUNTY_PLUS;
                        break;
                    
                    case 9:
                        _formationType = com.quareno.got.protocol.SrpgFormationType.ADVISER_EXPLORE;
                        break;
                    default:
                        source.ThrowEnumException(typeof(com.quareno.got.protocol.SrpgFormationType), formationValue);
                        break;
                    
                }
                // This is the only place the decoded value reaches the instance; without field 1,
                // the instance keeps its prior formationType.
                _formationType = instance.formationType = _formationType;
            }
            else
            {
                // Every field number other than 1 is kept as extension data, so a sender's newer
                // fields pass through unchanged.
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationGetRequest()), source);
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationGetRequest()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes a single optional formation as field 1, framed as a sub-item. A null formation
        /// writes only the extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SrpgFormationGetResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.SrpgFormationGetResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SrpgFormationGetResponse), ((object)instance).GetType());
            com.quareno.got.protocol.SrpgFormation __formation = instance.formation;
            if (__formation != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)__formation, dest);
                Write(__formation, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Merges field 1 into the existing formation through the SrpgFormation Read and keeps
        /// every other field number as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormationGetResponse Read(com.quareno.got.protocol.SrpgFormationGetResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationGetResponse()), source);
                com.quareno.got.protocol.SrpgFormation __formation = instance.formation;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                com.quareno.got.protocol.SrpgFormation readFormation = Read(__formation, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(readFormation != null)
                    instance.formation = readFormation;
            }
            else
            {
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationGetResponse()), source);
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.SrpgFormationGetResponse()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes the enum value on its own, as a one-field message: first its own field-1 Variant
        /// header, then the wire number from the same table used in the request writer.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SrpgFormationType __data, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // No extension data is appended here, because a bare enum value does not carry any.
            switch(__data)
            {
                
                case com.quareno.got.protocol.SrpgFormationType.PVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                
                case com.quareno.got.protocol.SrpgFormationType.PVP_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                

                case com.quareno.got.protocol.SrpgFormationType.PVP_DEFEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                
                case com.quareno.got.protocol.SrpgFormationType.WILD_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                

                case com.quareno.got.protocol.SrpgFormationType.LEGION_BOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.BURNING_CRUSADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.NEW_PVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.BOUNTY_PLUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;

                case com.quareno.got.protocol.SrpgFormationType.ADVISER_EXPLORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__data);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and returns the matching member directly. The __data argument is not
        /// used, and the reader must already be positioned at the value, since no field header is
        /// read here.
        /// </summary>
        private static com.quareno.got.protocol.SrpgFormationType Read(com.quareno.got.protocol.SrpgFormationType __data, ProtoBuf.ProtoReader source)
        {
            int formationValue = source.ReadInt32();
            // Each case returns immediately, so, for example, a raw 3 yields PVP_DEFEND without
            // passing through a local variable.
            switch(formationValue)
            {
                case 1:
                    return com.quareno.got.protocol.SrpgFormationType.PVE;
                case 2:
                    return com.quareno.got.protocol.SrpgFormationType.PVP_ATTACK;
                
                
                case 3:
                    return com.quareno.got.protocol.SrpgFormationType.PVP_DEFEND;
                case 4:
                    return com.quareno.got.protocol.SrpgFormationType.WILD_MONSTER;
                
                
                case 5:
                    return com.quareno.got.protocol.SrpgFormationType.LEGION_BOSS;
                case 6:
                    return com.quareno.got.protocol.SrpgFormationType.BURNING_CRUSADE;
                
                case 7:
                    return com.quareno.got.protocol.SrpgFormationType.NEW_PVE;
                case 8:
                    return com.quareno.got.protocol.SrpgFormationType.BOUNTY_PLUS;
                
                case 9:
                    return com.quareno.got.protocol.SrpgFormationType.ADVISER_EXPLORE;
                // Unknown numbers, 0 included, go to ThrowEnumException together with the raw
                // value and the enum type.
                default:
                    source.ThrowEnumException(typeof(com.quareno.got.protocol.SrpgFormationType), formationValue);
                    return com.quareno.got.protocol.SrpgFormationType.SrpgFormation_None;
                
            }
        }

        

        /// <summary>
        /// Writes albumId as field 1, each photo as a length-prefixed field 2, lv as field 3 and
        /// exp as field 4. albumId, lv and exp are written even when they are 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.StagePhotoAlbumInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.StagePhotoAlbumInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.StagePhotoAlbumInfo), ((object)instance).GetType());
            int __albumId = instance.albumId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__albumId, dest);
            List<com.quareno.got.protocol.StagePhotoInfo> photoList = instance.photoList;
            // A null photoList writes no field 2, which is the same wire result as an empty list.
            if(photoList != null)
            {
                foreach(com.quareno.got.protocol.StagePhotoInfo item in photoList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    // Each photo body comes from the StagePhotoInfo Write overload, called between
                    // that photo's StartSubItem and EndSubItem.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int __lv = instance.lv;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__lv, dest);
            long __exp = instance.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // exp is written as a 64-bit varint after header byte (4 << 3) | 0 = 32; as a plain
            // varint, a negative value takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(__exp, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Mirrors the album writer. Fields 1 and 3 are 32-bit varints, field 4 is a 64-bit varint,
        /// and runs of field 2 are photo sub-messages.
        /// </summary>
        private static com.quareno.got.protocol.StagePhotoAlbumInfo Read(com.quareno.got.protocol.StagePhotoAlbumInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumInfo()), source);
                    int __albumId = source.ReadInt32();
                    instance.albumId = __albumId;
                    break;
                
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumInfo()), source);
                    // Starts from the instance's existing photo list when one is present, so
                    // photos from an earlier read stay in front of the new ones.
                    List<com.quareno.got.protocol.StagePhotoInfo> photoList = instance.photoList;
                    if (photoList == null)
                    {
                        photoList = new List<com.quareno.got.protocol.StagePhotoInfo>();
                    }
                    // Only headers carrying this same field number continue the do-loop below; any
                    // other header returns control to the outer while loop.
                    int field = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each photo is built from null, so list entries never share or merge
                        // state with one another.
                        com.quareno.got.protocol.StagePhotoInfo photo = Read((com.quareno.got.protocol.StagePhotoInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        photoList.Add(photo);
                    }
                    while(source.TryReadFieldHeader(field));
                    break;
                
                case 3:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumInfo()), source);
                    int __lv = source.ReadInt32();
                    instance.lv = __lv;
                    break;
                
                case 4:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumInfo()), source);
                    // Read as 64-bit to match WriteInt64; an exp value above 2147483647 would not
                    // fit into an int.
                    long __exp = source.ReadInt64();
                    instance.exp = __exp;
                    break;
                
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumInfo()), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumInfo()), source);
            return instance;
        }

        

        /// <summary>
        /// This message has no known fields of its own, so only kept extension data is written; an
        /// instance with none produces an empty body.
        /// </summary>
        private static void Write(com.quareno.got.protocol.StagePhotoAlbumListRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.StagePhotoAlbumListRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.StagePhotoAlbumListRequest), ((object)instance).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Every incoming field is unknown to this type, so each one is moved into extension data;
        /// because of that, the loop has no switch at all.
        /// </summary>
        private static com.quareno.got.protocol.StagePhotoAlbumListRequest Read(com.quareno.got.protocol.StagePhotoAlbumListRequest instance, ProtoBuf.ProtoReader source)
        {
            // The header value is not stored, because every field number takes the same path.
            while(source.ReadFieldHeader() > 0)
            {
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListRequest()), source);
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            // Gives back a fresh instance for an empty body, which is the usual case for this
            // request.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListRequest()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes albums as repeated field 1 and exchange chips as repeated field 2, then
        /// todayExchangeTimes as field 3 every time, then extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.StagePhotoAlbumListResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.StagePhotoAlbumListResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.StagePhotoAlbumListResponse), ((object)instance).GetType());
            List<com.quareno.got.protocol.StagePhotoAlbumInfo> albumList = instance.albumList;
            // Declared up front but assigned only after the albums are written, which keeps the
            // output in tag order 1, 2, 3.
            List<com.quareno.got.protocol.OnExchangeChip> onExchangeList;
            if(albumList != null)
            {
                foreach(com.quareno.got.protocol.StagePhotoAlbumInfo item in albumList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    // Each album body comes from the StagePhotoAlbumInfo writer above, so every
                    // album's photo list nests one level deeper inside this response.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            onExchangeList = instance.onExchangeList;
            if(onExchangeList != null)
            {
                foreach(com.quareno.got.protocol.OnExchangeChip item in onExchangeList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    // Each chip body comes from the OnExchangeChip Write overload, with its own
                    // field-2 header and length prefix.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int __todayExchangeTimes = instance.todayExchangeTimes;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // The count is written even when it is 0, as header byte 24 followed by a single zero
            // byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(__todayExchangeTimes, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads albums from field 1 and exchange chips from field 2, each as a run of
        /// sub-messages, and todayExchangeTimes from field 3; every other field goes to extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.StagePhotoAlbumListResponse Read(com.quareno.got.protocol.StagePhotoAlbumListResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListResponse()), source);
                    List<com.quareno.got.protocol.StagePhotoAlbumInfo> albumList = instance.albumList;
                    if (albumList == null)
                    {
                        albumList = new List<com.quareno.got.protocol.StagePhotoAlbumInfo>();
                    }
                    // The locals are named field and exchangeField because all switch sections
                    // share one scope, so the same local name cannot be declared twice.
                    int field = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each album is read from null through the album reader, which in turn
                        // reads that album's photos.
                        com.quareno.got.protocol.StagePhotoAlbumInfo album = Read((com.quareno.got.protocol.StagePhotoAlbumInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        albumList.Add(album);
                    }
                    while(source.TryReadFieldHeader(field));
                    break;
                
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListResponse()), source);
                    List<com.quareno.got.protocol.OnExchangeChip> onExchangeList = instance.onExchangeList;
                    if (onExchangeList == null)
                    {
                        onExchangeList = new List<com.quareno.got.protocol.OnExchangeChip>();
                    }
                    // Only consecutive field-2 headers stay in this loop; a field-1 header that
                    // arrives after the chips goes back to the outer switch.
                    int exchangeField = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.OnExchangeChip chip = Read((com.quareno.got.protocol.OnExchangeChip)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        onExchangeList.Add(chip);
                    }
                    while(source.TryReadFieldHeader(exchangeField));
                    break;
                
                case 3:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListResponse()), source);
                    // Read as a signed 32-bit varint, to match the WriteInt32 in the writer.
                    int __todayExchangeTimes = source.ReadInt32();
                    instance.todayExchangeTimes = __todayExchangeTimes;
                    break;
                
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListResponse()), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                
            }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.StagePhotoAlbumListResponse()), source);
            return instance;
        }

        

        /// <summary>
        /// Writes albumId as field 1 every time, then each chip as its own length-prefixed field 2,
        /// then extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.StagePhotoAlbumLvUpRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType()
                    != typeof (com.quareno.got.protocol.StagePhotoAlbumLvUpRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.StagePhotoAlbumLvUpRequest), ((object)instance).GetType());
            int __albumId = instance.albumId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__albumId, dest);
            // A null chips list writes no field 2, and an empty list gives the same bytes, so only
            // field 1 and extension data remain.
            List<com.quareno.got.protocol.PhotoChipInfo> chips = instance.chips;
            if(chips != null)
            {
                foreach(com.quareno.got.protocol.PhotoChipInfo item in chips)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    // Each chip body comes from the PhotoChipInfo Write overload, which must run
                    // between StartSubItem and EndSubItem so the length prefix can be filled in.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        #endregion
    }
}
