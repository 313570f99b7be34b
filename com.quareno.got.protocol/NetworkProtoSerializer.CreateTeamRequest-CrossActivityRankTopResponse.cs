/*
 * Converts a set of network message types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each message type has a static Write
 * overload, and most also have a Read overload; the overloads call each other for nested messages,
 * with C# overload resolution choosing the method by the static type of the argument. Every Read
 * shown here loops over field headers until the reader reports 0, creates its instance lazily on
 * the first field, and never returns null. Field numbers the switch does not know are kept as
 * extension data on the instance, and the matching Write appends that data after the known fields,
 * so unknown fields survive a read-then-write round trip. Nested messages are framed by a
 * StartSubItem/EndSubItem pair, and the two calls of a pair must always be made in that order
 * around the nested Write or Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
        public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
        {
            /// <summary>
            /// Decodes a CreateTeamRequest from the reader's current message, merging into the
            /// supplied instance when one is given and creating a new one otherwise. Field 1
            /// carries an ActivityOfTeamUp and field 2 a TeamTypeEnum, both as varint integers. If
            /// a field appears more than once, the last valid value wins, because each occurrence
            /// overwrites the property.
            /// </summary>
            private static com.quareno.got.protocol.CreateTeamRequest Read(com.quareno.got.protocol.CreateTeamRequest instance, global::ProtoBuf.ProtoReader reader)
            {
                // Holds the field number of the header just read; ReadFieldHeader returns 0 at the
                // end of the message or of the current sub-item, which ends the loop.
                int field;
                // These locals only stage a decoded value before it is stored. Starting at 0 has
                // no effect on the instance, because a field that is absent from the stream never
                // writes to it.
                com.quareno.got.protocol.ActivityOfTeamUp activity = (com.quareno.got.protocol.ActivityOfTeamUp)0;
                  com.quareno.got.protocol.TeamTypeEnum teamType = (com.quareno.got.protocol.TeamTypeEnum)0;
                  
                  // Fields may arrive in any order and may repeat, so the switch handles each
                  // header on its own rather than expecting field 1 before field 2.
                  while ((field = reader.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    case 1:
		    {
                          // The instance is created only when the first field is seen. This lets a
                          // caller pass an existing object to merge into, or null to get a fresh
                          // one.
                          if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTeamRequest created = new com.quareno.got.protocol.CreateTeamRequest();
                            // NoteObject registers the new object with the reader as soon as it
                            // exists, so protobuf-net's reference tracking can resolve later
                            // references back to it during the same read.
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        // The enum travels as a plain Int32 varint. Only the values this switch
                        // lists are accepted: for example 2 maps to ActivityOfTeamUp 2, while 3 or
                        // -1 falls to the default branch.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                        case 0:
                            activity = (com.quareno.got.protocol.ActivityOfTeamUp)0;
                            break;
                        case 1:
                            activity = (com.quareno.got.protocol.ActivityOfTeamUp)1;
                            break;
                        case 2:
                            activity = (com.quareno.got.protocol.ActivityOfTeamUp)2;
                            break;
                        default:
                            // ThrowEnumException raises an exception for an undefined value, so
                            // the break below is not reached and the instance keeps whatever
                            // activity it held before this field.
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.ActivityOfTeamUp), value);
                            break;
                        }
                        // Stores the checked value on the instance; the local is updated too, so
                        // both hold the same decoded value.
                        activity = (instance.activity = activity);
                        break;


		    }
                    // TeamTypeEnum accepts only 0 and 1 here. A wire value of 2 throws, even
                    // though the same number is valid for the activity field above.
                    case 2:
	    	    {
                          if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTeamRequest created = new com.quareno.got.protocol.CreateTeamRequest();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                        case 0:
                            teamType = (com.quareno.got.protocol.TeamTypeEnum)0;
                            break;
                        case 1:
                            teamType = (com.quareno.got.protocol.TeamTypeEnum)1;
                            break;
                        default:
                            // As in field 1, an out-of-range team type aborts the whole read, not
                            // just this field.
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), value);
                            break;
                        }
                        teamType = (instance.teamType = teamType);
                        break;


		    }
                    // Any field number other than 1 or 2 is not dropped. The reader copies its raw
                    // bytes into the instance's extension store so a later Write can emit it again
                    // unchanged.
                    default:
		    {
                          if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTeamRequest created = new com.quareno.got.protocol.CreateTeamRequest();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // The cast requires CreateTeamRequest to implement IExtensible; the reader
                        // consumes the field's payload itself, whatever its wire type.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                        break;


		    }
                    }
                }
                // An empty message, with zero bytes or only an end marker, never enters the loop;
                // this branch still produces a registered default instance, so callers never
                // receive null.
                if ((object)instance == null)
                {
                    com.quareno.got.protocol.CreateTeamRequest result = new com.quareno.got.protocol.CreateTeamRequest();
                    global::ProtoBuf.ProtoReader.NoteObject((object)result, reader);
                    instance = result;
                }
                return instance;
            }
            
            /// <summary>
            /// Encodes a CreateTeamResponse. Field 1 is the nested TeamInfo, written only when
            /// present, and field 2 is the team type, always written.
            /// </summary>
            private static void Write(com.quareno.got.protocol.CreateTeamResponse instance, global::ProtoBuf.ProtoWriter writer)
	    {
                // Only the exact CreateTeamResponse type is accepted; a derived instance throws
                // rather than being written with this layout. The GetType call also means the
                // instance must not be null.
                if (((object)instance).GetType() != typeof(com.quareno.got.protocol.CreateTeamResponse))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CreateTeamResponse), ((object)instance).GetType());
                }
		                    
                com.quareno.got.protocol.TeamInfo teamInfo = instance.teamInfo;
                  
                   
		    // A null teamInfo writes nothing for field 1, so a reader sees the field as absent and
		    // leaves its own teamInfo untouched.
		    if ((object)teamInfo != null)
		    {
		       // Field 1 with wire type String (length-delimited) gives the tag byte (1 << 3) | 2
		       // = 10, followed by the nested message's length and bytes.
		       global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		       // StartSubItem reserves the length prefix for the nested message; EndSubItem with
		       // the same token fills it in once the nested bytes are known, so the pair must
		       // enclose exactly the nested Write.
		       global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)teamInfo, writer);
		       // Overload resolution picks the TeamInfo Write because teamInfo is typed as
		       // TeamInfo; this method does not call itself here.
		       Write(teamInfo, writer);
		       global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);		   
		    }

		  	{
		       com.quareno.got.protocol.TeamTypeEnum teamType = instance.teamType;
		       // The team type is written even when it is 0, unlike the zero-skipping fields of
		       // CreatureBattleEmail. Its tag is (2 << 3) | 0 = 16. The header goes out before the
		       // value is checked, so if the value is invalid the header has already been written
		       // when the exception is thrown.
		       global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // The enum is converted to int and mapped one to one onto the wire. For example,
                // value 1 is written as the single varint byte 1.
                int enumValue = (int)teamType;
                switch (enumValue)
                {
                case 0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Values outside 0 and 1 throw through the writer; the same range is enforced
                    // by every TeamTypeEnum read in this document.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)teamType);
                    break;
                }		
	            } 		
                
                // Re-emits any unknown fields stored in the instance's extension data. Because
                // this runs last, those fields follow the known ones on the wire.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance, writer);                
            }            

                      /// <summary>
                      /// Decodes a CreateTeamResponse. Field 1 is merged into any TeamInfo already
                      /// on the instance, and field 2 is a TeamTypeEnum limited to 0 and 1.
                      /// </summary>
                      private static com.quareno.got.protocol.CreateTeamResponse Read(com.quareno.got.protocol.CreateTeamResponse instance, global::ProtoBuf.ProtoReader reader)
            {
	            int field;                
                // Staging local for the team type; it is never stored unless field 2 actually
                // appears.
                com.quareno.got.protocol.TeamTypeEnum teamType = (com.quareno.got.protocol.TeamTypeEnum)0;
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    case 1:
			{
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTeamResponse created = new com.quareno.got.protocol.CreateTeamResponse();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // The existing TeamInfo is handed to the nested Read so that a repeated
                        // field 1 merges into the same object instead of replacing it.
                        com.quareno.got.protocol.TeamInfo existing = instance.teamInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of the TeamInfo payload;
                        // EndSubItem then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.TeamInfo read = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.TeamInfo teamInfo = read;
                        // The nested result overwrites teamInfo only when it is non-null, so a
                        // null result keeps the current value.
                        if ((object)teamInfo != null)
                        {
                            instance.teamInfo = teamInfo;
                        }
                        break;

			}
                    case 2:
			{	
                    if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTeamResponse created = new com.quareno.got.protocol.CreateTeamResponse();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        // Same enum check as in CreateTeamRequest: 0 and 1 are stored, anything
                        // else throws.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                        case 0:
                            teamType = (com.quareno.got.protocol.TeamTypeEnum)0;
                            break;
                        case 1:
                            teamType = (com.quareno.got.protocol.TeamTypeEnum)1;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), value);
                            break;
                        }
                        teamType = (instance.teamType = teamType);
                        break;

			}
                    // Unknown field numbers go to extension data, which keeps them for a later
                    // Write of this response.
                    default:
		    {
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTeamResponse created = new com.quareno.got.protocol.CreateTeamResponse();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                        break;

		    }            
                    }
                }
                // A response with no fields still yields a fresh, registered instance instead of
                // null.
                if ((object)instance == null)
                {
                    com.quareno.got.protocol.CreateTeamResponse result = new com.quareno.got.protocol.CreateTeamResponse();
                    global::ProtoBuf.ProtoReader.NoteObject((object)result, reader);
                    instance = result;
                }
                return instance;
            }
            
              
        /// <summary>
        /// Encodes a CreateTranspotRequest: field 1 is the player id, always written, and field 2
        /// is a repeated list of nested WorldMarchResource messages.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CreateTranspotRequest instance, global::ProtoBuf.ProtoWriter writer)
	    {
                // Exact-type check: a subclass instance is rejected with an exception instead of
                // being written with the base layout.
                if (((object)instance).GetType() != typeof(com.quareno.got.protocol.CreateTranspotRequest))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CreateTranspotRequest), ((object)instance).GetType());
                }
		        
                long playerId = instance.playerId;
                
		  	    {
                
		       // playerId is written even when it is 0, with tag (1 << 3) | 0 = 8. As a standard
		       // protobuf int64 varint, a negative id takes 10 bytes, while 300 takes 2 bytes
		       // (0xAC 0x02).
		       global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		       global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		    }
            System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchResource> resources = instance.Resources;
                   
		  	    {
                    
                   // A null list writes nothing, and an empty list also writes nothing, so a
                   // reader cannot tell the two apart.
                   if (resources != null)
                   {
			            // The list's struct enumerator is used directly; the finally block below
			            // disposes it even if a nested Write throws.
			            System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchResource>.Enumerator enumerator = resources.GetEnumerator();
			            try
			            {
			                while (enumerator.MoveNext())
			                {
			                    com.quareno.got.protocol.WorldMarchResource current = enumerator.Current;
			                    // Each element gets its own field-2 header and length prefix; the
			                    // list is not packed. Three resources produce three separate
			                    // field-2 records in list order, each starting with tag byte (2 <<
			                    // 3) | 2 = 18.
			                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			                    // Each element is framed by its own StartSubItem/EndSubItem pair
			                    // so its length prefix covers only that element.
			                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
			                    Write(current, writer);
			                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			                }
			            }
			            finally
			            {
			                ((global::System.IDisposable)enumerator).Dispose();
			            }
			       }
		    }
                // Unknown fields kept from an earlier read are written after the player id and
                // resources.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance, writer);   
            }            

                      /// <summary>
                      /// Decodes a CreateTranspotRequest. Field 1 sets playerId (the last
                      /// occurrence wins), and runs of field-2 records are read as
                      /// WorldMarchResource items.
                      /// </summary>
                      private static com.quareno.got.protocol.CreateTranspotRequest Read(com.quareno.got.protocol.CreateTranspotRequest instance, global::ProtoBuf.ProtoReader reader)
            {
	            int field;                
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    case 1:
		    {
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTranspotRequest created = new com.quareno.got.protocol.CreateTranspotRequest();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                       // Reads a signed 64-bit varint; a repeated field 1 overwrites the earlier
                       // value.
                       long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        break;
		    }
                               	    case 2:
		    {	
                    if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTranspotRequest created = new com.quareno.got.protocol.CreateTranspotRequest();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
			              
                        // Starts from the list already on the instance; when that is null, a new
                        // empty list is created to collect the items.
                        System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchResource> resources = instance.Resources;
                        if (resources == null)
			{
			    List<com.quareno.got.protocol.WorldMarchResource> newList = new List<com.quareno.got.protocol.WorldMarchResource>();
                            resources = newList;
                            }
			    // The field number is remembered so the loop below can keep consuming back-to-back
			    // records of the same field without returning to the outer switch.
			    int fieldNumber = reader.FieldNumber;
			    do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes each element a fresh WorldMarchResource
                                // instead of merging into an existing one, so every record on the
                                // wire yields its own item.
                                com.quareno.got.protocol.WorldMarchResource item = Read((com.quareno.got.protocol.WorldMarchResource)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                resources.Add(item);
			    } while (reader.TryReadFieldHeader(fieldNumber));
                        break;

			}
                    // Unrecognised fields are saved into extension data, which preserves them for
                    // a later Write.
                    default:
		    {
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTranspotRequest created = new com.quareno.got.protocol.CreateTranspotRequest();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                        break;
		    }            
                    }
                }
                // With no fields at all, the method still returns a new registered instance.
                if ((object)instance == null)
                {
                    com.quareno.got.protocol.CreateTranspotRequest result = new com.quareno.got.protocol.CreateTranspotRequest();
                    global::ProtoBuf.ProtoReader.NoteObject((object)result, reader);
                    instance = result;
                }
                return instance;
            }
            /// <summary>
            /// CreateTranspotResponse has no known fields, so after the exact-type check the only
            /// output is any extension data carried by the instance.
            /// </summary>
            private static void Write(com.quareno.got.protocol.CreateTranspotResponse instance, global::ProtoBuf.ProtoWriter writer)
	    {
                if (((object)instance).GetType() != typeof(com.quareno.got.protocol.CreateTranspotResponse))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CreateTranspotResponse), ((object)instance).GetType());
                }	               
                // For an instance that was built locally and never read, this may write nothing,
                // leaving a zero-length message.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance, writer);   
            }            

                      /// <summary>
                      /// Decodes a CreateTranspotResponse, which has no known fields: every field
                      /// on the wire, whatever its number, is moved into extension data.
                      /// </summary>
                      private static com.quareno.got.protocol.CreateTranspotResponse Read(com.quareno.got.protocol.CreateTranspotResponse instance, global::ProtoBuf.ProtoReader reader)
            {
                // No switch is needed because every header is handled the same way; the header's
                // return value is used only to test for the end of the message.
                while (reader.ReadFieldHeader() > 0)
                {                  
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreateTranspotResponse created = new com.quareno.got.protocol.CreateTranspotResponse();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // Each call consumes the current field's payload, so the next
                        // ReadFieldHeader starts at the following field.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                    
                }
                // An empty payload still produces a non-null instance.
                if ((object)instance == null)
                {
                    com.quareno.got.protocol.CreateTranspotResponse result = new com.quareno.got.protocol.CreateTranspotResponse();
                    global::ProtoBuf.ProtoReader.NoteObject((object)result, reader);
                    instance = result;
                }
                return instance;
            }
                     
        /// <summary>
        /// Encodes a CreatureBattleEmail in field order 1 to 16. Fields 1 to 4 are always written,
        /// scalar fields 5 to 8, 10, 11 and 13 only when non-zero, the bool only when true, the
        /// string only when non-empty, and sub-messages and list items only when present.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CreatureBattleEmail instance, global::ProtoBuf.ProtoWriter writer)
	    {
                if (((object)instance).GetType() != typeof(com.quareno.got.protocol.CreatureBattleEmail))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CreatureBattleEmail), ((object)instance).GetType());
                }

		        // heroId, totalAttNum, attNum and creatureId (fields 1 to 4) are written
		        // unconditionally, so even a zero value appears on the wire.
		        int heroId = instance.heroId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);

		        int totalAttNum = instance.totalAttNum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(totalAttNum, writer);

		        int attNum = instance.attNum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(attNum, writer);

		        int creatureId = instance.creatureId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(creatureId, writer);

		        // From field 5 on, a zero value is skipped entirely. A reader then leaves its own
		        // worldId unchanged; for a newly created instance that is the type's default, but
		        // when merging into an existing object an earlier non-zero worldId survives.
		        long worldId = instance.worldId;
		        if (worldId != 0L)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
		        }
		        // grid follows the same rule: 0 is omitted, while 5 is written as tag 48 ((6 << 3)
		        // | 0) followed by the byte 5.
		        int grid = instance.grid;
		        if (grid != 0)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
		        }
		        int damage = instance.damage;
		        // A negative damage is non-zero and is written; as an int32 varint it takes 10
		        // bytes on the wire.
		        if (damage != 0)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
		        }
		        int life = instance.life;
		        if (life != 0)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt32(life, writer);
		        }
		        com.quareno.got.protocol.DisplayAssetPackage drops = instance.drops;
		        // The drops package is written as length-delimited field 9 only when it is
		        // non-null.
		        if ((object)drops != null)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
		            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)drops, writer);
		             // Dispatches to the DisplayAssetPackage overload, which writes the nested
		             // fields inside the length prefix that StartSubItem opened.
		             Write(drops, writer);
		            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		        }
		        int caromNum = instance.caromNum;
		        // caromNum and damageAdd below (fields 10 and 11) are skipped when zero, like the
		        // other optional scalars.
		        if (caromNum != 0)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt32(caromNum, writer);
		        }
		        int damageAdd = instance.damageAdd;
		        if (damageAdd != 0)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt32(damageAdd, writer);
		        }
		        System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo> headInfo = instance.heroInfo;
		        // A null or empty heroInfo list writes no field-12 records.
		        if (headInfo != null)
		        {
		            System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo>.Enumerator enumerator = headInfo.GetEnumerator();
		            try
		            {
		                while (enumerator.MoveNext())
		                {
		                    com.quareno.got.protocol.BattleHeroInfo current = enumerator.Current;
		                    // Each hero is a separate field-12 record whose tag is (12 << 3) | 2 =
		                    // 98; two heroes produce two records, in list order.
		                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
		                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
		                    Write(current, writer);
		                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		                }
		            }
		            finally
		            {
		                ((global::System.IDisposable)enumerator).Dispose();
		            }
		        }
		        int addLordExp = instance.addLordExp;
		        // addLordExp is written only when non-zero, as field 13.
		        if (addLordExp != 0)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteInt32(addLordExp, writer);
		        }
		        bool isKill = instance.isKill;
		        // The flag is written only when true, as the varint 1 under tag 112 ((14 << 3) |
		        // 0); false is left off the wire.
		        if (isKill)
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
		            global::ProtoBuf.ProtoWriter.WriteBoolean(isKill, writer);
		        }
		        string reportId = instance.reportId;
		        // Both null and the empty string are omitted, so a reader cannot tell which one
		        // the sender held; anything else is written as UTF-8 with a length prefix.
		        if (reportId != null && !(reportId == ""))
		        {
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
		            global::ProtoBuf.ProtoWriter.WriteString(reportId, writer);
		        }
		        com.quareno.got.protocol.BattleDragonInfo dragonInfo = instance.dragonInfo;
		        if ((object)dragonInfo != null)
		        {
		            // Field 16 has tag (16 << 3) | 2 = 130, which does not fit in one varint byte,
		            // so the header takes the two bytes 0x82 0x01.
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
		            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)dragonInfo, writer);
		            Write(dragonInfo, writer);
		            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		        }
                // Extension data kept from a previous read is appended after field 16.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance, writer);          
            }            
           
           /// <summary>
           /// Decodes a CreatureBattleEmail, handling fields 1 to 16 one at a time in whatever
           /// order they arrive. Scalars overwrite (so the last occurrence wins), sub-messages
           /// merge into the existing objects, and list records are read as new items.
           /// </summary>
           private static com.quareno.got.protocol.CreatureBattleEmail Read(com.quareno.got.protocol.CreatureBattleEmail instance, global::ProtoBuf.ProtoReader reader)
            {
	            int field;                
                
                
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                   case 1:
                    {
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        // Fields 1 to 8, 10, 11 and 13 all follow this shape: create the instance
                        // if needed, read one Int32 or Int64, and overwrite the property.
                        int heroId = reader.ReadInt32();
                        instance.heroId = heroId;
                        break;
                    }
                   case 2:
                    {
			        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int totalAttNum = reader.ReadInt32();
                        instance.totalAttNum = totalAttNum;
                        break;
                    }
                   case 3:
                    {
          		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int attNum = reader.ReadInt32();
                        instance.attNum = attNum;
                        break;
                    }
                   case 4:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int creatureId = reader.ReadInt32();
                        instance.creatureId = creatureId;
                        break;
                    }
                   case 5:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        // worldId is read as a 64-bit varint to match the WriteInt64 used for
                        // field 5.
                        long worldId = reader.ReadInt64();
                        instance.worldId = worldId;
                        break;
                    }
                   case 6:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int grid = reader.ReadInt32();
                        instance.grid = grid;
                        break;
                    }
                   case 7:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int damage = reader.ReadInt32();
                        instance.damage = damage;
                        break;
                    }
                   case 8:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int life = reader.ReadInt32();
                        instance.life = life;
                        break;
                    }
                   case 9:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        // The existing drops object is passed in so that repeated field-9 records
                        // merge into one package instead of the last one replacing it.
                        com.quareno.got.protocol.DisplayAssetPackage existing = instance.drops;
                        // The sub-item limits the nested Read to the length prefix of this record;
                        // EndSubItem must follow to return to the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DisplayAssetPackage read = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.DisplayAssetPackage drops = read;
                        // drops is replaced only by a non-null result, so a null result leaves the
                        // current package in place.
                        if ((object)drops != null)
                        {
                            instance.drops = drops;
                        }
                        break;
                    }
                   case 10:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int caromNum = reader.ReadInt32();
                        instance.caromNum = caromNum;
                        break;
                    }
                   case 11:
                    {
               
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int damageAdd = reader.ReadInt32();
                        instance.damageAdd = damageAdd;
                        break;
                    }
                   case 12:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                       // Starts from the instance's current heroInfo list; when that is null, a
                       // new list is created for the records read below.
                       System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo> heroInfo = instance.heroInfo;
                        if (heroInfo == null)
                        {
                            heroInfo = new System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        // Reads one BattleHeroInfo per iteration, and keeps going while the next
                        // header is again field 12, so consecutive records are handled in one
                        // pass.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each hero is read into a fresh object because null is passed, so
                            // duplicate records become separate list entries.
                            com.quareno.got.protocol.BattleHeroInfo item = Read((com.quareno.got.protocol.BattleHeroInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroInfo.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                   case 13:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                        int addLordExp = reader.ReadInt32();
                        instance.addLordExp = addLordExp;
                        break;
                    }
                   case 14:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                          global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        
                       // The value is a varint read as a bool; the writer sends only true, so this
                       // branch normally stores true.
                       bool isKill = reader.ReadBoolean();
                        instance.isKill = isKill;
                        break;
                    }
                   case 15:
                    {
		        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // An empty string on the wire still arrives here and is stored; only a
                        // null result leaves reportId unchanged.
                        string reportId = reader.ReadString();
                        if (reportId != null)
                        {
                            instance.reportId = reportId;
                        }
                        break;
                    }
                   case 16:
                    {
			        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                      } 
                        // dragonInfo merges the same way as drops: the existing object is passed
                        // to the nested Read and replaced only by a non-null result.
                        com.quareno.got.protocol.BattleDragonInfo existing = instance.dragonInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.BattleDragonInfo read = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.BattleDragonInfo dragonInfo = read;
                        if ((object)dragonInfo != null)
                        {
                            instance.dragonInfo = dragonInfo;
                        }
                        break;

                    }
                 // Field numbers above 16, or any other unknown number, are stored as extension
                 // data and written back by the Write for this type.
                 default:
                    {
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CreatureBattleEmail created = new com.quareno.got.protocol.CreatureBattleEmail();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                        break;
                    }
                    }
                }
                // If the message carried no fields, a default instance is still created and
                // registered.
                if ((object)instance == null)
                {
                    com.quareno.got.protocol.CreatureBattleEmail result = new com.quareno.got.protocol.CreatureBattleEmail();
                    global::ProtoBuf.ProtoReader.NoteObject((object)result, reader);
                    instance = result;
                }
                return instance;
            }
                                            /// <summary>
                                            /// CrossActivityRankTopRequest has no known fields;
                                            /// after the exact-type check the only output is any
                                            /// extension data it carries.
                                            /// </summary>
                                            private static void Write(com.quareno.got.protocol.CrossActivityRankTopRequest instance, global::ProtoBuf.ProtoWriter writer)
			    {
                if (((object)instance).GetType() != typeof(com.quareno.got.protocol.CrossActivityRankTopRequest))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CrossActivityRankTopRequest), ((object)instance).GetType());
                }
                
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance, writer);   
            }        
 
 
            /// <summary>
            /// Every field of a CrossActivityRankTopRequest goes to extension data because the type
            /// defines none; an empty payload still returns a new instance.
            /// </summary>
            private static com.quareno.got.protocol.CrossActivityRankTopRequest Read(com.quareno.got.protocol.CrossActivityRankTopRequest instance, global::ProtoBuf.ProtoReader reader)
            {
                while (reader.ReadFieldHeader() > 0)
                {                 
             
                        if ((object)instance == null)
                        {
                            com.quareno.got.protocol.CrossActivityRankTopRequest created = new com.quareno.got.protocol.CrossActivityRankTopRequest();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // Consumes the current field's payload so the loop can move on to the next
                        // header.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                    
                }
                if ((object)instance == null)
                {
                    com.quareno.got.protocol.CrossActivityRankTopRequest result = new com.quareno.got.protocol.CrossActivityRankTopRequest();
                    global::ProtoBuf.ProtoReader.NoteObject((object)result, reader);
                    instance = result;
                }
                return instance;
            }
            
                 
        /// <summary>
        /// Encodes a CrossActivityRankTopResponse as thirteen optional RankData sub-messages on
        /// fields 1 to 13. Each one is written only when its property is non-null, in ascending
        /// field order.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CrossActivityRankTopResponse instance, global::ProtoBuf.ProtoWriter writer)
	    {
                if (((object)instance).GetType() != typeof(com.quareno.got.protocol.CrossActivityRankTopResponse))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CrossActivityRankTopResponse), ((object)instance).GetType());
                }
                // Each block below reads one RankData property and, when it is non-null, frames it
                // as a length-delimited sub-message under its own field number; a null property is
                // left off the wire.
                com.quareno.got.protocol.RankData allianceWarPlayerKillRank = instance.allianceWarPlayerKillRank;
                        if ((object)allianceWarPlayerKillRank != null)
			{
			    // Field 1 has tag (1 << 3) | 2 = 10; the nested RankData bytes follow the length
			    // prefix filled in by EndSubItem.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)allianceWarPlayerKillRank, writer);
			    Write(allianceWarPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        // Field 2, with tag 18; the same StartSubItem, Write, EndSubItem order
                        // applies to every block.
                        com.quareno.got.protocol.RankData allianceWarAllianceScoreRank = instance.allianceWarAllianceScoreRank;
                        if ((object)allianceWarAllianceScoreRank != null)
			{
			    
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)allianceWarAllianceScoreRank, writer);
			    Write(allianceWarAllianceScoreRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        // Fields 3 to 7 continue the same pattern; their numbers are fixed by
                        // these WriteFieldHeader calls, not by the order of the properties.
                        com.quareno.got.protocol.RankData countryWarPlayerKillRank = instance.countryWarPlayerKillRank;
                        if ((object)countryWarPlayerKillRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)countryWarPlayerKillRank, writer);
			    Write(countryWarPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        com.quareno.got.protocol.RankData overlordWarPlayerKillRank = instance.overlordWarPlayerKillRank;
                        if ((object)overlordWarPlayerKillRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)overlordWarPlayerKillRank, writer);
			    Write(overlordWarPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        com.quareno.got.protocol.RankData overlordWarPlayerLoseRank = instance.overlordWarPlayerLoseRank;
                        if ((object)overlordWarPlayerLoseRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)overlordWarPlayerLoseRank, writer);
			    Write(overlordWarPlayerLoseRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        // Field 6, with tag (6 << 3) | 2 = 50.
                        com.quareno.got.protocol.RankData rtsWarPlayerKillRank = instance.rtsWarPlayerKillRank;
                        if ((object)rtsWarPlayerKillRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)rtsWarPlayerKillRank, writer);
			    Write(rtsWarPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        com.quareno.got.protocol.RankData rtsWarAllianceScoreRank = instance.rtsWarAllianceScoreRank;
                        if ((object)rtsWarAllianceScoreRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)rtsWarAllianceScoreRank, writer);
			    Write(rtsWarAllianceScoreRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        // Field 8 onward keeps the one-record-per-property rule: none of these
                        // properties is a list, so each field appears at most once.
                        com.quareno.got.protocol.RankData allianceWarRegularPlayerKillRank = instance.allianceWarRegularPlayerKillRank;
                        if ((object)allianceWarRegularPlayerKillRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)allianceWarRegularPlayerKillRank, writer);
			    Write(allianceWarRegularPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			
                        com.quareno.got.protocol.RankData allianceWarPlayoffsPlayerKillRank = instance.allianceWarPlayoffsPlayerKillRank;
                        if ((object)allianceWarPlayoffsPlayerKillRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)allianceWarPlayoffsPlayerKillRank, writer);
			    Write(allianceWarPlayoffsPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}


                        // Field 10 has tag (10 << 3) | 2 = 82.
                        com.quareno.got.protocol.RankData allianceWarCharmRank = instance.allianceWarCharmRank;
                        if ((object)allianceWarCharmRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)allianceWarCharmRank, writer);
			    Write(allianceWarCharmRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			
                        com.quareno.got.protocol.RankData allianceWarTotalCharmRank = instance.allianceWarTotalCharmRank;
                        if ((object)allianceWarTotalCharmRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)allianceWarTotalCharmRank, writer);
			    Write(allianceWarTotalCharmRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}

                        // Field 12 has tag 98, still a single byte because it is below 128.
                        com.quareno.got.protocol.RankData playerGloryArenaRank = instance.playerGloryArenaRank;
                        if ((object)playerGloryArenaRank != null)
			{
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)playerGloryArenaRank, writer);
			    Write(playerGloryArenaRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}


                        com.quareno.got.protocol.RankData rtsWarPlayoffsPlayerKillRank = instance.rtsWarPlayoffsPlayerKillRank;
                        if ((object)rtsWarPlayoffsPlayerKillRank != null)
			{
			    // Field 13, the last known field, has tag (13 << 3) | 2 = 106.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)rtsWarPlayoffsPlayerKillRank, writer);
			    Write(rtsWarPlayoffsPlayerKillRank, writer);
			    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		    	}
                
                // Any extension data held by the response is written after field 13, so unknown
                // fields from an earlier read are sent again.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance, writer);   
            }

    }



}
