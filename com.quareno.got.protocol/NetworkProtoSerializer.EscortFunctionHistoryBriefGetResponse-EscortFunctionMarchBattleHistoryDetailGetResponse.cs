/*
 * Converts several escort history request and response messages, their shared history-type enum
 * and an alliance march data message between objects and the protocol buffer wire format, using
 * static Read and Write overloads on the serializer model. Each Read loops over field headers from
 * a ProtoReader. It creates the target object on the first field it meets, or after the loop if no
 * field came, registers it with NoteObject, and routes unknown field numbers into the object's
 * extension data. Each Write checks the object's exact runtime type, emits known fields in
 * field-number order, recurses into nested messages inside a sub-item, and finishes by replaying
 * stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a brief history response, merging into P_0 when the caller passes an existing
        /// object and building a new one otherwise. Field 1 carries the history type, and fields 2
        /// and 3 carry repeated sub-messages read in runs. Every other field number is kept as
        /// extension data. Any input that does not throw, including an empty one, yields a non-null
        /// object.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse Read(global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse P_0, ProtoReader P_1)
        {
            int num;
            // Holds the decoded type before it is copied onto the object; it starts at
            // EFHT_DEFEND, the member that wire value 0 maps to.
            global::com.quareno.got.protocol.EscortFunctionHistoryType local1  = global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND;
            // ReadFieldHeader yields a positive field number while the current message or sub-item
            // still has data; a result of zero or less ends the loop. Fields may therefore arrive
            // in any order and any number of times.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        // The object is created on demand in every case, so whichever field comes
                        // first builds it. NoteObject registers the new instance with the reader
                        // before any of its fields are filled in.
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse local2  = new global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        // Maps the raw varint member by member instead of casting it. For example,
                        // wire value 2 becomes EFHT_DEPARTURE, while a value such as 7 goes to
                        // ThrowEnumException rather than becoming an enum value with no named
                        // member.
                        int type = P_1.ReadInt32();
                        switch (type)
                        {
                            case 0: local1 = global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND; break;
                            case 1: local1 = global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_ATTACK; break;
                            case 2: local1 = global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEPARTURE; break;
                            default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.EscortFunctionHistoryType), type); break;
                        }
                        // Stores the decoded type on the object; if field 1 appears twice, say 1
                        // then 0, the later occurrence wins and the type ends as EFHT_DEFEND.
                        local1 = (P_0.type = local1);

                    }
                    break;
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse local3  = new global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        // Entries are added to the list the object already holds, so reading into
                        // an existing response that has a list appends to its contents rather than
                        // replacing them.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData> battleBriefData = P_0.battleBriefData ;
            if(battleBriefData == null){battleBriefData = new System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData>() ;}
                        // Keeps the current field number so the do-while loop can consume
                        // back-to-back entries of this field without returning to the outer
                        // switch. For three consecutive field 2 entries followed by field 3, the
                        // body runs three times, and TryReadFieldHeader then declines the field 3
                        // header, leaving it for the outer loop.
                        int read = P_1.FieldNumber;
                        // Each entry is a length-delimited sub-message: StartSubItem limits the
                        // reader to that entry's bytes. EndSubItem must receive the same token to
                        // restore the outer limit before the next header is read.
                        do {  System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData> to  = battleBriefData;SubItemToken st = ProtoReader.StartSubItem(P_1) ;
                        // Passing null makes the element Read build a fresh object for every entry
                        // instead of merging successive entries into one.
                        global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData item  = Read((global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData)(null), P_1) ;
                        ProtoReader.EndSubItem(st,  P_1 ) ;
                        to.Add(item);
                        } while (P_1.TryReadFieldHeader(read));


                    }
                    break;
                    case 3:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse local4  = new global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local4,  P_1 ) ;
                        P_0 = local4;
                        } ;
                        // Field 3 follows the same pattern as field 2 for departure entries: items
                        // go to the list the object holds, and a run of consecutive field 3
                        // entries is read in one pass.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionDepartureHistoryData> departureData = P_0.departureData ;
            if(departureData == null){departureData = new System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionDepartureHistoryData>() ;}
                        int fieldNumber = P_1.FieldNumber;
                        do {  System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionDepartureHistoryData> to  = departureData;SubItemToken token  = ProtoReader.StartSubItem(P_1) ;
                        global::com.quareno.got.protocol.EscortFunctionDepartureHistoryData item  = Read((global::com.quareno.got.protocol.EscortFunctionDepartureHistoryData)(null), P_1) ;
                        ProtoReader.EndSubItem(token,  P_1 ) ;
                        to.Add(item);
                        } while (P_1.TryReadFieldHeader(fieldNumber));


                    }
                    break;
                    // Unknown field numbers are not discarded. AppendExtensionData copies the raw
                    // field into the object's extension storage, which Write overloads replay
                    // through ProtoWriter.AppendExtensionData, so the field survives a
                    // read-then-write round trip. The cast requires the message type to implement
                    // IExtensible.
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse local5  = new global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local5,  P_1 ) ;
                        P_0 = local5;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            // Reached with P_0 still null when the input held no fields at all, for example a
            // zero-length sub-message. A registered default object is returned instead of null.
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse local6  = new global::com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse() ;
            ProtoReader.NoteObject(local6,  P_1 ) ;
            P_0 = local6;
            } ;
            return P_0;
        }

        /// <summary>
        /// Encodes a history detail request. Unlike the response writers in this class, it writes
        /// both fields unconditionally, so isAtt false and historyId 0 still appear on the wire as
        /// explicit values.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest P_0, ProtoWriter P_1)
        {
            // Only an object whose runtime type is exactly this message type is accepted, because
            // this writer knows only this type's fields. A derived object goes to
            // ThrowUnexpectedSubtype before anything is written.
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest), P_0.GetType());} ;
            bool isAtt = P_0.isAtt;
            // Field 1 is a varint boolean, encoded as the single byte 0 or 1 after its header.
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(isAtt,  P_1 );
            int historyId = P_0.historyId;
            // Field 2 uses the int32 varint encoding, under which a negative historyId such as -1
            // is sign-extended and takes ten bytes rather than one.
            ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt32(historyId,  P_1 );
            // Replays fields kept from an earlier read that this type does not define, placing
            // them after the known fields.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes a history detail request field by field. A missing field keeps the value already
        /// on the object, or the type default on a new one.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest Read(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest local1  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        bool isAtt = P_1.ReadBoolean();
                        P_0.isAtt = isAtt;

                    }
                    break;
                    // Both known fields are scalars, so each occurrence overwrites the property; a
                    // message carrying field 2 twice, first 4 and then 9, ends with historyId 9.
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest local2  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        int historyId = P_1.ReadInt32();
                        P_0.historyId = historyId;

                    }
                    break;
                    // Field numbers other than 1 and 2 are kept as extension data so that a later
                    // Write of this object re-emits them.
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest local3  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest local4  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest() ;
            ProtoReader.NoteObject(local4,  P_1 ) ;
            P_0 = local4;
            } ;
            return P_0;
        }

        /// <summary>
        /// Encodes a history detail response and omits each field that holds its default of false,
        /// zero or null. For example, isAtt false, historyId 42 and no detail data produce only the
        /// field 2 header and the value 42, followed by any extension data.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse P_0, ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse), P_0.GetType());} ;
            bool isAtt1 = P_0.isAtt;
            if((bool)isAtt1)
            {
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(isAtt1,  P_1 );
            } ;
            int historyId1 = P_0.historyId;
            // Skipping zero is lossless here because Read leaves historyId at its default 0 when
            // field 2 is absent.
            if(historyId1!=0)
            {
            ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt32(historyId1,  P_1 );
            } ;
            global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData battleDetailData = P_0.battleDetailData ;
            // Field 3 is length-delimited. The nested Write runs between StartSubItem and
            // EndSubItem so that the sub-message bytes are framed with their length, and the token
            // must be ended before the next field is written.
            if((object)battleDetailData!=null)
            {
            ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(battleDetailData, P_1);
            Write(battleDetailData, P_1);
            ProtoWriter.EndSubItem(token, P_1);
            } ;
            // Extension data goes last, after field 3, so unknown fields from an earlier read
            // follow the known ones.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes a history detail response; scalar fields overwrite, while the nested field 3
        /// merges into any detail object already present.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse Read(global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse local1  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        bool isAtt = P_1.ReadBoolean();
                        P_0.isAtt = isAtt;

                    }
                    break;
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse local2  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        int historyId = P_1.ReadInt32();
                        P_0.historyId = historyId;

                    }
                    break;
                    case 3:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse local3  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        // Passes the current detail object into the nested Read, so split
                        // occurrences of field 3 merge into one object instead of replacing it,
                        // which is the protobuf merge rule for embedded messages.
                        global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData existing  = P_0.battleDetailData ;
            SubItemToken token  = ProtoReader.StartSubItem(P_1) ;
            global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData battleDetailData  = Read(existing, P_1) ;
            ProtoReader.EndSubItem(token,  P_1 ) ;
                        // Assigns only when the nested Read returns an object, so an existing
                        // detail object is never replaced by null.
                        if (battleDetailData != null){P_0.battleDetailData = battleDetailData ;}
                    }
                    break;
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse local4  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local4,  P_1 ) ;
                        P_0 = local4;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse local5  = new global::com.quareno.got.protocol.EscortFunctionHistoryDetailGetResponse() ;
            ProtoReader.NoteObject(local5,  P_1 ) ;
            P_0 = local5;
            } ;
            return P_0;
        }

        /// <summary>
        /// Writes the history type under field 1 with its wire number 0, 1 or 2. Because each
        /// member is mapped by name, renumbering the C# enum would not change the wire values. A
        /// value outside the three members goes to ThrowEnumException.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionHistoryType P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND: ProtoWriter.WriteInt32((int)0, P_1); break;
                case global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_ATTACK: ProtoWriter.WriteInt32((int)1, P_1); break;
                case global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEPARTURE: ProtoWriter.WriteInt32((int)2, P_1); break;
                default: ProtoWriter.ThrowEnumException(P_1, (object)P_0); break;
            }

        }

        /// <summary>
        /// Decodes a history type from the current varint. P_0 is not read, so the result depends
        /// only on the wire data: 0 gives EFHT_DEFEND, 1 EFHT_ATTACK and 2 EFHT_DEPARTURE.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionHistoryType Read(global::com.quareno.got.protocol.EscortFunctionHistoryType P_0, ProtoReader P_1)
        {
            int x = P_1.ReadInt32();
            switch (x)
            {
                case 0: return global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND;
                case 1: return global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_ATTACK;
                case 2: return global::com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEPARTURE;
                // The return after ThrowEnumException satisfies the language rule that every path
                // returns a value.
                default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.EscortFunctionHistoryType), (int)x); return default(global::com.quareno.got.protocol.EscortFunctionHistoryType);
            }
        }

        /// <summary>
        /// Encodes the alliance march message, whose only known field is acInfo as field 1.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionMarchAllianceData P_0, ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMarchAllianceData)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMarchAllianceData), P_0.GetType());} ;
            global::com.quareno.got.protocol.AllianceCarriageInfo acInfo = P_0.acInfo ;
            // A null acInfo writes nothing for field 1, so the body then holds only extension
            // data, possibly nothing.
            if((object)acInfo!=null)
            {
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(acInfo, P_1);
            Write(acInfo, P_1);
            ProtoWriter.EndSubItem(token, P_1);
            } ;
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes the alliance march message. Field 1 is merged into the acInfo already on the
        /// object, and other fields go to extension data.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionMarchAllianceData Read(global::com.quareno.got.protocol.EscortFunctionMarchAllianceData P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchAllianceData local1  = new global::com.quareno.got.protocol.EscortFunctionMarchAllianceData() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        // The existing acInfo is handed to the nested Read so repeated field 1
                        // occurrences combine into one object.
                        global::com.quareno.got.protocol.AllianceCarriageInfo existing  = P_0.acInfo ;
            SubItemToken token  = ProtoReader.StartSubItem(P_1) ;
            global::com.quareno.got.protocol.AllianceCarriageInfo acInfo  = Read(existing, P_1) ;
            ProtoReader.EndSubItem(token,  P_1 ) ;
                        if (acInfo != null){P_0.acInfo = acInfo ;}
                    }
                    break;
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchAllianceData local2  = new global::com.quareno.got.protocol.EscortFunctionMarchAllianceData() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionMarchAllianceData local3  = new global::com.quareno.got.protocol.EscortFunctionMarchAllianceData() ;
            ProtoReader.NoteObject(local3,  P_1 ) ;
            P_0 = local3;
            } ;
            return P_0;
        }

        /// <summary>
        /// Encodes the march battle brief request, always writing worldId and marchId even when
        /// they are zero, so the receiver sees both fields explicitly.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest P_0, ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest), P_0.GetType());} ;
            // Both ids are int64 varints; small positive ids take one or two bytes, while negative
            // ones take ten.
            long worldId = P_0.worldId;
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(worldId,  P_1 );
            long marchId = P_0.marchId;
            ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(marchId,  P_1 );
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes the brief request's two int64 fields. A missing field keeps the existing or
        /// default value, and unknown fields become extension data.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest Read(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest local1  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;

                    }
                    break;
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest local2  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        long marchId = P_1.ReadInt64();
                        P_0.marchId = marchId;

                    }
                    break;
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest local3  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest local4  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest() ;
            ProtoReader.NoteObject(local4,  P_1 ) ;
            P_0 = local4;
            } ;
            return P_0;
        }

        /// <summary>
        /// Encodes the march battle brief response in field order 1 to 4, with the repeated list
        /// between marchId and playerId. Zero-valued ids are skipped.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse P_0, ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse), P_0.GetType());} ;
            long worldId1 = P_0.worldId;
            if(worldId1!=((long)0))
            {
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(worldId1,  P_1 );
            } ;
            long marchId1 = P_0.marchId;
            if(marchId1!=((long)0))
            {
            ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(marchId1,  P_1 );
            } ;
            System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData> battleBriefData1 = P_0.battleBriefData ;
            // A null list and an empty list both write nothing for field 3, so the reading side
            // cannot tell them apart.
            if(battleBriefData1!=null)
            {
            foreach(global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData item in battleBriefData1)
            {
            // Each entry is its own field 3 record with a header and a length prefix, not one
            // packed block. A list of two entries therefore yields two consecutive field 3
            // records, which the reader's run loop consumes together.
            ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
            Write(item, P_1);
            ProtoWriter.EndSubItem(token, P_1);
            };
            } ;
            // playerId is field 4 and is written after the list, so field numbers stay in
            // ascending order on the wire.
            long playerId = P_0.playerId;
            if(playerId!=((long)0))
            {
            ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(playerId,  P_1 );
            } ;
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes the march battle brief response, accepting fields 1 to 4 in any order and
        /// keeping other field numbers as extension data.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse Read(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse local1  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;

                    }
                    break;
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse local2  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        long marchId = P_1.ReadInt64();
                        P_0.marchId = marchId;

                    }
                    break;
                    case 3:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse local3  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        // Uses the same consecutive-entry loop as the brief history response.
                        // Entries join the list the object already holds, each built from scratch
                        // by passing null to the element Read.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData> battleBriefData = P_0.battleBriefData ;
            if(battleBriefData == null){battleBriefData = new System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData>() ;}
                        int read = P_1.FieldNumber;
                        do {  System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData> to  = battleBriefData;SubItemToken st = ProtoReader.StartSubItem(P_1) ;
                        global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData item  = Read((global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData)(null), P_1) ;
                        ProtoReader.EndSubItem(st,  P_1 ) ;
                        to.Add(item);
                        } while (P_1.TryReadFieldHeader(read));


                    }
                    break;
                    case 4:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse local4  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local4,  P_1 ) ;
                        P_0 = local4;
                        } ;
                        // Although this class writes playerId after the list, the switch accepts
                        // it at any position, and a later occurrence overwrites an earlier one.
                        long playerId = P_1.ReadInt64();
                        P_0.playerId = playerId;

                    }
                    break;
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse local5  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse() ;
                        ProtoReader.NoteObject(local5,  P_1 ) ;
                        P_0 = local5;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse local6  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetResponse() ;
            ProtoReader.NoteObject(local6,  P_1 ) ;
            P_0 = local6;
            } ;
            return P_0;
        }

        /// <summary>
        /// Writes worldId, marchId and historyId unconditionally in field order 1, 2, 3. For
        /// example, worldId 5, marchId 0 and historyId 9 still emit the field 2 header with value
        /// 0.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest P_0, ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest), P_0.GetType());} ;
            long worldId = P_0.worldId;
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(worldId,  P_1 );
            long marchId = P_0.marchId;
            ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(marchId,  P_1 );
            int historyId = P_0.historyId;
            ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt32(historyId,  P_1 );
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes the battle detail request. The two ids are int64, while historyId is read as
        /// int32, matching how Write encodes it.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest Read(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest local1  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;

                    }
                    break;
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest local2  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        long marchId = P_1.ReadInt64();
                        P_0.marchId = marchId;

                    }
                    break;
                    case 3:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest local3  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        int historyId = P_1.ReadInt32();
                        P_0.historyId = historyId;

                    }
                    break;
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest local4  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest() ;
                        ProtoReader.NoteObject(local4,  P_1 ) ;
                        P_0 = local4;
                        } ;
                        // Fields beyond 3 are preserved as extension data so that a later Write
                        // re-emits them after historyId.
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest local5  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest() ;
            ProtoReader.NoteObject(local5,  P_1 ) ;
            P_0 = local5;
            } ;
            return P_0;
        }

        /// <summary>
        /// Encodes the march battle detail response, skipping zero ids and a zero historyId, and
        /// writing battleData as a length-delimited field 4 only when it is set.
        /// </summary>
        private static  void Write(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse P_0, ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse)){TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse), P_0.GetType());} ;
            long worldId1 = P_0.worldId;
            if(worldId1!=((long)0))
            {
            ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(worldId1,  P_1 );
            } ;
            long marchId1 = P_0.marchId;
            if(marchId1!=((long)0))
            {
            ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt64(marchId1,  P_1 );
            } ;
            int historyId1 = P_0.historyId;
            // A historyId of 0 is omitted; the reader then keeps the default 0, so the value still
            // round-trips.
            if(historyId1!=0)
            {
            ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt32(historyId1,  P_1 );
            } ;
            global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData battleData = P_0.battleData ;
            if((object)battleData!=null)
            {
            // The nested detail Write runs inside its own sub-item so that its bytes are framed
            // with their length under field 4.
            ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(battleData, P_1);
            Write(battleData, P_1);
            ProtoWriter.EndSubItem(token, P_1);
            } ;
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0 ,  P_1 ) ;
        }

        /// <summary>
        /// Decodes the march battle detail response; scalars overwrite, and field 4 merges into any
        /// battleData already present.
        /// </summary>
        private static  global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse Read(global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse local1  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local1,  P_1 ) ;
                        P_0 = local1;
                        } ;
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;

                    }
                    break;
                    case 2:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse local2  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local2,  P_1 ) ;
                        P_0 = local2;
                        } ;
                        long marchId = P_1.ReadInt64();
                        P_0.marchId = marchId;

                    }
                    break;
                    case 3:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse local3  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local3,  P_1 ) ;
                        P_0 = local3;
                        } ;
                        int historyId = P_1.ReadInt32();
                        P_0.historyId = historyId;

                    }
                    break;
                    case 4:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse local4  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local4,  P_1 ) ;
                        P_0 = local4;
                        } ;
                        // Merges into the existing battleData, as the detail response does for
                        // field 3, so split occurrences of field 4 combine into one object.
                        global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData existing  = P_0.battleData ;
            SubItemToken token  = ProtoReader.StartSubItem(P_1) ;
            global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData battleData  = Read(existing, P_1) ;
            ProtoReader.EndSubItem(token,  P_1 ) ;
                        // A null result from the nested Read leaves the current battleData in
                        // place.
                        if (battleData != null){P_0.battleData = battleData ;}
                    }
                    break;
                    default:            {
                        if (P_0 == null)
                        {
                        global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse local5  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse() ;
                        ProtoReader.NoteObject(local5,  P_1 ) ;
                        P_0 = local5;
                        } ;
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                    }
                    break;
                }
            }
            // As in the other readers, an input with no fields still produces a new object that is
            // registered with the reader before it is returned.
            if (P_0 == null)
            {
            global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse local6  = new global::com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetResponse() ;
            ProtoReader.NoteObject(local6,  P_1 ) ;
            P_0 = local6;
            } ;
            return P_0;
        }
    }
}
